namespace dramevel.ndb.studio.sql.model.ude.util
{
	
	
	/// <summary> The <b>Switch</b> for the model's inheritance hierarchy.
	/// It supports the call {@link #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(object)}
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy
	/// until a non-null result is returned,
	/// which is the result of the switch.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.ude.UdePackage
	/// @generated
	/// </summary>
	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class UdeSwitch : java.lang.Object
	{
		/// <summary> The cached model package
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal static UdePackage modelPackage;
		
		/// <summary> Creates an instance of the switch.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 11, 102, 103, 138 })]
		public UdeSwitch()
		{
			if (modelPackage == null)
			{
				modelPackage = global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE;
			}
		}
		
		/// <summary> Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the first non-null result returned by a <code>caseXXX</code> call.
		/// @generated
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(75)]
		[IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object doSwitch(org.eclipse.emf.ecore.EObject theEObject)
		{
			return doSwitch(theEObject.eClass(), theEObject);
		}
		
		/// <summary> Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the first non-null result returned by a <code>caseXXX</code> call.
		/// @generated
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 36, 109, 144, 103 })]
		[IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EClass;Lorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual object doSwitch(org.eclipse.emf.ecore.EClass theEClass, org.eclipse.emf.ecore.EObject theEObject)
		{
			if (unchecked(theEClass.eContainer()) == modelPackage)
			{
				return doSwitch(theEClass.getClassifierID(), theEObject);
			}
			else
			{
				org.eclipse.emf.common.util.EList eSuperTypes = theEClass.getESuperTypes();
				return eSuperTypes.isEmpty() ? defaultCase(theEObject) : doSwitch((org.eclipse.emf.ecore.EClass) eSuperTypes.get(0), theEObject);
			}
		}
		
		/// <summary> Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the first non-null result returned by a <code>caseXXX</code> call.
		/// @generated
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 52, 159, 8, 103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162, 103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162, 103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162 })]
		[IKVM.Attributes.Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject)
		{
			switch (classifierID)
			{
				case UdePackage.UDE: 
				{
					UDE uDE = (UDE) theEObject;
					object result = caseUDE(uDE);
					if (result == null)
						result = caseNamedResourceObject(uDE);
					if (result == null)
						result = caseIDeployable(uDE);
					if (result == null)
						result = caseIRetrievable(uDE);
					if (result == null)
						result = caseISchemaDependentContainer(uDE);
					if (result == null)
						result = caseResourceObject(uDE);
					if (result == null)
						result = caseAbstractRepositoryObject(uDE);
					if (result == null)
						result = caseIResourceObject(uDE);
					if (result == null)
						result = caseIRepositoryObject(uDE);
					if (result == null)
						result = caseIObjectWithDescription(uDE);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(uDE);
					if (result == null)
						result = caseILifeTimeEvents(uDE);
					if (result == null)
						result = caseINamedObject(uDE);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case UdePackage.FUNCTION: 
				{
					Function function = (Function) theEObject;
					object result = caseFunction(function);
					if (result == null)
						result = caseUDE(function);
					if (result == null)
						result = caseNamedResourceObject(function);
					if (result == null)
						result = caseIDeployable(function);
					if (result == null)
						result = caseIRetrievable(function);
					if (result == null)
						result = caseISchemaDependentContainer(function);
					if (result == null)
						result = caseResourceObject(function);
					if (result == null)
						result = caseAbstractRepositoryObject(function);
					if (result == null)
						result = caseIResourceObject(function);
					if (result == null)
						result = caseIRepositoryObject(function);
					if (result == null)
						result = caseIObjectWithDescription(function);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(function);
					if (result == null)
						result = caseILifeTimeEvents(function);
					if (result == null)
						result = caseINamedObject(function);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case UdePackage.FUNCTION_PARAMETER: 
				{
					FunctionParameter functionParameter = (FunctionParameter) theEObject;
					object result = caseFunctionParameter(functionParameter);
					if (result == null)
						result = caseUDEParameter(functionParameter);
					if (result == null)
						result = caseNamedResourceObject(functionParameter);
					if (result == null)
						result = caseResourceObject(functionParameter);
					if (result == null)
						result = caseAbstractRepositoryObject(functionParameter);
					if (result == null)
						result = caseIResourceObject(functionParameter);
					if (result == null)
						result = caseIRepositoryObject(functionParameter);
					if (result == null)
						result = caseIObjectWithDescription(functionParameter);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(functionParameter);
					if (result == null)
						result = caseILifeTimeEvents(functionParameter);
					if (result == null)
						result = caseINamedObject(functionParameter);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case UdePackage.PROCEDURE: 
				{
					Procedure procedure = (Procedure) theEObject;
					object result = caseProcedure(procedure);
					if (result == null)
						result = caseUDE(procedure);
					if (result == null)
						result = caseNamedResourceObject(procedure);
					if (result == null)
						result = caseIDeployable(procedure);
					if (result == null)
						result = caseIRetrievable(procedure);
					if (result == null)
						result = caseISchemaDependentContainer(procedure);
					if (result == null)
						result = caseResourceObject(procedure);
					if (result == null)
						result = caseAbstractRepositoryObject(procedure);
					if (result == null)
						result = caseIResourceObject(procedure);
					if (result == null)
						result = caseIRepositoryObject(procedure);
					if (result == null)
						result = caseIObjectWithDescription(procedure);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(procedure);
					if (result == null)
						result = caseILifeTimeEvents(procedure);
					if (result == null)
						result = caseINamedObject(procedure);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case UdePackage.PROCEDURE_PARAMETER: 
				{
					ProcedureParameter procedureParameter = (ProcedureParameter) theEObject;
					object result = caseProcedureParameter(procedureParameter);
					if (result == null)
						result = caseUDEParameter(procedureParameter);
					if (result == null)
						result = caseNamedResourceObject(procedureParameter);
					if (result == null)
						result = caseResourceObject(procedureParameter);
					if (result == null)
						result = caseAbstractRepositoryObject(procedureParameter);
					if (result == null)
						result = caseIResourceObject(procedureParameter);
					if (result == null)
						result = caseIRepositoryObject(procedureParameter);
					if (result == null)
						result = caseIObjectWithDescription(procedureParameter);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(procedureParameter);
					if (result == null)
						result = caseILifeTimeEvents(procedureParameter);
					if (result == null)
						result = caseINamedObject(procedureParameter);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case UdePackage.UDE_PARAMETER: 
				{
					UDEParameter udeParameter = (UDEParameter) theEObject;
					object result = caseUDEParameter(udeParameter);
					if (result == null)
						result = caseNamedResourceObject(udeParameter);
					if (result == null)
						result = caseResourceObject(udeParameter);
					if (result == null)
						result = caseAbstractRepositoryObject(udeParameter);
					if (result == null)
						result = caseIResourceObject(udeParameter);
					if (result == null)
						result = caseIRepositoryObject(udeParameter);
					if (result == null)
						result = caseIObjectWithDescription(udeParameter);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(udeParameter);
					if (result == null)
						result = caseILifeTimeEvents(udeParameter);
					if (result == null)
						result = caseINamedObject(udeParameter);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case UdePackage.TRIGGER: 
				{
					Trigger trigger = (Trigger) theEObject;
					object result = caseTrigger(trigger);
					if (result == null)
						result = caseUDE(trigger);
					if (result == null)
						result = caseNamedResourceObject(trigger);
					if (result == null)
						result = caseIDeployable(trigger);
					if (result == null)
						result = caseIRetrievable(trigger);
					if (result == null)
						result = caseISchemaDependentContainer(trigger);
					if (result == null)
						result = caseResourceObject(trigger);
					if (result == null)
						result = caseAbstractRepositoryObject(trigger);
					if (result == null)
						result = caseIResourceObject(trigger);
					if (result == null)
						result = caseIRepositoryObject(trigger);
					if (result == null)
						result = caseIObjectWithDescription(trigger);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(trigger);
					if (result == null)
						result = caseILifeTimeEvents(trigger);
					if (result == null)
						result = caseINamedObject(trigger);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				default: 
				{
					return defaultCase(theEObject);
				}

			}
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>UDE</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>UDE</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/ude/UDE;)TT;")]
		public virtual object caseUDE(UDE @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Named Resource Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Named Resource Object</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;)TT;")]
		public virtual object caseNamedResourceObject(dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>IDeployable</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>IDeployable</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IDeployable;)TT;")]
		public virtual object caseIDeployable(dramevel.ndb.studio.sql.model.interfaces.IDeployable @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>IRetrievable</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>IRetrievable</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IRetrievable;)TT;")]
		public virtual object caseIRetrievable(dramevel.ndb.studio.sql.model.interfaces.IRetrievable @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>ISchema Dependent Container</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>ISchema Dependent Container</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ISchemaDependentContainer;)TT;")]
		public virtual object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Resource Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Resource Object</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Abstract Repository Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Abstract Repository Object</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>IResource Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>IResource Object</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>IRepository Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>IRepository Object</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>IObject With Description</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>IObject With Description</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>IObject With Inner Descriptions</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>IObject With Inner Descriptions</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>ILife Time Events</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>ILife Time Events</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>INamed Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>INamed Object</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Function</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Function</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/ude/Function;)TT;")]
		public virtual object caseFunction(Function @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Function Parameter</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Function Parameter</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/ude/FunctionParameter;)TT;")]
		public virtual object caseFunctionParameter(FunctionParameter @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>UDE Parameter</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>UDE Parameter</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/ude/UDEParameter;)TT;")]
		public virtual object caseUDEParameter(UDEParameter @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Procedure</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Procedure</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/ude/Procedure;)TT;")]
		public virtual object caseProcedure(Procedure @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Procedure Parameter</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Procedure Parameter</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/ude/ProcedureParameter;)TT;")]
		public virtual object caseProcedureParameter(ProcedureParameter @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>Trigger</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>Trigger</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/ude/Trigger;)TT;")]
		public virtual object caseTrigger(Trigger @object)
		{
			return null;
		}
		
		/// <summary> Returns the result of interpretting the object as an instance of '<em>EObject</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch, but this is the last case anyway.
		/// <!-- end-user-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpretting the object as an instance of '<em>EObject</em>'.
		/// @see #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return null;
		}
	}
}
