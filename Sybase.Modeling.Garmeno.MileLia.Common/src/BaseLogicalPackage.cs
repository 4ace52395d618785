using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.BaseLogicalPackage")]
	[Guid("3647ba87-24c1-4715-a29c-f14f890271b8")]
	public class BaseLogicalPackage : BasePackage
	{
		public BaseLogicalPackage(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public IModelElementContainerCollection<BaseLogicalPackage> Packages
		{
			get
			{
				// Nested packages are typed as BaseLogicalPackage, so a package tree can be walked
				// by reading Packages again on each child.
				var collection = (IModelElementContainerCollection)Get(BaseFolder.Features.Packages);
				return new ModelElementContainerCollectionProxy<BaseLogicalPackage>(collection);
			}
		}

		public IModelElementContainerCollection<BaseLogicalEntity> Entities
		{
			get
			{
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

		/// <summary>
		/// Shadows BasePackage.Features. The four ids here come from the BaseLogicalPackage entries
		/// of the reflection tables, not from the BaseLogicalModel entries that have the same
		/// names.
		/// </summary>
		public new abstract class Features : BasePackage.Features
		{
			protected Features()
			{
			}

			public static readonly int Entities = Reflection.Features.BaseLogicalPackage.Entities;
			public static readonly int Relationships = Reflection.Features.BaseLogicalPackage.Relationships;
			public static readonly int Inheritances = Reflection.Features.BaseLogicalPackage.Inheritances;
			public static readonly int InheritanceLinks = Reflection.Features.BaseLogicalPackage.InheritanceLinks;
		}
	}
}
