namespace dramevel.ndb.studio.sql.model.expressions.impl
{
	using ExpressionsPackage = dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage;
	using QueryExpression = dramevel.ndb.studio.sql.model.expressions.QueryExpression;
	using EClass = org.eclipse.emf.ecore.EClass;
	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;
	using IKVM.Attributes;
	using System;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Query Expression</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// </p>
	/// <ul>
	/// </ul> </summary>
	/// @generated
	public class QueryExpressionImpl : EObjectImpl, QueryExpression
	{
		/// <summary>
		/// Creates an instance of the model object '<em><b>Query Expression</b></em>'.
		/// <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		/// <generated>true</generated>
		[LineNumberTable(new byte[] {159, 173, 102})]
		public QueryExpressionImpl()
		{
		}

		/// <returns> the meta object for class '<em>Query Expression</em>'. </returns>
		/// <generated>true</generated>
		[LineNumberTable(41)]
		protected internal override EClass eStaticClass()
		{
			return ExpressionsPackage.Literals.QUERY_EXPRESSION;
		}

		/// <summary>
		/// Returns the value of the '<em><b>Expression</b></em>' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// If the meaning of the '<em>Expression</em>' attribute isn't clear,
		/// there really should be more of a description here...
		/// </p>
		/// <!-- end-model-doc --> </summary>
		/// <returns> the value of the '<em>Expression</em>' attribute. </returns>
		/// <seealso cref= #setExpression(String) </seealso>
		/// <seealso cref= dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage#getQueryExpression_Expression()
		/// @generated </seealso>
		[LineNumberTable(52)]
		public virtual string getExpression()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// Sets the value of the '{@link dramevel.ndb.studio.sql.model.expressions.QueryExpression#getExpression <em>Expression</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="expression"> the new value of the '<em>Expression</em>' attribute. </param>
		/// <seealso cref= #getExpression() </seealso>
		/// <generated>true</generated>
		[LineNumberTable(63)]
		public virtual void setExpression(string expression)
		{
			throw new java.lang.UnsupportedOperationException();
		}
	}

}
