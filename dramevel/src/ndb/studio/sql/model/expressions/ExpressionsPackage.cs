namespace dramevel.ndb.studio.sql.model.expressions
{
	using EClass = org.eclipse.emf.ecore.EClass;
	using EPackage = org.eclipse.emf.ecore.EPackage;
	using IKVM.Attributes;

	using Modifiers = global::IKVM.Attributes.Modifiers;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Package</b> for the model.
	/// It contains accessors for the meta objects to represent
	/// <ul>
	///   <li>each class,</li>
	///   <li>each feature of each class,</li>
	///   <li>each operation of each class,</li>
	///   <li>each enum,</li>
	///   <li>and each data type</li>
	/// </ul>
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.expressions.ExpressionsFactory
	/// @model kind="package"
	/// @generated
	/// </summary>
	[Implements(new string[] {"org.eclipse.emf.ecore.EPackage"})]
	public interface ExpressionsPackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static ExpressionsPackage()
		{
		}

		/// <summary>
		/// The singleton instance of the package.
		/// </summary>
		public static readonly ExpressionsPackage eINSTANCE = global::dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl.init();

		/// <summary>
		/// The package name.
		/// </summary>
		public const string eNAME = "expressions";

		/// <summary>
		/// The package namespace URI.
		/// </summary>
		public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelExpressions.ecore";

		/// <summary>
		/// The package namespace name.
		/// </summary>
		public const string eNS_PREFIX = "Expressions";

		/// <summary>
		/// The meta object id for the '<em><b>Query Expression</b></em>' class.
		/// </summary>
		public const int QUERY_EXPRESSION = 0;

		/// <summary>
		/// The number of structural features of the '<em>Query Expression</em>' class.
		/// </summary>
		public const int QUERY_EXPRESSION_FEATURE_COUNT = 0;

		/// <summary>
		/// Returns the meta object for class '<em>Query Expression</em>'.
		/// </summary>
		EClass getQueryExpression();

		/// <summary>
		/// Returns the factory that creates the instances of the model.
		/// </summary>
		ExpressionsFactory getExpressionsFactory();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The package name.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// @ordered
			/// </summary>
			public const string eNAME = "expressions";

			/// <summary>
			/// The package namespace URI.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// @ordered
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelExpressions.ecore";

			/// <summary>
			/// The package namespace name.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// @ordered
			/// </summary>
			public const string eNS_PREFIX = "Expressions";

			/// <summary>
			/// The singleton instance of the package.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// </summary>
			public static readonly ExpressionsPackage eINSTANCE;

			/// <summary>
			/// The meta object id for the '<em><b>Query Expression</b></em>' class.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @see dramevel.ndb.studio.sql.model.expressions.impl.QueryExpressionImpl
			/// @see dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl#getQueryExpression()
			/// @generated
			/// </summary>
			public const int QUERY_EXPRESSION = 0;

			/// <summary>
			/// The number of structural features of the '<em>Query Expression</em>' class.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// @ordered
			/// </summary>
			public const int QUERY_EXPRESSION_FEATURE_COUNT = 0;
			static __Fields()
			{
				eINSTANCE = ExpressionsPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// The specific <em>Literal</em> objects.
		/// 
		/// </summary>
		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("ExpressionsPackage.java")]
		public interface Literals
		{
			/// <summary>
			/// The meta object literal for the '<em><b>Query Expression</b></em>' class.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @see dramevel.ndb.studio.sql.model.expressions.impl.QueryExpressionImpl
			/// @see dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl#getQueryExpression()
			/// @generated
			/// </summary>
			public static readonly EClass QUERY_EXPRESSION = global::dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.getQueryExpression();

			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// The meta object literal for the '<em><b>Query Expression</b></em>' class.
				/// <!-- begin-user-doc -->
				/// <!-- end-user-doc -->
				/// @see dramevel.ndb.studio.sql.model.expressions.impl.QueryExpressionImpl
				/// @see dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl#getQueryExpression()
				/// @generated
				/// </summary>
				public static readonly EClass QUERY_EXPRESSION;
				static __Fields()
				{
					QUERY_EXPRESSION = ExpressionsPackage.Literals.QUERY_EXPRESSION;
				}
			}
		}
	}

}
