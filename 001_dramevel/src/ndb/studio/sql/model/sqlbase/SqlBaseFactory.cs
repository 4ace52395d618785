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

		public static readonly SqlBaseFactory eINSTANCE;

		SqlBasePackage getSqlBasePackage();
	}
}
