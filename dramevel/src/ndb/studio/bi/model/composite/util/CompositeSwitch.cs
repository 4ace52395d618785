namespace dramevel.ndb.studio.bi.model.composite.util
{
	using System.Runtime.CompilerServices;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	using EObject = org.eclipse.emf.ecore.EObject;
	using EPackage = org.eclipse.emf.ecore.EPackage;
	using Switch = org.eclipse.emf.ecore.util.Switch;

	/// <summary>
	/// Switch for the model's inheritance hierarchy. It supports the
	/// call {@link #doSwitch(EObject) doSwitch(object)} to invoke the <code>caseXXX</code> method for each
	/// class of the model, starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy Until a non-null
	/// result is returned, which is the result of the switch. </summary>
	/// @param <T> The Switch result type.
	///  </param>
	/// <seealso cref= dramevel.ndb.studio.bi.model.composite.CompositePackage </seealso>
	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class CompositeSwitch : Switch
	{

		/// <summary>
		/// The cached model package
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		///  </summary>
		protected internal static CompositePackage modelPackage;

		/// <summary>
		/// Creates an instance of the switch.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 19, 102, 103, 138 })]
		public CompositeSwitch()
		{
			if (CompositeSwitch.modelPackage == null)
			{
				CompositeSwitch.modelPackage = CompositePackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Checks whether this is a switch for the given package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @parameter ePackage the package in question.
		/// @return whether this is a switch for the given package.
		/// @generated
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			if (ePackage == CompositeSwitch.modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Calls {@link #doCaseSwitch caseXXX} for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the first non-null result returned by a <code>caseXXX</code> call.
		/// @generated
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47, 159, 12, 103, 104, 107, 162, 103,
			104, 107, 107, 107, 107, 107, 107, 162,
			103, 104, 107, 162, 104, 105, 108, 108,
			108, 108, 107, 162, 104, 105, 107, 162,
			104, 105, 108, 108, 108, 108, 108, 108,
			108, 108, 108, 108, 108, 108, 108, 107,
			162, 104, 105, 107, 162, 104, 105, 108,
			108, 108, 108, 108, 108, 107, 130
		})]
		[IKVM.Attributes.Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			CompositeAttributes compositeAttributes;
			object result;
			switch (classifierID)
			{
				case CompositePackage.COMPOSITE_ATTRIBUTES:
					compositeAttributes = (CompositeAttributes)(object)theEObject;
					result = caseCompositeAttributes(compositeAttributes);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				case CompositePackage.COMPOSITE_VIEW:
				{
					CompositeView compositeView = (CompositeView)(object)theEObject;
					result = caseCompositeView(compositeView);
					if (result == null)
					{
						result = caseNode(compositeView);
					}
					if (result == null)
					{
						result = caseEcoreIDObjectWithDescription(compositeView);
					}
					if (result == null)
					{
						result = caseEcoreIDObject(compositeView);
					}
					if (result == null)
					{
						result = caseIObjectWithDescription(compositeView);
					}
					if (result == null)
					{
						result = caseINamedObject(compositeView);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case CompositePackage.COMPOSITE_VIEWS:
				{
					CompositeViews compositeViews = (CompositeViews)(object)theEObject;
					result = caseCompositeViews(compositeViews);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case CompositePackage.NODE:
				{
					Node node = (Node)(object)theEObject;
					result = caseNode(node);
					if (result == null)
					{
						result = caseEcoreIDObjectWithDescription(node);
					}
					if (result == null)
					{
						result = caseEcoreIDObject(node);
					}
					if (result == null)
					{
						result = caseIObjectWithDescription(node);
					}
					if (result == null)
					{
						result = caseINamedObject(node);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case CompositePackage.ROOT_COMPOSITE:
				{
					RootComposite rootComposite = (RootComposite)(object)theEObject;
					result = caseRootComposite(rootComposite);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case CompositePackage.SCENARIO:
				{
					Scenario scenario = (Scenario)(object)theEObject;
					result = caseScenario(scenario);
					if (result == null)
					{
						result = caseInformationModel(scenario);
					}
					if (result == null)
					{
						result = caseIDeployable(scenario);
					}
					if (result == null)
					{
						result = caseISchemaDependentContainer(scenario);
					}
					if (result == null)
					{
						result = caseBIResource(scenario);
					}
					if (result == null)
					{
						result = caseResourceObject(scenario);
					}
					if (result == null)
					{
						result = caseIConsumableObject(scenario);
					}
					if (result == null)
					{
						result = caseAbstractRepositoryObject(scenario);
					}
					if (result == null)
					{
						result = caseIResourceObject(scenario);
					}
					if (result == null)
					{
						result = caseIRepositoryObject(scenario);
					}
					if (result == null)
					{
						result = caseIObjectWithDescription(scenario);
					}
					if (result == null)
					{
						result = caseIObjectWithInnerDescriptions(scenario);
					}
					if (result == null)
					{
						result = caseILifeTimeEvents(scenario);
					}
					if (result == null)
					{
						result = caseINamedObject(scenario);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case CompositePackage.SCRIPT_PARTS:
				{
					ScriptParts scriptParts = (ScriptParts)(object)theEObject;
					result = caseScriptParts(scriptParts);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case CompositePackage.SCRIPT_VIEW:
				{
					ScriptView scriptView = (ScriptView)(object)theEObject;
					result = caseScriptView(scriptView);
					if (result == null)
					{
						result = caseCompositeView(scriptView);
					}
					if (result == null)
					{
						result = caseNode(scriptView);
					}
					if (result == null)
					{
						result = caseEcoreIDObjectWithDescription(scriptView);
					}
					if (result == null)
					{
						result = caseEcoreIDObject(scriptView);
					}
					if (result == null)
					{
						result = caseIObjectWithDescription(scriptView);
					}
					if (result == null)
					{
						result = caseINamedObject(scriptView);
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

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Attributes</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Attributes</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/CompositeAttributes;)TT;")]
	  public virtual object caseCompositeAttributes(CompositeAttributes @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch, but this is the last case anyway.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>EObject</em>'. </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>View</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>View</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/CompositeView;)TT;")]
	  public virtual object caseCompositeView(CompositeView @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Node</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Node</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/Node;)TT;")]
	  public virtual object caseNode(Node @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Ecore ID Object With Description</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Ecore ID Object With Description</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
	  public virtual object caseEcoreIDObjectWithDescription(dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Ecore ID Object</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Ecore ID Object</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObject;)TT;")]
	  public virtual object caseEcoreIDObject(dramevel.ndb.studio.repository.model.resource.EcoreIDObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>IObject With Description</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IObject With Description</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
	  public virtual object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>INamed Object</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>INamed Object</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
	  public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Composite Views</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Composite Views</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/CompositeViews;)TT;")]
	  public virtual object caseCompositeViews(CompositeViews @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Root Composite</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Root Composite</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/RootComposite;)TT;")]
	  public virtual object caseRootComposite(RootComposite @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Scenario</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Scenario</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/Scenario;)TT;")]
	  public virtual object caseScenario(Scenario @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Information Model</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Information Model</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/InformationModel;)TT;")]
	  public virtual object caseInformationModel(dramevel.ndb.studio.bi.model.datafoundation.InformationModel @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>IDeployable</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IDeployable</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IDeployable;)TT;")]
	  public virtual object caseIDeployable(dramevel.ndb.studio.sql.model.interfaces.IDeployable @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>ISchema Dependent Container</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>ISchema Dependent Container</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ISchemaDependentContainer;)TT;")]
	  public virtual object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>BI Resource</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>BI Resource</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/BIResource;)TT;")]
	  public virtual object caseBIResource(dramevel.ndb.studio.bi.model.datafoundation.BIResource @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Resource Object</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Resource Object</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
	  public virtual object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>IConsumable Object</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IConsumable Object</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IConsumableObject;)TT;")]
	  public virtual object caseIConsumableObject(dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
	  public virtual object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>IResource Object</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IResource Object</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
	  public virtual object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>IRepository Object</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IRepository Object</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
	  public virtual object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>IObject With Inner Descriptions</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>IObject With Inner Descriptions</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
	  public virtual object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
	  public virtual object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Script Parts</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Script Parts</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/ScriptParts;)TT;")]
	  public virtual object caseScriptParts(ScriptParts @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Script View</em>'.
		/// <!-- begin-user-doc -->
    ///      
    ///      <p>This implementation returns null;
    ///      returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// @parameter object the target of the switch.
		/// @return the result of interpreting the object as an instance of '<em>Script View</em>'.
		///  </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
		/// </summary>
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/composite/ScriptView;)TT;")]
	  public virtual object caseScriptView(ScriptView @object)
		{
			return null;
		}
	}
}
