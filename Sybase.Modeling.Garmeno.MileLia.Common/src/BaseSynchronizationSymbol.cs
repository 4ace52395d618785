using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Synchronization symbol icons are used in process flow charts to support the process flow
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseSynchronizationSymbol")]
	[System.Runtime.InteropServices.GuidAttribute("2afe547b-a8e9-4fcb-b215-e4ed8142655a")]
	public class BaseSynchronizationSymbol : ObjectSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a BaseSynchronizationSymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.BaseSynchronizationSymbol.</exception>
		public BaseSynchronizationSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : ObjectSymbol.Features
		{
			/// <summary>
			/// This holder adds no feature ids beyond those it inherits, so lookups go through
			/// ObjectSymbol.Features.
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
