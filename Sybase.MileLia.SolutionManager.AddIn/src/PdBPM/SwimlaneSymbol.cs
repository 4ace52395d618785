using System;
using System.Runtime;
using System.Runtime.InteropServices;
using PdCommon;
using Sybase.Core;
using Sybase.Core.Util;

namespace PdBPM
{
	#region  SwimlaneSymbol interface definition
	
	/// <summary>
	/// Represents the SwimlaneSymbol interfaces for the SwimlaneSymbol object.
	/// Do not marshal this object across apartments.
	/// </summary>
	[ComImport, Guid("D26E3D8B-15C6-47FA-B2A6-47D6D330CECE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeIdentifierAttribute]
	public interface SwimlaneSymbol
	{
		#region  Property Rect

		/// <summary>
		/// Property name: Rect.
		/// Gets the Rect property is the coordinates (points) of the symbol, upper left and lower right.
		/// Sets the Rect property to the specified value is the coordinates (points) of the symbol, upper left and lower right.
		/// </summary>
		ARect Rect 
		{
			// These ids must match the tool's type library exactly, because the interface is
			// dispatch-only and is bound by DispId rather than by vtable order.
			[DispId(33619969)]
			get;
			[DispId(33619969)]
			set;
		}
		#endregion

		#region  Property FillColor

		/// <summary>
		/// Property name: FillColor.
		/// Gets the FillColor property is the fill color of the shape (in RGB format)
		/// Sets the FillColor property to the specified value is the fill color of the shape (in RGB format)
		/// </summary>
		int FillColor 
		{
			// Colours are plain ints, so any RGB packing is done by the caller; the interface does
			// no conversion.
			[DispId(33619996)]
			get;
			[DispId(33619996)]
			set;
		}
		#endregion

		#region  Property BrushStyle

		/// <summary>
		/// Property name: BrushStyle.
		/// Gets the BrushStyle property is the brush style of the shape
		/// Sets the BrushStyle property to the specified value is the brush style of the shape
		/// </summary>
		int BrushStyle 
		{
			[DispId(33620000)]
			get;
			[DispId(33620000)]
			set;
		}
		#endregion

		#region  Property GradientFillMode

		/// <summary>
		/// Property name: GradientFillMode.
		/// Gets the GradientFillMode property is the Gradient fill mode of the shape
		/// Sets the GradientFillMode property to the specified value is the Gradient fill mode of the shape
		/// </summary>
		int GradientFillMode 
		{
			[DispId(33620001)]
			get;
			[DispId(33620001)]
			set;
		}
		#endregion

		#region  Property GradientEndColor

		/// <summary>
		/// Property name: GradientEndColor.
		/// Gets the GradientEndColor property is the Gradient end color of the symbol
		/// Sets the GradientEndColor property to the specified value is the Gradient end color of the symbol
		/// </summary>
		int GradientEndColor 
		{
			[DispId(33620146)]
			get;
			[DispId(33620146)]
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
			[DispId(33620153)]
			get;
			[DispId(33620153)]
			set;
		}
		#endregion

		#region  Property Object

		/// <summary>
		/// Property name: Object.
		/// Gets the Object property is the linked diagram object
		/// </summary>
		BaseObject Object 
		{
			// Object is read-only and has no setter; the linked object is obtained through
			// CreateObject.
			[DispId(33555561)]
			get;
		}
		#endregion

		#region  Property SubSymbols

		/// <summary>
		/// Property name: SubSymbols.
		/// Gets the SubSymbols property gets symbol child container (ListOfSymbols).
		/// </summary>
		ObjectCol SubSymbols 
		{
			// SubSymbols is read-only, so children are changed through the returned collection and
			// never by replacing the property.
			[DispId(33619989)]
			get;
		}
		#endregion
		#region  Method CreateObject

		/// <summary>
		/// Method name: CreateObject.
		/// Return type: BaseObject.
		/// Creates a Symbol linked object
		/// </summary>
		[DispId(16777289)]
		[return:MarshalAs(UnmanagedType.Interface)]
		BaseObject CreateObject( [In] int Kind, [In, MarshalAs(UnmanagedType.BStr)] string ParentCol = "", [In] int Pos = -1, [In] bool Init = true );
		#endregion

	}

	#endregion  SwimlaneSymbol interface definition

}
