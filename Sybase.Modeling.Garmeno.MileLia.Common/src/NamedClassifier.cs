/*
 * Presents a model element with one settable default mapping and four read-only collections:
 * object mappings, mapping classifiers, target maps of BaseClassifierMapping, and classifier
 * sources. Every read and the single write go through the inherited Get and Set, keyed by integer
 * ids that the nested Features class copies from the reflection table. The collections come back
 * wrapped in proxies typed to their element kinds.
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
	[GarmenoClassAttribute("Common.NamedClassifier")]
	[System.Runtime.InteropServices.Guid("93d26e19-a381-4ff4-89da-27ce493e5218")]
	public class NamedClassifier : NamedObject
	{
		/* Constructor */
		public NamedClassifier( ModelElement modelElement )
			: base( modelElement )
		{
		}


		/* Properties */
		public new abstract class Features : NamedObject.Features
		{
			/// <summary>
			/// Abstract with a protected constructor, so Features serves only as a holder of ids,
			/// each fixed once at type initialization.
			/// </summary>
			protected Features() {}
			public new static readonly int DefaultMapping = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedClassifier.DefaultMapping;
			public new static readonly int Mappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedClassifier.Mappings;
			public new static readonly int MappingClassifiers = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedClassifier.MappingClassifiers;
			public new static readonly int TargetMaps = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedClassifier.TargetMaps;
			public new static readonly int ClassifierSources = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedClassifier.ClassifierSources;
		}
		new public BaseObjectMapping DefaultMapping
		{
			// A hard cast: a stored value of another type throws InvalidCastException, while null
			// comes back as null.
			get { return (BaseObjectMapping) Get(Features.DefaultMapping); }
			// The value goes straight to the inherited Set with no check here, so null or any
			// BaseObjectMapping is passed on as is.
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
		/// <summary>
		/// Holds BaseClassifierMapping items, unlike Mappings, which holds BaseObjectMapping, so
		/// code iterating the two must expect different element types.
		/// </summary>
		new public IModelElementCollection<BaseClassifierMapping> TargetMaps
		{
			get
			{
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
