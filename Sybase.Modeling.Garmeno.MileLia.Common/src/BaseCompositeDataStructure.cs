/*
 * Exposes a composite data structure model element through typed .NET members. Each property asks
 * the base class for a feature value by integer id, casts it to an untyped collection or list
 * interface, and wraps it in a generic proxy. The nested Features class supplies these ids, which
 * are read from the reflection tables when the type is initialised.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.BaseCompositeDataStructure")]
	[Guid("3647ba92-24c1-4715-a29c-f14f890271b8")]
	public class BaseCompositeDataStructure : BaseCompositeClassifier
	{
		public BaseCompositeDataStructure(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public IModelElementCollection<Shortcut> Shortcuts
		{
			get
			{
				// Shortcuts is read with the id from IdentifiedObject.Features rather than an id
				// declared in this class's Features.
				var collection = (IModelElementCollection)Get(IdentifiedObject.Features.Shortcuts);
				// A new proxy object is built on every read, so two reads of the same property
				// return different wrapper instances.
				return new ModelElementCollectionProxy<Shortcut>(collection);
			}
		}

		public IModelElementContainerList<BaseObject> Attributes
		{
			get
			{
				var list = (IModelElementContainerList)Get(Features.Attributes);
				return new ModelElementContainerListProxy<BaseObject>(list);
			}
		}

		public IModelElementContainerCollection<BaseCompositeDataStructure> SubTypes
		{
			get
			{
				var collection = (IModelElementContainerCollection)Get(Features.SubTypes);
				return new ModelElementContainerCollectionProxy<BaseCompositeDataStructure>(collection);
			}
		}

		public IModelElementCollection<IdentifiedObject> SourceAttributes
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.SourceAttributes);
				return new ModelElementCollectionProxy<IdentifiedObject>(collection);
			}
		}

		public new abstract class Features : BaseCompositeClassifier.Features
		{
			protected Features()
			{
			}

			public static readonly int Attributes = Reflection.Features.BaseCompositeDataStructure.Attributes;
			public static readonly int SubTypes = Reflection.Features.BaseCompositeDataStructure.SubTypes;
			public static readonly int SourceAttributes = Reflection.Features.BaseCompositeDataStructure.SourceAttributes;
		}
	}
}
