/*
 * Gives a model element a typed view of four read-only collections. Mappings and target maps hold
 * BaseStructuralFeatureMapping, operation mappings hold BaseMappingBehavioralFeatureMapping, and
 * target classifier maps hold BaseObjectMapping. Every getter takes one path: it fetches the raw
 * value through the inherited Get using an id from the nested Features class, casts it to
 * IModelElementCollection and wraps it in a typed proxy.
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
	[System.Runtime.InteropServices.Guid("1ca52933-c759-4303-9ba4-b35978171665")]
	[GarmenoClassAttribute("Common.MixedFeature")]
	public class MixedFeature : NamedObject
	{
		/* Constructor */
		public MixedFeature( ModelElement modelElement )
			: base( modelElement )
		{
		}


		/* Properties */
		public new abstract class Features : NamedObject.Features
		{
			protected Features() {}
			/// <summary>
			/// Each id is read once from the MixedFeature entries of the reflection table, at type
			/// initialization. The new modifier hides any same-named id in NamedObject.Features, so
			/// code that reaches Features through that base type sees the base id instead.
			/// </summary>
			public new static readonly int Mappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MixedFeature.Mappings;
			public new static readonly int OperationMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MixedFeature.OperationMappings;
			public new static readonly int TargetMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MixedFeature.TargetMaps;
			public new static readonly int TargetClassifierMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MixedFeature.TargetClassifierMaps;
		}
		new public IModelElementCollection<BaseStructuralFeatureMapping> Mappings
		{
			get
			{
				// The cast throws InvalidCastException when Get returns a value that is not an
				// IModelElementCollection; a fresh proxy is built on every read.
				var elementCollection = (IModelElementCollection) Get(Features.Mappings);
				return new ModelElementCollectionProxy<BaseStructuralFeatureMapping>(elementCollection);
			}
		}
		new public IModelElementCollection<BaseMappingBehavioralFeatureMapping> OperationMappings
		{
			get
			{
				var elementCollection = (IModelElementCollection) Get(Features.OperationMappings);
				return new ModelElementCollectionProxy<BaseMappingBehavioralFeatureMapping>(elementCollection);
			}
		}
		/// <summary>
		/// Same element type as Mappings, but read under its own feature id.
		/// </summary>
		new public IModelElementCollection<BaseStructuralFeatureMapping> TargetMaps
		{
			get
			{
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
