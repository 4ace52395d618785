using System;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
namespace dramevel.ndb.studio.view.model.view.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Switch</b> for the model's inheritance hierarchy.
	/// It supports the call <seealso cref="ViewSwitch#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(object)"/>
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy
	/// until a non-null result is returned,
	/// which is the result of the switch.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref= ViewPackage </seealso>
	/// @generated
	public class ViewSwitch : Switch
	{
		/// <summary>
		/// The cached model package
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal static ViewPackage modelPackage;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Aggregation</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Aggregation</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseAggregation(Aggregation @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Node</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Node</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseViewNode(ViewNode @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Structure Type</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Structure Type</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseStructureType(dramevel.ndb.studio.model.data.type.StructureType @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>IExpression Based</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IExpression Based</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseIExpressionBased(dramevel.ndb.studio.view.model.intf.IExpressionBased @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Data Type</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Data Type</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseDataType(dramevel.ndb.studio.model.data.type.DataType @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>IProxy Enabled</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IProxy Enabled</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseIProxyEnabled(dramevel.ndb.studio.view.model.intf.IProxyEnabled @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Repository Object</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Repository Object</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseRepositoryObject(dramevel.ndb.studio.repository.model.resource.RepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>IRepository Object</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IRepository Object</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseIRepositoryObject(IRepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseILifeTimeEvents(ILifeTimeEvents @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>INamed Object</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>INamed Object</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch, but this is the last case anyway.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Column View</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Column View</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseColumnView(ColumnView @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Entity</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Entity</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseEntity(dramevel.ndb.studio.model.data.entity.Entity @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>ISchema Dependent Container</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>ISchema Dependent Container</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseISchemaDependentContainer(ISchemaDependentContainer @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Derived Column View</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Derived Column View</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseDerivedColumnView(DerivedColumnView @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Returns the result of interpreting the object as an instance of '<em>Execution Hints</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Execution Hints</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseExecutionHints(ExecutionHints @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Input</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Input</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseInput(Input @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Input Mapping</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Input Mapping</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseInputMapping(InputMapping @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Element Mapping</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Element Mapping</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseElementMapping(dramevel.ndb.studio.model.data.type.ElementMapping @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Abstract Element Mapping</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Abstract Element Mapping</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseAbstractElementMapping(dramevel.ndb.studio.model.data.type.AbstractElementMapping @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Join</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Join</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseJoin(Join @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Join Node</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Join Node</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseJoinNode(JoinNode @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Order</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Order</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseOrder(Order @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Projection</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Projection</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseProjection(Projection @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Root View</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Root View</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseRootView(RootView @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Script</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Script</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseScript(Script @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Shape Layout Properties</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Shape Layout Properties</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseShapeLayoutProperties(ShapeLayoutProperties @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Return the result of interpreting the object as an instance of '<em>Union</em>'.
		/// <!-- end-user-doc -->
		/// <!-- begin-model-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-model-doc -->
		/// @param object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Union</em>'.
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		public virtual object caseUnion(Union @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public ViewSwitch()
		{
			if (modelPackage == null)
			{
				modelPackage = ViewPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			if (ePackage == modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- end-user-doc -->
		/// @param classifierID the currently visited inheritance tree node's class ID. </summary>
		/// <param name="theEObject"> the currently visited EObject to invoke <code>caseXXX</code> on. </param>
		/// <returns> the result of the switch. </returns>
		/// <seealso cref= org.eclipse.emf.ecore.util.Switch#doSwitch(org.eclipse.emf.ecore.EObject)
		/// @generated </seealso>
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			switch (classifierID)
			{
				case ViewPackage.AGGREGATION:
				{
					Aggregation aggregation = (Aggregation)theEObject;
					object result = caseAggregation(aggregation);
					if (result == null)
					{
						result = caseViewNode(aggregation);
					}
					if (result == null)
					{
						result = caseStructureType(aggregation);
					}
					if (result == null)
					{
						result = caseIExpressionBased(aggregation);
					}
					if (result == null)
					{
						result = caseDataType(aggregation);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(aggregation);
					}
					if (result == null)
					{
						result = caseRepositoryObject(aggregation);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(aggregation);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(aggregation);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(aggregation);
					}
					if (result == null)
					{
						result = caseINamedObject(aggregation);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.COLUMN_VIEW:
				{
					ColumnView columnView = (ColumnView)theEObject;
					object result = caseColumnView(columnView);
					if (result == null)
					{
						result = caseEntity(columnView);
					}
					if (result == null)
					{
						result = caseISchemaDependentContainer(columnView);
					}
					if (result == null)
					{
						result = caseStructureType(columnView);
					}
					if (result == null)
					{
						result = caseDataType(columnView);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(columnView);
					}
					if (result == null)
					{
						result = caseRepositoryObject(columnView);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(columnView);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(columnView);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(columnView);
					}
					if (result == null)
					{
						result = caseINamedObject(columnView);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.DERIVED_COLUMN_VIEW:
				{
					DerivedColumnView derivedColumnView = (DerivedColumnView)theEObject;
					object result = caseDerivedColumnView(derivedColumnView);
					if (result == null)
					{
						result = caseColumnView(derivedColumnView);
					}
					if (result == null)
					{
						result = caseEntity(derivedColumnView);
					}
					if (result == null)
					{
						result = caseISchemaDependentContainer(derivedColumnView);
					}
					if (result == null)
					{
						result = caseStructureType(derivedColumnView);
					}
					if (result == null)
					{
						result = caseDataType(derivedColumnView);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(derivedColumnView);
					}
					if (result == null)
					{
						result = caseRepositoryObject(derivedColumnView);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(derivedColumnView);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(derivedColumnView);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(derivedColumnView);
					}
					if (result == null)
					{
						result = caseINamedObject(derivedColumnView);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.EXECUTION_HINTS:
				{
					ExecutionHints executionHints = (ExecutionHints)theEObject;
					object result = caseExecutionHints(executionHints);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.INPUT:
				{
					Input input = (Input)theEObject;
					object result = caseInput(input);
					if (result == null)
					{
						result = caseINamedObject(input);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.INPUT_MAPPING:
				{
					InputMapping inputMapping = (InputMapping)theEObject;
					object result = caseInputMapping(inputMapping);
					if (result == null)
					{
						result = caseElementMapping(inputMapping);
					}
					if (result == null)
					{
						result = caseAbstractElementMapping(inputMapping);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.JOIN:
				{
					Join join = (Join)theEObject;
					object result = caseJoin(join);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.JOIN_NODE:
				{
					JoinNode joinNode = (JoinNode)theEObject;
					object result = caseJoinNode(joinNode);
					if (result == null)
					{
						result = caseViewNode(joinNode);
					}
					if (result == null)
					{
						result = caseStructureType(joinNode);
					}
					if (result == null)
					{
						result = caseIExpressionBased(joinNode);
					}
					if (result == null)
					{
						result = caseDataType(joinNode);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(joinNode);
					}
					if (result == null)
					{
						result = caseRepositoryObject(joinNode);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(joinNode);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(joinNode);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(joinNode);
					}
					if (result == null)
					{
						result = caseINamedObject(joinNode);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.ORDER:
				{
					Order order = (Order)theEObject;
					object result = caseOrder(order);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.PROJECTION:
				{
					Projection projection = (Projection)theEObject;
					object result = caseProjection(projection);
					if (result == null)
					{
						result = caseViewNode(projection);
					}
					if (result == null)
					{
						result = caseStructureType(projection);
					}
					if (result == null)
					{
						result = caseIExpressionBased(projection);
					}
					if (result == null)
					{
						result = caseDataType(projection);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(projection);
					}
					if (result == null)
					{
						result = caseRepositoryObject(projection);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(projection);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(projection);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(projection);
					}
					if (result == null)
					{
						result = caseINamedObject(projection);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.ROOT_VIEW:
				{
					RootView rootView = (RootView)theEObject;
					object result = caseRootView(rootView);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.SCRIPT:
				{
					Script script = (Script)theEObject;
					object result = caseScript(script);
					if (result == null)
					{
						result = caseViewNode(script);
					}
					if (result == null)
					{
						result = caseStructureType(script);
					}
					if (result == null)
					{
						result = caseIExpressionBased(script);
					}
					if (result == null)
					{
						result = caseDataType(script);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(script);
					}
					if (result == null)
					{
						result = caseRepositoryObject(script);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(script);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(script);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(script);
					}
					if (result == null)
					{
						result = caseINamedObject(script);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.SHAPE_LAYOUT_PROPERTIES:
				{
					ShapeLayoutProperties shapeLayoutProperties = (ShapeLayoutProperties)theEObject;
					object result = caseShapeLayoutProperties(shapeLayoutProperties);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.UNION:
				{
					Union union = (Union)theEObject;
					object result = caseUnion(union);
					if (result == null)
					{
						result = caseViewNode(union);
					}
					if (result == null)
					{
						result = caseStructureType(union);
					}
					if (result == null)
					{
						result = caseIExpressionBased(union);
					}
					if (result == null)
					{
						result = caseDataType(union);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(union);
					}
					if (result == null)
					{
						result = caseRepositoryObject(union);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(union);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(union);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(union);
					}
					if (result == null)
					{
						result = caseINamedObject(union);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ViewPackage.VIEW_NODE:
				{
					ViewNode viewNode = (ViewNode)theEObject;
					object result = caseViewNode(viewNode);
					if (result == null)
					{
						result = caseStructureType(viewNode);
					}
					if (result == null)
					{
						result = caseIExpressionBased(viewNode);
					}
					if (result == null)
					{
						result = caseDataType(viewNode);
					}
					if (result == null)
					{
						result = caseIProxyEnabled(viewNode);
					}
					if (result == null)
					{
						result = caseRepositoryObject(viewNode);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(viewNode);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(viewNode);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(viewNode);
					}
					if (result == null)
					{
						result = caseINamedObject(viewNode);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				default:
					return defaultCase(theEObject);
			}
		}

	} //ViewSwitch

}
