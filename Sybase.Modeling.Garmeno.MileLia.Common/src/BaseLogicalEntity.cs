using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.BaseLogicalEntity")]
	[Guid("3647ba8a-24c1-4715-a29c-f14f890271b8")]
	public class BaseLogicalEntity : BaseCompositeDataStructure
	{
		public BaseLogicalEntity(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public double Number
		{
			get
			{
				// The feature value is converted to double by ValueHelper before it is returned.
				return (double) ValueHelper.ToM3alcWrapperValue<double>(Get(Features.Number));
			}
			set
			{
				// Writes go the other way: FromM3alcWrapperValue converts the double before Set
				// stores it under the same id the getter reads.
				Set(Features.Number, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public bool Generated
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Generated));
			}
			set
			{
				Set(Features.Generated, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public BaseLogicalIdentifier PrimaryIdentifier
		{
			get
			{
				// This is a plain cast. A null feature value comes back as null, and an object of
				// another type throws InvalidCastException.
				return (BaseLogicalIdentifier)Get(Features.PrimaryIdentifier);
			}
			set
			{
				// The identifier goes to Set as it is, with no ValueHelper conversion, unlike the
				// scalar setters above.
				Set(Features.PrimaryIdentifier, value);
			}
		}

		/// <summary>
		/// ParentEntity has only a getter, so it can be read but not assigned through this wrapper.
		/// </summary>
		public BaseLogicalEntity ParentEntity
		{
			get
			{
				return (BaseLogicalEntity)Get(Features.ParentEntity);
			}
		}

		public IModelElementContainerList<BaseLogicalIdentifier> Identifiers
		{
			get
			{
				// Identifiers uses the container list interface, as Attributes does. ParentOf,
				// Data and the relationship properties use the plain collection interface.
				var list = (IModelElementContainerList)Get(Features.Identifiers);
				return new ModelElementContainerListProxy<BaseLogicalIdentifier>(list);
			}
		}

		public IModelElementCollection<BaseLogicalInheritance> ParentOf
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.ParentOf);
				return new ModelElementCollectionProxy<BaseLogicalInheritance>(collection);
			}
		}

		public IModelElementCollection<BaseData> Data
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.Data);
				return new ModelElementCollectionProxy<BaseData>(collection);
			}
		}

		public IModelElementCollection<IdentifiedObject> InRelationships
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.InRelationships);
				return new ModelElementCollectionProxy<IdentifiedObject>(collection);
			}
		}

		public IModelElementCollection<IdentifiedObject> OutRelationships
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.OutRelationships);
				return new ModelElementCollectionProxy<IdentifiedObject>(collection);
			}
		}

		public IModelElementCollection<BaseLogicalEntity> SubEntities
		{
			get
			{
				// SubEntities and SuperEntities share an element type but are read through
				// separate feature ids.
				var collection = (IModelElementCollection)Get(Features.SubEntities);
				return new ModelElementCollectionProxy<BaseLogicalEntity>(collection);
			}
		}

		public IModelElementCollection<BaseLogicalEntity> SuperEntities
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.SuperEntities);
				return new ModelElementCollectionProxy<BaseLogicalEntity>(collection);
			}
		}

		/// <summary>
		/// Adds eleven ids to those inherited from BaseCompositeDataStructure.Features. A base
		/// member with the same name would be hidden by one declared here.
		/// </summary>
		public new abstract class Features : BaseCompositeDataStructure.Features
		{
			protected Features()
			{
			}

			public static readonly int Number = Reflection.Features.BaseLogicalEntity.Number;
			public static readonly int Generated = Reflection.Features.BaseLogicalEntity.Generated;
			public static readonly int PrimaryIdentifier = Reflection.Features.BaseLogicalEntity.PrimaryIdentifier;
			public static readonly int ParentEntity = Reflection.Features.BaseLogicalEntity.ParentEntity;
			public static readonly int Identifiers = Reflection.Features.BaseLogicalEntity.Identifiers;
			public static readonly int ParentOf = Reflection.Features.BaseLogicalEntity.ParentOf;
			public static readonly int Data = Reflection.Features.BaseLogicalEntity.Data;
			public static readonly int InRelationships = Reflection.Features.BaseLogicalEntity.InRelationships;
			public static readonly int OutRelationships = Reflection.Features.BaseLogicalEntity.OutRelationships;
			public static readonly int SubEntities = Reflection.Features.BaseLogicalEntity.SubEntities;
			public static readonly int SuperEntities = Reflection.Features.BaseLogicalEntity.SuperEntities;
		}
	}
}
