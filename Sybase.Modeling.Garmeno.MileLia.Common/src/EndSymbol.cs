using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// End icons are automatically created as often as necessary on process flow charts and signify that the process for which the diagram was target has ended
	/// </summary>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.EndSymbol")]
	[System.Runtime.InteropServices.GuidAttribute("b1d99b98-cceb-4ab5-8ec1-b398879d6319")]
	public class EndSymbol : ObjectIconSymbol
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a EndSymbol.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.EndSymbol.</exception>
		public EndSymbol(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : ObjectIconSymbol.Features
		{
			/// <summary>
			/// This holder declares no feature ids of its own; KeepSize below uses the id declared
			/// on SolidSymbol.
			/// </summary>
			protected Features()
			{
			}
		}

		#endregion //Features
		

		// PROPERTIES

		#region Properties

		/// <summary>
		/// This property is ignored by MileLia if the symbol of an element is just replaced.
		/// </summary>
		/// <value>A <code>boolean</code> belonging to the primitive type pdm_T_BooleanWithAutoFlag. Readable and writable.</value>
		public bool KeepSize {
			get {
				// The key comes from SolidSymbol.Features because this class declares no KeepSize
				// id of its own.
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(SolidSymbol.Features.KeepSize));
			}
			set {
				// Writes go to the same SolidSymbol id that the getter reads, so the two stay
				// consistent.
				Set(SolidSymbol.Features.KeepSize, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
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
