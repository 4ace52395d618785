using System;
using System.Runtime.InteropServices;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.MileLia.Common;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
	/// <summary>
	/// Wraps a model element of metaclass PRJ.FrameworkLinkSymbol; all features come from
	/// LinkObjectExtensibleSymbol, so the Features class stays empty.
	/// </summary>
	[Guid("262e202d-3b6e-4a20-9581-df764a1b8c7d")]
	[GarmenoClass("PRJ.FrameworkLinkSymbol")]
	public class FrameworkLinkSymbol : LinkObjectExtensibleSymbol

	{

	#region Available Features [Do not remove this: This region is maintained by the Garmeno designer]

	/// <summary>
	/// Defines known features for a <see cref="T:FrameworkLinkSymbol"/> instance.
	/// </summary>

		 public new abstract class Features: LinkObjectExtensibleSymbol.Features
		 {
		}
	#endregion


	#region User Defined Features
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:FrameworkLinkSymbol"/> type with the specified <see cref="T:ModelElement"/>.
		/// </summary>
		///<remarks>
		/// This constructor is used internally. Applications should not use this constructor.
		///</remarks>

		public FrameworkLinkSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}
	#endregion
	}
}
