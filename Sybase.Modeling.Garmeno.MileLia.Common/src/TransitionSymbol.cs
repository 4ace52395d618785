using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Transitions represent the process work flow in BPMN. They are equivalent to Process flow connections
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransitionSymbol")]
	[System.Runtime.InteropServices.GuidAttribute("e7993ebd-b2c0-4531-8bc8-27be7d551ea8")]
	public class TransitionSymbol : LinkObjectExtensibleSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a TransitionSymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.TransitionSymbol.</exception>
		public TransitionSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : LinkObjectExtensibleSymbol.Features
		{
			/// <summary>
			/// This holder adds no feature ids beyond those it inherits, so lookups go through
			/// LinkObjectExtensibleSymbol.Features.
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
