/*
 * Extends the link object view, which already carries the two linked ends and the symbols, with
 * the same mapping members as NamedClassifier: a settable default mapping and four read-only
 * collections. Reads and writes go through the inherited Get and Set with ids from the nested
 * Features class. That class derives from NamedLinkObject.Features, so the link ids stay reachable
 * through it. Collections are cast to IModelElementCollection and wrapped in typed proxies.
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
	[GarmenoClassAttribute("Common.NamedLinkMappableObject")]
	[System.Runtime.InteropServices.Guid("63d4e4fd-a2b4-49d3-98fa-994ce90bba83")]
	public class NamedLinkMappableObject : NamedLinkObject
	{
		/* Constructor */
		public NamedLinkMappableObject( ModelElement modelElement )
			: base( modelElement )
		{
		}


		/* Properties */
		public new abstract class Features : NamedLinkObject.Features
		{
			protected Features() {}
			/// <summary>
			/// The ids come from the NamedLinkMappableObject entries of the reflection table, not
			/// from NamedClassifier's, even though the member names match; each is copied once,
			/// when Features is first initialized.
			/// </summary>
			public new static readonly int DefaultMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkMappableObject.DefaultMapping;
			public new static readonly int Mappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkMappableObject.Mappings;
			public new static readonly int MappingClassifiers = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkMappableObject.MappingClassifiers;
			public new static readonly int TargetMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkMappableObject.TargetMaps;
			public new static readonly int ClassifierSources = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkMappableObject.ClassifierSources;
		}
		new public BaseObjectMapping DefaultMapping
		{
			// Throws InvalidCastException if the stored value is of another type; null passes
			// through as null.
			get { return (BaseObjectMapping) Get(Features.DefaultMapping); }
			// Passed straight to the inherited Set without any check here.
			set { Set(Features.DefaultMapping, value); }
		}
		new public IModelElementCollection<BaseObjectMapping> Mappings
		{
			get
			{
				var elementCollection = (IModelElementCollection) Get(Features.Mappings);
				return new ModelElementCollectionProxy<BaseObjectMapping>(elementCollection);
			}
		}
		new public IModelElementCollection<MappingClassifier> MappingClassifiers
		{
			get
			{
				var elementCollection = (IModelElementCollection) Get(Features.MappingClassifiers);
				return new ModelElementCollectionProxy<MappingClassifier>(elementCollection);
			}
		}
		new public IModelElementCollection<BaseClassifierMapping> TargetMaps
		{
			get
			{
				// The element type here is BaseClassifierMapping, while Mappings holds
				// BaseObjectMapping.
				var elementCollection = (IModelElementCollection) Get(Features.TargetMaps);
				return new ModelElementCollectionProxy<BaseClassifierMapping>(elementCollection);
			}
		}
		new public IModelElementCollection<BaseObject> ClassifierSources
		{
			get
			{
				var elementCollection = (IModelElementCollection) Get(Features.ClassifierSources);
				return new ModelElementCollectionProxy<BaseObject>(elementCollection);
			}
		}
	}
}
