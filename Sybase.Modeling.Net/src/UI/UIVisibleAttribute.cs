using System;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net.UI
{
	/// <summary>
	/// UIVisible if true can have a value of visible, invisible or collapsed
	/// If false it must be either invisible or collapsed
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class UIVisibleAttribute : AnnotationAttribute
	{
		/// <summary>
		/// Defaults to visible when no argument is given.
		/// </summary>
		public UIVisibleAttribute(bool isVisible = true)
		{
			IsVisible = isVisible;
		}

		public bool IsVisible { get; private set; }
	}
}
