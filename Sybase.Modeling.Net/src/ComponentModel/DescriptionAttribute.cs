/*
 * Marks a model member with a description resource key; null is passed as the base's second
 * argument.
 */
namespace Sybase.Modeling.Net.ComponentModel
{
	using System;
	using Sybase.Core.ComponentModel;
	using Sybase.Modeling.Net;
	
	
	[AttributeUsage(AttributeTargets.All)]
	public class DescriptionAttribute : LocalizedDescriptionAttribute, FAnnotationAttribute
	{
		public DescriptionAttribute(string descriptionResourceKey)
			: base(descriptionResourceKey, null)
		{
		}
	}
}
