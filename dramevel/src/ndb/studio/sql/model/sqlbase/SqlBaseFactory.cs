using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.sqlbase
{
	/// <summary>
	/// Factory contract for the sqlbase package; eINSTANCE gives the shared instance and
	/// getSqlBasePackage its package.
	/// </summary>
	public interface SqlBaseFactory : Notifier, EObject, EModelElement, EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static SqlBaseFactory()
		{
		}

		/// <summary>
		/// Mirror of the interface field for access from .NET code.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SqlBaseFactory eINSTANCE;

			static __Fields()
			{
				eINSTANCE = SqlBaseFactory.eINSTANCE;
			}
		}

		public static readonly SqlBaseFactory eINSTANCE = global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBaseFactoryImpl.init();

		SqlBasePackage getSqlBasePackage();
	}
}
