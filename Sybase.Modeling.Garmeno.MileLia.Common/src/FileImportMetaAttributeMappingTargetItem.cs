using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.FileImportMetaAttributeMappingTargetItem")]
	[Guid("af784588-1ae4-4541-a3f2-c0e438bdf7c0")]
	public class FileImportMetaAttributeMappingTargetItem : BaseMetaAttributeMappingTargetItem
	{
		public FileImportMetaAttributeMappingTargetItem(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public string SetterScript
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SetterScript));
			}
			set
			{
				// FromM3alcWrapperValue converts the string before Set stores it, and the getter
				// reverses that conversion.
				Set(Features.SetterScript, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public new abstract class Features : BaseMetaAttributeMappingTargetItem.Features
		{
			protected Features()
			{
			}

			public static readonly int SetterScript = Reflection.Features.FileImportMetaAttributeMappingTargetItem.SetterScript;
		}
	}
}
