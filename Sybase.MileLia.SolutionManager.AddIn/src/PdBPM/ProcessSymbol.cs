using System;
using System.Runtime;
using System.Runtime.InteropServices;
using PdCommon;
using Sybase.Core;
using Sybase.Core.Util;

namespace PdBPM
{
	#region  ProcessSymbol interface definition
	
	/// <summary>
	/// Represents the ProcessSymbol interfaces for the ProcessSymbol object.
	/// Do not marshal this object across apartments.
	/// </summary>
	[ComImport, Guid("D26E3D81-15C6-47FA-B2A6-47D6D330CECE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeIdentifierAttribute]
	public interface ProcessSymbol
	{
		#region  Property Rect

		/// <summary>
		/// Property name: Rect.
		/// Gets the Rect property is the coordinates (points) of the symbol, upper left and lower right.
		/// Sets the Rect property to the specified value is the coordinates (points) of the symbol, upper left and lower right.
		/// </summary>
		ARect Rect 
		{
			// Rect uses the same DispId in ProcessSymbol and SwimlaneSymbol, so both interfaces
			// reach the same dispatch member.
			[DispId(33619969)]
			get;
			[DispId(33619969)]
			set;
		}
		#endregion

		#region  Property AutoAdjustToText

		/// <summary>
		/// Property name: AutoAdjustToText.
		/// Gets the AutoAdjustToText property
		/// Sets the AutoAdjustToText property to the specified value.
		/// </summary>
		bool AutoAdjustToText 
		{
			// AutoAdjustToText and ManuallyResized repeat the ids used by SwimlaneSymbol; changing
			// one here alone would break that match.
			[DispId(33619977)]
			get;
			[DispId(33619977)]
			set;
		}
		#endregion

		#region  Property ManuallyResized

		/// <summary>
		/// Property name: ManuallyResized.
		/// Gets the ManuallyResized property True if the symbol has been resized manually
		/// Sets the ManuallyResized property to the specified value True if the symbol has been resized manually
		/// </summary>
		bool ManuallyResized 
		{
			// Both accessors must carry the same DispId, since a late-bound property call is
			// routed by the id.
			[DispId(33620153)]
			get;
			[DispId(33620153)]
			set;
		}
		#endregion

	}

	#endregion  ProcessSymbol interface definition

}
