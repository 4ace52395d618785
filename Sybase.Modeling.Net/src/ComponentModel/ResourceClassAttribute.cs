/*
 * Model-annotation form of the core ResourceClassAttribute for classes and enums; the enum
 * converter in PropertyDescriptor reads it to localize enum member names.
 */
namespace Sybase.Modeling.Net.ComponentModel
{
	using System;
	using Sybase.Core.ComponentModel;
	using Sybase.Modeling.Net;
	
	
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
	public class ResourceClassAttribute : Sybase.Core.ComponentModel.ResourceClassAttribute, FAnnotationAttribute
	{
		public ResourceClassAttribute(Type resourceClass)
			: base(resourceClass)
		{
		}
	}
}
