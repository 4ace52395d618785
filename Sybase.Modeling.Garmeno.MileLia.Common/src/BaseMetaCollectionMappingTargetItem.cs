using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.BaseMetaCollectionMappingTargetItem")]
	[Guid("24a6ebe5-2727-4bc4-9551-79d66d22bcbb")]
	public class BaseMetaCollectionMappingTargetItem : BaseMetaObjectMappingTargetItem
	{
		public BaseMetaCollectionMappingTargetItem(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public string TransformationScript
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TransformationScript));
			}
			set
			{
				Set(Features.TransformationScript, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public string MappedTo
		{
			get
			{
				// Read-only here. Only the getter exists, and it converts the stored value to
				// string through ValueHelper.
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MappedTo));
			}
		}

		public IModelElementContainerCollection<TargetCategory> HiddenCategories
		{
			get
			{
				var collection = (IModelElementContainerCollection)Get(Features.HiddenCategories);
				return new ModelElementContainerCollectionProxy<TargetCategory>(collection);
			}
		}

		public new abstract class Features : BaseMetaObjectMappingTargetItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// These ids come from the BaseMetaCollectionMappingTargetItem entries, so the getters
			/// above never touch the attribute item's ids even where the names match.
			/// </summary>
			public static readonly int TransformationScript = Reflection.Features.BaseMetaCollectionMappingTargetItem.TransformationScript;
			public static readonly int MappedTo = Reflection.Features.BaseMetaCollectionMappingTargetItem.MappedTo;
			public static readonly int HiddenCategories = Reflection.Features.BaseMetaCollectionMappingTargetItem.HiddenCategories;
		}
	}
}
