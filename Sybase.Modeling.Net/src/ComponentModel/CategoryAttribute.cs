/*
 * Marks a model member with a category resource key; null is passed as the base's second argument.
 */
namespace Sybase.Modeling.Net.ComponentModel
{
	using System;
	using Sybase.Core.ComponentModel;
	using Sybase.Modeling.Net;
	
	
	[AttributeUsage(AttributeTargets.All)]
	public class CategoryAttribute : LocalizedCategoryAttribute, FAnnotationAttribute
	{
		public CategoryAttribute(string categoryResourceKey)
			: base(categoryResourceKey, null)
		{
		}
	}
}
