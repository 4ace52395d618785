/*
 * Marks a model member with a display-name resource key; null is passed as the base's second
 * argument.
 */
namespace Sybase.Modeling.Net.ComponentModel
{
	using System;
	using Sybase.Core.ComponentModel;
	using Sybase.Modeling.Net;
	
	
	[AttributeUsage(AttributeTargets.All)]
	public class DisplayNameAttribute : LocalizedDisplayNameAttribute, FAnnotationAttribute
	{
		public DisplayNameAttribute(string displayNameResourceKey)
			: base(displayNameResourceKey, null)
		{
		}
	}
}
