using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Elements represent all pieces of work for which an organization must be responsible. Each activity inputs other diagram objects, requires organizations and resources, and produces other diagram objects. Possible activity types are task, data flow and system
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseActivitySymbol")]
	[System.Runtime.InteropServices.GuidAttribute("64527220-6ce8-43b6-8b43-d9f06d713097")]
	public class BaseActivitySymbol : CompositeViewSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a BaseActivitySymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.BaseActivitySymbol.</exception>
		public BaseActivitySymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : CompositeViewSymbol.Features
		{
			/// <summary>
			/// This holder adds no feature ids beyond those it inherits, so lookups go through
			/// CompositeViewSymbol.Features.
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
