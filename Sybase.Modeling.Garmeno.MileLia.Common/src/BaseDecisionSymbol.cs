using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Decisions are any sort of control process that move the flow from one place to another
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseDecisionSymbol")]
	[System.Runtime.InteropServices.GuidAttribute("fd21f3c8-a2d1-4d2c-8107-e9fe4d80401d")]
	public class BaseDecisionSymbol : ObjectExtensibleSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a BaseDecisionSymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.BaseDecisionSymbol.</exception>
		public BaseDecisionSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : ObjectExtensibleSymbol.Features
		{
			/// <summary>
			/// This holder adds no feature ids beyond those it inherits, so lookups go through
			/// ObjectExtensibleSymbol.Features.
			/// </summary>
			protected Features()
			{
			}
		}

		#endregion //Features
		

		// PROPERTIES

		#region Properties

		#region Inherited
		
		#endregion //Inherited
		
		#endregion //Properties
		
		// OPERATIONS

		#region Operations



		#endregion //Operations

	}
}
