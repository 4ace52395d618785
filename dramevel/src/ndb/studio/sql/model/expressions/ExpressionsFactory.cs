namespace dramevel.ndb.studio.sql.model.expressions
{
	using EFactory = org.eclipse.emf.ecore.EFactory;
	using IKVM.Attributes;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Factory</b> for the model.
	/// It provides a create method for each non-abstract class of the model.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage
	/// @generated
	/// </summary>
	[Implements(new string[] {"org.eclipse.emf.ecore.EFactory"})]
	public interface ExpressionsFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static ExpressionsFactory()
		{
		}

		/// <summary>
		/// The singleton instance of the factory.
		/// </summary>
		public static readonly ExpressionsFactory eINSTANCE = global::dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsFactoryImpl.init();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The singleton instance of the factory.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// </summary>
			public static readonly ExpressionsFactory eINSTANCE;
			static __Fields()
			{
				eINSTANCE = ExpressionsFactory.eINSTANCE;
			}
		}

		/// <summary>
		/// Returns a new object of class '<em>Query Expression</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Query Expression</em>'.
		/// @generated
		/// </summary>
		QueryExpression createQueryExpression();

		/// <summary>
		/// Returns the package supported by this factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the package supported by this factory.
		/// @generated
		/// </summary>
		ExpressionsPackage getExpressionsPackage();
	}



}
