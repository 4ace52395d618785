/*
 * Creates the template model's objects. init finds or builds the shared factory, the three typed
 * create methods each return a new instance, and create(EClass) picks one of them by the class's
 * classifier ID.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.repository.model.template;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;
using j = global::java;

namespace dramevel.ndb.studio.repository.model.template.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.template.TemplateFactory" })]
	public class TemplateFactoryImpl : EFactoryImpl, Notifier, EObject, EModelElement, EFactory, TemplateFactory
	{
		[LineNumberTable(new byte[] { 159, 179, 117, 99, 191, 1, 97, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TemplateFactory init()
		{
			try
			{
				// Looks up the factory registered in the global EPackage registry under the
				// package namespace URI; a non-null result is returned as the shared instance.
				TemplateFactory templateFactory = (TemplateFactory)EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/RepositoryModelTemplate.ecore");
				if (templateFactory != null)
				{
					return templateFactory;
				}
			}
			catch (global::System.Exception ex)
			{
				// An exception that maps to a Java exception is logged, and the method falls
				// through to a new factory. One that maps to null is rethrown unchanged.
				j.lang.Exception mappedException = ByteCodeHelper.MapException<j.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				EcorePlugin.INSTANCE.log(mappedException);
			}
			// Reached when the lookup returned null or threw a logged exception.
			return new TemplateFactoryImpl();
		}

		
		[LineNumberTable(new byte[] { 5, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TemplateFactoryImpl()
			: base()
		{
		}

		
		[LineNumberTable(new byte[] { 30, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TemplateInstance createTemplateInstance()
		{
			TemplateInstanceImpl templateInstanceImpl = new TemplateInstanceImpl();
			return templateInstanceImpl;
		}

		
		[LineNumberTable(new byte[] { 40, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TemplateObject createTemplateObject()
		{
			TemplateObjectImpl templateObjectImpl = new TemplateObjectImpl();
			return templateObjectImpl;
		}

		
		[LineNumberTable(new byte[] { 50, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter createParameter()
		{
			ParameterImpl parameterImpl = new ParameterImpl();
			return parameterImpl;
		}

		
		[LineNumberTable(new byte[]
		{
			15, 121, 105, 105, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject create(EClass eClass)
		{
			// Dispatches on the classifier IDs from TemplatePackage. For example, an EClass with
			// ID 2 yields a new ParameterImpl, and any other ID, such as 3, throws
			// IllegalArgumentException naming the class.
			switch (eClass.getClassifierID())
			{
			case TemplatePackage.TEMPLATE_INSTANCE:
				return createTemplateInstance();
			case TemplatePackage.TEMPLATE_OBJECT:
				return createTemplateObject();
			case TemplatePackage.PARAMETER:
				return createParameter();
			default:
			{
				string message = new StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
				throw new IllegalArgumentException(message);
			}
			}
		}

		
		[LineNumberTable(110)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TemplatePackage getTemplatePackage()
		{
			// If getEPackage() returns a package of another type, this cast throws.
			return (TemplatePackage)getEPackage();
		}

		
		[Obsolete]
		[LineNumberTable(121)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TemplatePackage getPackage()
		{
			// Returns the static package instance directly rather than going through this factory.
			return TemplatePackage.eINSTANCE;
		}
	}
}
