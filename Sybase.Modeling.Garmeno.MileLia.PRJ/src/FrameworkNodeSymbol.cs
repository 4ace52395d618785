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
	/// Wraps a model element of metaclass PRJ.FrameworkNodeSymbol and adds the NodeShape feature on
	/// top of ObjectExtensibleSymbol.
	/// </summary>
	[Guid("ee6f1cc3-5a2d-4080-9312-1a0a30a2c600")]
	[GarmenoClass("PRJ.FrameworkNodeSymbol")]
	public class FrameworkNodeSymbol : ObjectExtensibleSymbol

	{

	#region Available Features [Do not remove this: This region is maintained by the Garmeno designer]

	/// <summary>
	/// Defines known features for a <see cref="T:FrameworkNodeSymbol"/> instance.
	/// </summary>

		 public new abstract class Features: ObjectExtensibleSymbol.Features
		 {
			/// <summary>
			/// Defines the feature identifier used to get/set the value of the <see cref="P:FrameworkNodeSymbol.NodeShape"/> property.
			/// </summary>

			public static readonly int NodeShape = PRJ.Reflection.Features.FrameworkNodeSymbol.NodeShape;

		}
	#endregion


	#region User Defined Features
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:FrameworkNodeSymbol"/> type with the specified <see cref="T:ModelElement"/>.
		/// </summary>
		///<remarks>
		/// This constructor is used internally. Applications should not use this constructor.
		///</remarks>

		public FrameworkNodeSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}
		#region Feature Access

		/// <summary>
		/// <para>Provides access to the NodeShape property for this <see cref="T:FrameworkNodeSymbol"/> instance.</para>
		/// </summary>

		public int NodeShape
		{
			// Raw values are converted through ValueHelper in both directions so the int matches
			// the wrapper form the model stores.
			get { return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.NodeShape));}
			// Uses the inverse conversion of the getter; bypassing it would store an unwrapped
			// int.
			set { this.Set(Features.NodeShape, ValueHelper.FromM3alcWrapperValue(value));}
		}
		
		/// <summary>
		/// <para>Provides access to the SubSymbols property for this <see cref="T:FrameworkNodeSymbol"/> instance.</para>
		/// </summary>

		public new IModelElementContainerList<DocumentArtifactSubSymbol> SubSymbols
		{
			get
			{
				// SubSymbols uses the inherited identifier and a container list, so the returned
				// proxy exposes the owning collection typed as DocumentArtifactSubSymbol.
				IModelElementContainerList c = (IModelElementContainerList)this.Get(Features.SubSymbols);
				return new ModelElementContainerListProxy<DocumentArtifactSubSymbol>(c);
			}
		}
		#endregion

	#endregion
	}
}
