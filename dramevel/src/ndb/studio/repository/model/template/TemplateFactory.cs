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
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static TemplateFactory()
		{
		}

		public static readonly TemplateFactory eINSTANCE = global::dramevel.ndb.studio.repository.model.template.impl.TemplateFactoryImpl.init();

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
