using System.Runtime.CompilerServices;
using dramevel.ndb.studio.repository.model.template.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace dramevel.ndb.studio.repository.model.template
{
	/// <summary>
	/// Factory contract for the template model. The eINSTANCE field is the shared factory that
	/// callers are expected to use.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface TemplateFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		public static readonly TemplateFactory eINSTANCE;

		TemplateInstance createTemplateInstance();

		TemplateObject createTemplateObject();

		Parameter createParameter();

		TemplatePackage getTemplatePackage();

		// Mirrors the interface's static field so that .NET callers can read it as a class member.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly TemplateFactory eINSTANCE;
			static __Fields()
			{
				eINSTANCE = TemplateFactory.eINSTANCE;
			}
		}
	}
}
