/*
 * Wraps a model element, handed to the base constructor, in a typed view with two read-only
 * collection properties. Each getter asks the inherited Get for a feature by an integer id from
 * the nested Features class. It casts the result to IModelElementCollection and wraps it in a
 * proxy typed to the element kind, so callers get operation mappings and target classifier maps
 * without casting.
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
	[GarmenoClassAttribute("Common.BehaviouralFeature")]
	[System.Runtime.InteropServices.Guid("87c4d7b3-1820-4d93-82af-ed5eba2a9496")]
	public class BehaviouralFeature : NamedObject
	{
		/* Constructor */
		public BehaviouralFeature( ModelElement modelElement )
			: base( modelElement )
		{
		}


		/* Properties */
		public new abstract class Features : NamedObject.Features
		{
			/// <summary>
			/// The class is abstract and its constructor protected, so it serves only as a holder
			/// of ids, each copied once from the reflection table when Features is first
			/// initialized.
			/// </summary>
			protected Features() {}
			public new static readonly int OperationMappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BehaviouralFeature.OperationMappings;
			public new static readonly int TargetClassifierMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BehaviouralFeature.TargetClassifierMaps;
		}
		new public IModelElementCollection<BaseMappingBehavioralFeatureMapping> OperationMappings
		{
			get
			{
				var elementCollection = (IModelElementCollection) Get(Features.OperationMappings);
				return new ModelElementCollectionProxy<BaseMappingBehavioralFeatureMapping>(elementCollection);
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
