using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Adds no members of its own; it exists so that elements of this metaclass get a distinct
	/// wrapper type.
	/// </summary>
	[GarmenoClass("Common.ObjectGenerationMetaAttributeMappingTargetItem")]
	[Guid("641f5460-f59b-4357-bc93-d2eb094d11bd")]
	public class ObjectGenerationMetaAttributeMappingTargetItem : BaseMetaAttributeMappingTargetItem
	{
		public ObjectGenerationMetaAttributeMappingTargetItem(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		/// <summary>
		/// Empty Features class kept so that the inherited ids are reachable under this type's
		/// name.
		/// </summary>
		public new abstract class Features : BaseMetaAttributeMappingTargetItem.Features
		{
			protected Features()
			{
			}
		}
	}
}
