using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Elements used to represent the individual owning or participating in an activity
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseOrgnSymbol")]
	[System.Runtime.InteropServices.GuidAttribute("e7993ebe-b2c0-4531-8bc8-27be7d551ea8")]
	public class BaseOrgnSymbol : ObjectIconSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a BaseOrgnSymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.BaseOrgnSymbol.</exception>
		public BaseOrgnSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : ObjectIconSymbol.Features
		{
			/// <summary>
			/// This holder adds no feature ids beyond those it inherits, so lookups go through
			/// ObjectIconSymbol.Features.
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
