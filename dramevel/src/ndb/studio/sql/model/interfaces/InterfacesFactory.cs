using System;
using IKVM.Attributes;
using java.sql;
using org.eclipse.emf.ecore;
using Object=java.lang.Object;

namespace dramevel.ndb.studio.sql.model.interfaces
{
	using org.eclipse.emf.ecore;


    /// <summary>
    /// Factory contract for the concrete classes of the interfaces package.
    /// </summary>
    [Implements(new string[]
	{
		"org.eclipse.emf.ecore.EFactory"
	})]
	public interface InterfacesFactory : EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static InterfacesFactory()
		{
		}

		// Shared factory instance for the package.
		public static readonly InterfacesFactory eINSTANCE = global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesFactoryImpl.init();

		[HideFromJava]
		public static class __Fields
		{
            public static readonly InterfacesFactory eINSTANCE = InterfacesFactory.eINSTANCE;
        }

		DeployResult createDeployResult();

		DeployError createDeployError();

		IModifiable createIModifiable();

		IDropable createIDropable();

		InterfacesPackage getInterfacesPackage();
	}
}
