using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// A generic element that will be specialized as the various swimlane symbols possible
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseSwimlaneSymbol")]
	[System.Runtime.InteropServices.GuidAttribute("ce1bff0b-cef0-482d-a545-4161478933ba")]
	public class BaseSwimlaneSymbol : ObjectExtensibleSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a BaseSwimlaneSymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.BaseSwimlaneSymbol.</exception>
		public BaseSwimlaneSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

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
