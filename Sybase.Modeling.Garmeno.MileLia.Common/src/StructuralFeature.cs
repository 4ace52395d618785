/*
 * Gives a model element a typed view of three read-only collections: mappings and target maps,
 * both of BaseStructuralFeatureMapping, and target classifier maps of BaseObjectMapping. Each
 * getter reads the raw value through the inherited Get with an id from the nested Features class.
 * It casts that value to IModelElementCollection and returns it wrapped in a typed proxy.
 */
using System;

using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia.Common;


namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClassAttribute("Common.StructuralFeature")]
	[System.Runtime.InteropServices.Guid("1ca52932-c759-4303-9ba4-b35978171665")]
	public class StructuralFeature : NamedObject
	{
		/* Constructor */
		public StructuralFeature( ModelElement modelElement )
			: base( modelElement )
		{
		}


		/* Properties */
		public new abstract class Features : NamedObject.Features
		{
			protected Features() {}
			/// <summary>
			/// Each id is copied once from the StructuralFeature entries of the reflection table,
			/// when Features is first initialized; new hides any same-named id in
			/// NamedObject.Features.
			/// </summary>
			public new static readonly int Mappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StructuralFeature.Mappings;
			public new static readonly int TargetMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StructuralFeature.TargetMaps;
			public new static readonly int TargetClassifierMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.StructuralFeature.TargetClassifierMaps;
		}
		new public IModelElementCollection<BaseStructuralFeatureMapping> Mappings
		{
			get
			{
				// Throws InvalidCastException if Get returns a non-collection value; a new proxy
				// is made on every read.
				var elementCollection = (IModelElementCollection) Get(Features.Mappings);
				return new ModelElementCollectionProxy<BaseStructuralFeatureMapping>(elementCollection);
			}
		}
		new public IModelElementCollection<BaseStructuralFeatureMapping> TargetMaps
		{
			get
			{
				// Same element type as Mappings, but read under its own feature id.
				var elementCollection = (IModelElementCollection) Get(Features.TargetMaps);
				return new ModelElementCollectionProxy<BaseStructuralFeatureMapping>(elementCollection);
			}
		}
		new public IModelElementCollection<BaseObjectMapping> TargetClassifierMaps
		{
			get
			{
				var elementCollection = (IModelElementCollection) Get(Features.TargetClassifierMaps);
				return new ModelElementCollectionProxy<BaseObjectMapping>(elementCollection);
			}
		}
	}
}
