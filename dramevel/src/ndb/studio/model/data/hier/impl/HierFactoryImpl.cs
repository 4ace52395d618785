/*
 * Creates hierarchy model objects and supplies the factory instance for the package. init first
 * asks the global EMF package registry for a factory registered under the package namespace and
 * returns it if one exists. When there is none, or the lookup throws a Java exception, it logs the
 * exception and falls back to a new HierFactoryImpl. create maps an EClass to one of four create
 * methods by classifier ID and rejects any other class.
 */
namespace dramevel.ndb.studio.model.data.hier.impl
{
	using global::dramevel.ndb.studio.model.data.hier;
	using global::dramevel.ndb.studio.model.data.hier.impl;
	using global::java.lang;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::org.eclipse.emf.ecore.plugin;
	using IKVM.Runtime;
	using System;

	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.model.data.hier.HierFactory" })]
	public class HierFactoryImpl : EFactoryImpl, HierFactory
	{
		public override EObject create(EClass eClass)
		{
			// Dispatches on the classifier ID. An unknown class, for example one named Foo, throws
			// IllegalArgumentException with "The class 'Foo' is not a valid classifier".
			switch (eClass.getClassifierID())
			{
			case HierPackage.LEVEL:
				return this.createLevel();
			case HierPackage.LEVELED_HIERARCHY:
				return this.createLeveledHierarchy();
			case HierPackage.PARENT_CHILD_HIERARCHY:
				return this.createParentChildHierarchy();
			case HierPackage.PARENT_DEFINITION:
				return this.createParentDefinition();
			default:
				string message = new global::java.lang.StringBuilder("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
				throw new IllegalArgumentException(message);
			}
		}

		public virtual Level createLevel()
		{
			LevelImpl levelImpl = new LevelImpl();
			return levelImpl;
		}

		public virtual LeveledHierarchy createLeveledHierarchy()
		{
			LeveledHierarchyImpl leveledHierarchyImpl = new LeveledHierarchyImpl();
			return leveledHierarchyImpl;
		}

		public virtual ParentChildHierarchy createParentChildHierarchy()
		{
			ParentChildHierarchyImpl parentChildHierarchyImpl = new ParentChildHierarchyImpl();
			return parentChildHierarchyImpl;
		}

		public virtual ParentDefinition createParentDefinition()
		{
			ParentDefinitionImpl parentDefinitionImpl = new ParentDefinitionImpl();
			return parentDefinitionImpl;
		}

		public virtual HierPackage getHierPackage()
		{
			// The cast fails if the package linked to this factory is not a HierPackage.
			return (HierPackage)getEPackage();
		}

		[Obsolete]
		[global::java.lang.Deprecated]
		public static HierPackage getPackage()
		{
			// Returns the static package singleton rather than the package linked to this
			// instance.
			return HierPackage.eINSTANCE;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 117, 99, 191, 1, 97, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static HierFactory init()
		{
			try
			{
				// A factory already registered for the namespace is reused, so all callers share
				// that instance.
				HierFactory hierFactory = (HierFactory)EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/DataModelHierarchy.ecore");
				if (hierFactory != null)
				{
					return hierFactory;
				}
			}
			catch (global::System.Exception throwable)
			{
				// Only throwables that map to java.lang.Exception are logged and absorbed;
				// anything else, such as a Java Error, is rethrown unchanged.
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(throwable, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				EcorePlugin.INSTANCE.log(exception);
			}
			// Reached when the lookup returns null or a logged exception occurred; the new
			// instance is returned without being registered.
			return new HierFactoryImpl();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 102 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HierFactoryImpl()
		{
		}
	}
}
