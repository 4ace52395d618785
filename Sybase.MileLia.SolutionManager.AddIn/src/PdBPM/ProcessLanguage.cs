using System;
using System.Runtime;
using System.Runtime.InteropServices;
using PdCommon;
using Sybase.Core;
using Sybase.Core.Util;

namespace PdBPM
{
	#region  ProcessLanguage interface definition
	
	/// <summary>
	/// Represents the ProcessLanguage interfaces for the ProcessLanguage object.
	/// Do not marshal this object across apartments.
	/// </summary>
	[ComImport, Guid("7141CE88-2107-423A-A5D4-23B73A90B769"), TypeIdentifierAttribute]
	public interface ProcessLanguage : GenerationTargetDefinition
	{
		#region  Property Name

		/// <summary>
		/// Property name: Name.
		/// Gets the Name property is the name defined in the object.
		/// Sets the Name property to the specified value is the name defined in the object.
		/// </summary>
		new string Name 
		{
			// The getter and setter share one DispId because COM dispatch resolves a property by
			// its id, so both halves must keep the same value.
			[DispId(16777218)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(16777218)]
			[param:In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		#endregion

		#region  Property Code

		/// <summary>
		/// Property name: Code.
		/// Gets the Code property is the code defined in the object.
		/// Sets the Code property to the specified value is the code defined in the object.
		/// </summary>
		new string Code 
		{
			// The new modifier hides the inherited Code; the DispId here, not the C# name, decides
			// which COM member is called.
			[DispId(16777220)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(16777220)]
			[param:In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		#endregion

	}

	#endregion  ProcessLanguage interface definition

}
