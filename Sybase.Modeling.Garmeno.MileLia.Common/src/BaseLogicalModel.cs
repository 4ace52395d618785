using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.BaseLogicalModel")]
	[Guid("3647ba86-24c1-4715-a29c-f14f890271b8")]
	public class BaseLogicalModel : BaseModel
	{
		public BaseLogicalModel(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public IModelElementContainerCollection<BaseLogicalPackage> Packages
		{
			get
			{
				// Packages is keyed by BaseFolder.Features.Packages, and its items are typed as
				// BaseLogicalPackage.
				var collection = (IModelElementContainerCollection)Get(BaseFolder.Features.Packages);
				return new ModelElementContainerCollectionProxy<BaseLogicalPackage>(collection);
			}
		}

		public IModelElementContainerCollection<BaseLogicalEntity> Entities
		{
			get
			{
				// If Get returns something that is not an IModelElementContainerCollection, the
				// cast throws InvalidCastException before any proxy is built.
				var collection = (IModelElementContainerCollection)Get(Features.Entities);
				return new ModelElementContainerCollectionProxy<BaseLogicalEntity>(collection);
			}
		}

		public IModelElementContainerCollection<BaseLogicalRelationship> Relationships
		{
			get
			{
				var collection = (IModelElementContainerCollection)Get(Features.Relationships);
				return new ModelElementContainerCollectionProxy<BaseLogicalRelationship>(collection);
			}
		}

		public IModelElementContainerCollection<BaseLogicalInheritance> Inheritances
		{
			get
			{
				var collection = (IModelElementContainerCollection)Get(Features.Inheritances);
				return new ModelElementContainerCollectionProxy<BaseLogicalInheritance>(collection);
			}
		}

		public IModelElementContainerCollection<BaseLogicalInheritanceLink> InheritanceLinks
		{
			get
			{
				var collection = (IModelElementContainerCollection)Get(Features.InheritanceLinks);
				return new ModelElementContainerCollectionProxy<BaseLogicalInheritanceLink>(collection);
			}
		}

		public IModelElementContainerCollection<BaseLogicalDomain> Domains
		{
			get
			{
				var collection = (IModelElementContainerCollection)Get(Features.Domains);
				return new ModelElementContainerCollectionProxy<BaseLogicalDomain>(collection);
			}
		}

		/// <summary>
		/// Holds five static readonly ids copied from the reflection tables at type initialisation.
		/// Because they are readonly rather than const, they cannot serve as switch case labels.
		/// </summary>
		public new abstract class Features : BaseModel.Features
		{
			protected Features()
			{
			}

			public static readonly int Entities = Reflection.Features.BaseLogicalModel.Entities;
			public static readonly int Relationships = Reflection.Features.BaseLogicalModel.Relationships;
			public static readonly int Inheritances = Reflection.Features.BaseLogicalModel.Inheritances;
			public static readonly int InheritanceLinks = Reflection.Features.BaseLogicalModel.InheritanceLinks;
			public static readonly int Domains = Reflection.Features.BaseLogicalModel.Domains;
		}
	}
}
