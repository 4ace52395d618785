namespace dramevel.ndb.studio.sql.model.expressions.util
{
	using QueryExpression = dramevel.ndb.studio.sql.model.expressions.QueryExpression;
	using ExpressionsPackage = dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage;
	using EClass = org.eclipse.emf.ecore.EClass;
	using EObject = org.eclipse.emf.ecore.EObject;
	using List = java.util.List;
	using IKVM.Attributes;

	using Modifiers = global::IKVM.Attributes.Modifiers;
	using Runtime = IKVM.Runtime;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Switch</b> for the model's inheritance hierarchy.
	/// It supports the call {@link #doSwitch(EObject) doSwitch(object)}
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy
	/// until a non-null result is returned,
	/// which is the result of the switch.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage
	/// @generated
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class ExpressionsSwitch : java.lang.Object
	{
		/// <summary>
		/// The cached model package
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal static ExpressionsPackage modelPackage;

		/// <summary>
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call.
		/// @generated </returns>
		[LineNumberTable(new byte[] {21, 109, 144, 103})]
		[Signature("(Lorg/eclipse/emf/ecore/EClass;Lorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual object doSwitch(EClass theEClass, EObject theEObject)
		{
			if (theEClass.eContainer() == modelPackage)
			{
				return doSwitch(theEClass.getClassifierID(), theEObject);
			}
			else
			{
				List eSuperTypes = theEClass.getESuperTypes();
				return eSuperTypes.isEmpty() ? defaultCase(theEObject) : doSwitch((EClass)eSuperTypes.get(0), theEObject);
			}
		}

		/// <summary>
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call.
		/// @generated </returns>
		[LineNumberTable(new byte[] {37, 140, 103, 104, 99, 104, 162})]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual object doSwitch(int classifierID, EObject theEObject)
		{
			switch (classifierID)
			{
				case ExpressionsPackage.__Fields.QUERY_EXPRESSION:
				{
					QueryExpression queryExpression = (QueryExpression)theEObject;
					object result = caseQueryExpression(queryExpression);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}

				default:
				{
					return defaultCase(theEObject);
				}
			}
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// <!-- begin-user-doc --> This implementation returns null;
		/// returning a non-null result will terminate the switch, but this is the last case anyway.
		/// <!-- end-user-doc --> </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// @generated </returns>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object defaultCase(EObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Query Expression</em>'.
		/// <!-- begin-user-doc --> This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc --> </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Query Expression</em>'.
		/// @generated </returns>
		[Signature("(Lcom/sap/ndb/studio/sql/model/expressions/QueryExpression;)TT;")]
		public virtual object caseQueryExpression(QueryExpression @object)
		{
			return null;
		}

		/// <summary>
		/// Creates an instance of the switch.
		/// <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		/// <generated>NOT</generated>
		[LineNumberTable(new byte[] {159, 188, 102, 103, 138})]
		public ExpressionsSwitch()
		{
			if (modelPackage == null)
			{
				modelPackage = ExpressionsPackage.__Fields.eINSTANCE;
			}
		}

		/// <summary>
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc --> <!-- end-user-doc --> </summary>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call.
		/// @generated </returns>
		[LineNumberTable(60)]
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object doSwitch(EObject theEObject)
		{
			return doSwitch(theEObject.eClass(), theEObject);
		}
	}

}
