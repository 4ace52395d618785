/*
 * Names, on a component type, the ComponentLibrarySupport subclass that ForComponentType creates
 * for that type.
 */
using System;
using System.Reflection;
using Sybase.Modeling.Net;


namespace Sybase.Modeling.Reporting.Model.Tools
{
	public class ComponentLibrarySupportAttribute : Attribute, FAnnotationAttribute
	{
		#region Constructors

		public ComponentLibrarySupportAttribute(Type supportClass)
		{
			// Rejects null and any type not derived from ComponentLibrarySupport, so the cast in
			// ForComponentType holds.
			if (supportClass == null || !typeof(ComponentLibrarySupport).IsAssignableFrom(supportClass))
				throw new ArgumentException("supportClass");

			SupportClass = supportClass;
		}

		#endregion // Constructors

		#region Public methods

		public Type SupportClass { get; private set; }

		#endregion // Public methods
  }
}
