using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.BaseMetaAttributeMappingTargetItem")]
	[Guid("e9230e1c-380d-4320-80b3-6dbfb1238b6f")]
	public class BaseMetaAttributeMappingTargetItem : BaseMetaObjectMappingTargetItem
	{
		public BaseMetaAttributeMappingTargetItem(ModelElement modelElement) : 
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
				// MappedTo has no setter, so this wrapper only reports the value held by the
				// element.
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
			/// These ids are read from the BaseMetaAttributeMappingTargetItem entries and are
			/// separate from those of the collection item class that has members with the same
			/// names.
			/// </summary>
			public static readonly int TransformationScript = Reflection.Features.BaseMetaAttributeMappingTargetItem.TransformationScript;
			public static readonly int MappedTo = Reflection.Features.BaseMetaAttributeMappingTargetItem.MappedTo;
			public static readonly int HiddenCategories = Reflection.Features.BaseMetaAttributeMappingTargetItem.HiddenCategories;
		}
	}
}
