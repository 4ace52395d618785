using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// No members of its own; it gives this metaclass a distinct wrapper type.
	/// </summary>
	[GarmenoClass("Common.ObjectGenerationMetaCollectionMappingTargetItem")]
	[Guid("3d52ec88-fc82-4bf4-800f-7a48ca4738cb")]
	public class ObjectGenerationMetaCollectionMappingTargetItem : BaseMetaCollectionMappingTargetItem
	{
		public ObjectGenerationMetaCollectionMappingTargetItem(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		/// <summary>
		/// Empty Features class that re-exposes the inherited ids under this type.
		/// </summary>
		public new abstract class Features : BaseMetaCollectionMappingTargetItem.Features
		{
			protected Features()
			{
			}
		}
	}
}
