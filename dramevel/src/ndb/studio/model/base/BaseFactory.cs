using org.eclipse.emf.ecore;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using ikvm.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore.impl;
using ikvm.runtime;

namespace dramevel.ndb.studio.model.@base
{
	
	/// <summary>
	/// Each create method returns a new, unattached model object of that type from the base
	/// package.
	/// </summary>
	[ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EFactory"})]
	public interface BaseFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static BaseFactory()
		{
		}

		Descriptions createDescriptions();
		QualifiedColumnObjectName createQualifiedColumnObjectName();
		QualifiedSQLObjectName createQualifiedSQLObjectName();
		SchemaMappingBasedObject createSchemaMappingBasedObject();
		TemporalJoinProperties createTemporalJoinProperties();
		LocalizedDescription createLocalizedDescription();
		EndUserTexts createEndUserTexts();
		Comment createComment();
		BasePackage getBasePackage();
		// Holds null as written here, so callers reaching the factory through this field get null.
		public static readonly BaseFactory eINSTANCE = global::dramevel.ndb.studio.model.@base.impl.BaseFactoryImpl.init();
		
		[HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copies the interface's field for callers that read constants through a nested fields
			/// class.
			/// </summary>
			public static readonly BaseFactory eINSTANCE = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE;
		}
	}
}
