using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// The symbol containing the swimlanes and separators fo swimlanes
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseSwimpoolSymbol")]
	[System.Runtime.InteropServices.GuidAttribute("ce1bff0c-cef0-482d-a545-4161478933ba")]
	public class BaseSwimpoolSymbol : SwimlaneGroupSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a BaseSwimpoolSymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.BaseSwimpoolSymbol.</exception>
		public BaseSwimpoolSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : SwimlaneGroupSymbol.Features
		{
			protected Features()
			{
			}
			/// <summary>
			/// This id is declared again here because the Object property below reads through
			/// BaseSwimpoolSymbol.Features.
			/// </summary>
			public static readonly int Object = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseSwimpoolSymbol.Object;
		}

		#endregion //Features
		

		// PROPERTIES

		#region Properties

		/// <summary>
		/// Defines the graphical object represented by the symbol
		/// </summary>
		/// <value>A <code>IdentifiedObject</code> with <code>Targetted</code> = <c>false</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public IdentifiedObject Object {
			get {
				// A direct cast: a stored object that is not an IdentifiedObject throws
				// InvalidCastException. There is no setter, so the wrapper cannot write this
				// value.
				return (IdentifiedObject)Get(BaseSwimpoolSymbol.Features.Object);
			}
		}

		#region Inherited
		
		#endregion //Inherited
		
		#endregion //Properties
		
		// OPERATIONS

		#region Operations



		#endregion //Operations

	}
}
