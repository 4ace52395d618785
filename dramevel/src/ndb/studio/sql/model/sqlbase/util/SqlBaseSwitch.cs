namespace dramevel.ndb.studio.sql.model.sqlbase.util {
    using System.Collections.Generic;

    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.sql.model.sqlbase;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.model.@base;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.repository.model.resource;
    using dramevel.ndb.studio.model.@base;
    using org.eclipse.emf.ecore;
    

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
    /// @see SqlBasePackage
    /// @generated
    /// </summary>
    public class SqlBaseSwitch<T>  {

        /// <summary>
        /// The cached model package
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        protected internal static SqlBasePackage modelPackage;

        /// <summary>
        /// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @return the first non-null result returned by a <code>caseXXX</code> call.
        /// @generated
        /// </summary>
        protected internal virtual T doSwitch(EClass theEClass, EObject theEObject) {
            if (theEClass.eContainer() == modelPackage) {
                return doSwitch(theEClass.getClassifierID(), theEObject);
            } else {
                java.util.List eSuperTypes = theEClass.getESuperTypes();
                return eSuperTypes.isEmpty() ? defaultCase(theEObject) : doSwitch((EClass)eSuperTypes.get(0), theEObject);
            }
        }

        /// <summary>
        /// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @return the first non-null result returned by a <code>caseXXX</code> call.
        /// @generated
        /// </summary>
        protected internal virtual T doSwitch(int classifierID, EObject theEObject) {
            switch (classifierID) {
                case SqlBasePackage.NAMED_RESOURCE_OBJECT: {
                    NamedResourceObject namedResourceObject = (NamedResourceObject)theEObject;
                    T result = caseNamedResourceObject(namedResourceObject);
                    if (result == null) result = caseResourceObject(namedResourceObject);
                    if (result == null) result = caseAbstractRepositoryObject(namedResourceObject);
                    if (result == null) result = caseIResourceObject(namedResourceObject);
                    if (result == null) result = caseIRepositoryObject(namedResourceObject);
                    if (result == null) result = caseIObjectWithDescription(namedResourceObject);
                    if (result == null) result = caseIObjectWithInnerDescriptions(namedResourceObject);
                    if (result == null) result = caseILifeTimeEvents(namedResourceObject);
                    if (result == null) result = caseINamedObject(namedResourceObject);
                    if (result == null) result = defaultCase(theEObject);
                    return result;
                }
                case SqlBasePackage.SQL_OBJECT: {
                    SQLObject sqlObject = (SQLObject)theEObject;
                    T result = caseSQLObject(sqlObject);
                    if (result == null) result = caseNamedResourceObject(sqlObject);
                    if (result == null) result = caseResourceObject(sqlObject);
                    if (result == null) result = caseAbstractRepositoryObject(sqlObject);
                    if (result == null) result = caseIResourceObject(sqlObject);
                    if (result == null) result = caseIRepositoryObject(sqlObject);
                    if (result == null) result = caseIObjectWithDescription(sqlObject);
                    if (result == null) result = caseIObjectWithInnerDescriptions(sqlObject);
                    if (result == null) result = caseILifeTimeEvents(sqlObject);
                    if (result == null) result = caseINamedObject(sqlObject);
                    if (result == null) result = defaultCase(theEObject);
                    return result;
                }
                case SqlBasePackage.TYPED_ELEMENT: {
                    TypedElement typedElement = (TypedElement)theEObject;
                    T result = caseTypedElement(typedElement);
                    if (result == null) result = caseSQLObject(typedElement);
                    if (result == null) result = caseNamedResourceObject(typedElement);
                    if (result == null) result = caseResourceObject(typedElement);
                    if (result == null) result = caseAbstractRepositoryObject(typedElement);
                    if (result == null) result = caseIResourceObject(typedElement);
                    if (result == null) result = caseIRepositoryObject(typedElement);
                    if (result == null) result = caseIObjectWithDescription(typedElement);
                    if (result == null) result = caseIObjectWithInnerDescriptions(typedElement);
                    if (result == null) result = caseILifeTimeEvents(typedElement);
                    if (result == null) result = caseINamedObject(typedElement);
                    if (result == null) result = defaultCase(theEObject);
                    return result;
                }
                default: return defaultCase(theEObject);
            }
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>Default</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>Default</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T defaultCase(EObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>Named Resource Object</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>Named Resource Object</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseNamedResourceObject(NamedResourceObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>Resource Object</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>Resource Object</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseResourceObject(ResourceObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseAbstractRepositoryObject(AbstractRepositoryObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>IResource Object</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>IResource Object</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseIResourceObject(IResourceObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>IRepository Object</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>IRepository Object</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseIRepositoryObject(IRepositoryObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>IObject With Description</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>IObject With Description</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseIObjectWithDescription(IObjectWithDescription @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>IObject With Inner Descriptions</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>IObject With Inner Descriptions</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseILifeTimeEvents(ILifeTimeEvents @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>INamed Object</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>INamed Object</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseINamedObject(INamedObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>SQL Object</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>SQL Object</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseSQLObject(SQLObject @object) {
            return default(T);
        }

        /// <summary>
        /// Returns the result of interpreting the object as an instance of '<em>Typed Element</em>'.
        /// <!-- begin-user-doc -->
        /// This implementation returns null;
        /// returning a non-null result will terminate the switch.
        /// <!-- end-user-doc -->
        /// @param object the target of the switch.
        /// @return the result of interpreting the object as an instance of '<em>Typed Element</em>'.
        /// @see #doSwitch(org.eclipse.emf.ecore.EObject)
        /// @generated
        /// </summary>
        public virtual T caseTypedElement(TypedElement @object) {
            return default(T);
        }

        /// <summary>
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @generated
        /// </summary>
        public SqlBaseSwitch() {
            if (modelPackage == null) {
                modelPackage = SqlBasePackage.eINSTANCE;
            }
        }

        /// <summary>
        /// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// @return the first non-null result returned by a <code>caseXXX</code> call.
        /// @generated
        /// </summary>
        public virtual T doSwitch(EObject theEObject) {
            return doSwitch(theEObject.eClass(), theEObject);
        }

    }
}
