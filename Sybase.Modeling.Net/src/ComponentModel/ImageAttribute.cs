/*
 * Marks a model member with an image resource key, with the resource class optional and null when
 * it is left out.
 */
namespace Sybase.Modeling.Net.ComponentModel
{
	using System;
	using Sybase.Core.ComponentModel;
	using Sybase.Modeling.Net;
	
	
	[AttributeUsage(AttributeTargets.All)]
	public class ImageAttribute : LocalizedImageAttribute, FAnnotationAttribute
	{
		public ImageAttribute(string imageResourceKey)
			: base(imageResourceKey, null)
		{
		}
		
		public ImageAttribute(string imageResourceKey, Type resourceClass)
			: base(imageResourceKey, resourceClass)
		{
		}
	}
}
