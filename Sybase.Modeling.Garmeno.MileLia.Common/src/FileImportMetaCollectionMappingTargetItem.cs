using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Adds nothing to the collection mapping target item beyond its metaclass binding.
	/// </summary>
	[GarmenoClass("Common.FileImportMetaCollectionMappingTargetItem")]
	[Guid("2f1add83-3029-40ed-af0d-4d12234ea938")]
	public class FileImportMetaCollectionMappingTargetItem : BaseMetaCollectionMappingTargetItem
	{
		public FileImportMetaCollectionMappingTargetItem(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		/// <summary>
		/// Kept empty so that callers can address the inherited ids through this type.
		/// </summary>
		public new abstract class Features : BaseMetaCollectionMappingTargetItem.Features
		{
			protected Features()
			{
			}
		}
	}
}
