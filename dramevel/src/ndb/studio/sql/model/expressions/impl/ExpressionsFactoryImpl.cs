namespace dramevel.ndb.studio.sql.model.expressions.impl
{
	using QueryExpression = dramevel.ndb.studio.sql.model.expressions.QueryExpression;
	using ExpressionsFactory = dramevel.ndb.studio.sql.model.expressions.ExpressionsFactory;
	using ExpressionsPackage = dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage;
	using EClass = org.eclipse.emf.ecore.EClass;
	using EObject = org.eclipse.emf.ecore.EObject;
	using EPackage = org.eclipse.emf.ecore.EPackage;
	using EFactoryImpl = org.eclipse.emf.ecore.impl.EFactoryImpl;
	using EcorePlugin = org.eclipse.emf.ecore.plugin.EcorePlugin;
	using IKVM.Attributes;
	using System;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>.
	/// <!-- end-user-doc -->
	/// @generated </summary>
	/// <seealso cref= dramevel.ndb.studio.sql.model.expressions.ExpressionsFactory </seealso>
	public class ExpressionsFactoryImpl : EFactoryImpl, ExpressionsFactory
	{
		/// <summary>
		/// Creates the default factory implementation. </summary>
		/// <returns> a new ExpressionsFactoryImpl. </returns>
		/// <unknown>generated</unknown>
		[LineNumberTable(new byte[] {159, 177, 101, 42, 134, 99, 159, 1, 97, 139})]
		public static ExpressionsFactory init()
		{
			try
			{
				ExpressionsFactory theExpressionsFactory = (ExpressionsFactory)EPackage.Registry.__Fields.INSTANCE.getEFactory("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore");
				if (theExpressionsFactory != null)
				{
					return theExpressionsFactory;
				}
			}
			catch (java.lang.Exception exception)
			{
				EcorePlugin.INSTANCE.log(exception);
			}
			return new ExpressionsFactoryImpl();
		}

		/// <summary>
		/// Creates an instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] {3, 102})]
		public ExpressionsFactoryImpl()
		{
		}

		/// <returns> a new object of class '<em>Query Expression</em>'.
		/// </returns>
		/// <generated>true</generated>
		[LineNumberTable(new byte[] {27, 102})]
		public virtual QueryExpression createQueryExpression()
		{
			QueryExpressionImpl queryExpression = new QueryExpressionImpl();
			return queryExpression;
		}

		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] {13, 145, 137})]
		public override EObject create(EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
				case ExpressionsPackage.__Fields.QUERY_EXPRESSION:
				{
					return createQueryExpression();
				}

				default:
				{
					string msg = new java.lang.StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
					throw new java.lang.IllegalArgumentException(msg);
				}
			}
		}

		/// <returns> the package supported by this factory.
		/// </returns>
		/// <generated>true</generated>
		[LineNumberTable(new byte[] {87})]
		public virtual ExpressionsPackage getExpressionsPackage()
		{
			return (ExpressionsPackage)getEPackage();
		}

		/// <returns> the package supported by this factory.
		/// </returns>
		/// <deprecated> </deprecated>
		/// <generated> </generated>
		[LineNumberTable(new byte[] {98})]
		[Obsolete]
		public static ExpressionsPackage getPackage()
		{
			return ExpressionsPackage.__Fields.eINSTANCE;
		}
	}

}
