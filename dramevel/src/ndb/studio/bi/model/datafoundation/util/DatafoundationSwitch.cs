using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.bi.model.datafoundation.util
{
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
	/// </summary>
	/// <seealso cref="dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage"/>
	/// <generated/>
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class DatafoundationSwitch : org.eclipse.emf.ecore.util.Switch
	{
		/// <summary>
		/// The cached model package
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		protected internal static DatafoundationPackage modelPackage;

		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Abstract Attribute</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Abstract Attribute</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/AbstractAttribute;)TT;")]
		public virtual object caseAbstractAttribute(AbstractAttribute @object)
		{
			// Returning null lets the switch try the next, more general type. Any non-null value
			// stops the chain and becomes the result.
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Logical Column</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Logical Column</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalColumn;)TT;")]
		public virtual object caseLogicalColumn(LogicalColumn @object)
		{
			// This handler is also reached from the AbstractAttribute, Attribute and
			// CalculatedAttribute chains, not only for plain LogicalColumn objects.
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IVariable Enabled</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IVariable Enabled</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/IVariableEnabled;)TT;")]
		public virtual object caseIVariableEnabled(dramevel.ndb.studio.bi.model.variable.IVariableEnabled @object)
		{
			// This handler is reached from the attribute chains and from
			// FeaturedAttributeReference. The chains for ID 30 (LogicalColumn) and the resource
			// types do not call it.
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Ecore ID Object With Description</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Ecore ID Object With Description</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
		public virtual object caseEcoreIDObjectWithDescription(dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Ecore ID Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Ecore ID Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObject;)TT;")]
		public virtual object caseEcoreIDObject(dramevel.ndb.studio.repository.model.resource.EcoreIDObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IObject With Description</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IObject With Description</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>INamed Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>INamed Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			// Most multi-step chains end here just before defaultCase, so a non-null result here
			// blocks defaultCase for those types.
			return null;
		}
		
		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch, but this is the last case anyway.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>EObject</em>'.</returns>
		/// <see cref="org.eclipse.emf.ecore.util.Switch.#doSwitch(org.eclipse.emf.ecore.EObject)"/>
		/// <generated/>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			// This is the final fallback in every chain and is also used for classifier IDs with
			// no branch. Overriding it gives a result for any object that no more specific handler
			// claimed.
			return null;
		}

		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Alias With Description</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Alias With Description</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/AliasWithDescription;)TT;")]
		public virtual object caseAliasWithDescription(AliasWithDescription @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Attribute</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Attribute</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;)TT;")]
		public virtual object caseAttribute(Attribute @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Attribute Names</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Attribute Names</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/AttributeNames;)TT;")]
		public virtual object caseAttributeNames(AttributeNames @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Attribute Refs</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Attribute Refs</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/AttributeRefs;)TT;")]
		public virtual object caseAttributeRefs(AttributeRefs @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Attribute Relationship</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Attribute Relationship</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/AttributeRelationship;)TT;")]
		public virtual object caseAttributeRelationship(AttributeRelationship @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Attributes</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Attributes</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Attributes;)TT;")]
		public virtual object caseAttributes(Attributes @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>BI Resource</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>BI Resource</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/BIResource;)TT;")]
		public virtual object caseBIResource(BIResource @object)
		{
			// DataFoundation, InformationModel and LogicalObject objects all reach this handler
			// when their own handlers return null.
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Resource Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Resource Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IConsumable Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IConsumable Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IConsumableObject;)TT;")]
		public virtual object caseIConsumableObject(IConsumableObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Abstract Repository Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IResource Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IResource Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IRepository Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IRepository Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IObject With Inner Descriptions</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IObject With Inner Descriptions</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>ILife Time Events</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Calculated Attribute</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Calculated Attribute</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/CalculatedAttribute;)TT;")]
		public virtual object caseCalculatedAttribute(CalculatedAttribute @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Calculated Attributes</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Calculated Attributes</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/CalculatedAttributes;)TT;")]
		public virtual object caseCalculatedAttributes(CalculatedAttributes @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Calculation</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Calculation</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Calculation;)TT;")]
		public virtual object caseCalculation(Calculation @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>ICalculated</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>ICalculated</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ICalculated;)TT;")]
		public virtual object caseICalculated(ICalculated @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IDatatyped</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IDatatyped</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IDatatyped;)TT;")]
		public virtual object caseIDatatyped(IDatatyped @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IExpression Based</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IExpression Based</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IExpressionBased;)TT;")]
		public virtual object caseIExpressionBased(IExpressionBased @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Column Filter</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Column Filter</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnFilter;)TT;")]
		public virtual object caseColumnFilter(ColumnFilter @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Column Mapping</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Column Mapping</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnMapping;)TT;")]
		public virtual object caseColumnMapping(ColumnMapping @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Qualified Column Object Name</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Qualified Column Object Name</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/model/base/QualifiedColumnObjectName;)TT;")]
		public virtual object caseQualifiedColumnObjectName(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Qualified SQL Object Name</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Qualified SQL Object Name</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;)TT;")]
		public virtual object caseQualifiedSQLObjectName(dramevel.ndb.studio.model.@base.QualifiedSQLObjectName @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Schema Mapping Based Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Schema Mapping Based Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/model/base/SchemaMappingBasedObject;)TT;")]
		public virtual object caseSchemaMappingBasedObject(dramevel.ndb.studio.model.@base.SchemaMappingBasedObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Columns</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Columns</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Columns;)TT;")]
		public virtual object caseColumns(Columns @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Consumption Resource</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Consumption Resource</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ConsumptionResource;)TT;")]
		public virtual object caseConsumptionResource(ConsumptionResource @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Coordinates</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Coordinates</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Coordinates;)TT;")]
		public virtual object caseCoordinates(Coordinates @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Data Foundation</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Data Foundation</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/DataFoundation;)TT;")]
		public virtual object caseDataFoundation(DataFoundation @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>ISchema Dependent Container</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>ISchema Dependent Container</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ISchemaDependentContainer;)TT;")]
		public virtual object caseISchemaDependentContainer(dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Featured Attribute Reference</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Featured Attribute Reference</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/FeaturedAttributeReference;)TT;")]
		public virtual object caseFeaturedAttributeReference(FeaturedAttributeReference @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Featured Attribute References</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Featured Attribute References</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/FeaturedAttributeReferences;)TT;")]
		public virtual object caseFeaturedAttributeReferences(FeaturedAttributeReferences @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>ICalculation Detail</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>ICalculation Detail</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ICalculationDetail;)TT;")]
		public virtual object caseICalculationDetail(ICalculationDetail @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>ICalculation Details</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>ICalculation Details</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ICalculationDetails;)TT;")]
		public virtual object caseICalculationDetails(ICalculationDetails @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Information Model</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Information Model</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/InformationModel;)TT;")]
		public virtual object caseInformationModel(InformationModel @object)
		{
			// LogicalObject objects also reach this handler after caseLogicalObject returns null.
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Join</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Join</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Join;)TT;")]
		public virtual object caseJoin(Join @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Join Properties</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Join Properties</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/JoinProperties;)TT;")]
		public virtual object caseJoinProperties(JoinProperties @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Joins</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Joins</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Joins;)TT;")]
		public virtual object caseJoins(Joins @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Layout</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Layout</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Layout;)TT;")]
		public virtual object caseLayout(Layout @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>IID Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>IID Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IDObject;)TT;")]
		public virtual object caseIDObject(dramevel.ndb.studio.repository.model.resource.IDObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Logical Join</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Logical Join</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalJoin;)TT;")]
		public virtual object caseLogicalJoin(LogicalJoin @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Logical Joins</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Logical Joins</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalJoins;)TT;")]
		public virtual object caseLogicalJoins(LogicalJoins @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Logical Object</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Logical Object</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalObject;)TT;")]
		public virtual object caseLogicalObject(LogicalObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Projection Detail</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Projection Detail</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ProjectionDetail;)TT;")]
		public virtual object caseProjectionDetail(ProjectionDetail @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Projection Details</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Projection Details</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ProjectionDetails;)TT;")]
		public virtual object caseProjectionDetails(ProjectionDetails @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Qualified Attribute Reference</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Qualified Attribute Reference</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/QualifiedAttributeReference;)TT;")]
		public virtual object caseQualifiedAttributeReference(QualifiedAttributeReference @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Rectangle Size</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Rectangle Size</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/RectangleSize;)TT;")]
		public virtual object caseRectangleSize(RectangleSize @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Rectangular Shape</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Rectangular Shape</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/RectangularShape;)TT;")]
		public virtual object caseRectangularShape(RectangularShape @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Shape</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Shape</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Shape;)TT;")]
		public virtual object caseShape(Shape @object)
		{
			// RectangularShape objects also reach this handler after caseRectangularShape returns
			// null.
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Shapes</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Shapes</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/Shapes;)TT;")]
		public virtual object caseShapes(Shapes @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Table Proxies</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Table Proxies</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/TableProxies;)TT;")]
		public virtual object caseTableProxies(TableProxies @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Table Proxy</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Table Proxy</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/TableProxy;)TT;")]
		public virtual object caseTableProxy(TableProxy @object)
		{
			return null;
		}
		
		/// <summary>
		/// Return the result of interpreting the object as an instance of '<em>Root Data Foundation</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object">the target of the switch.</param>
		/// <returns>the result of interpreting the object as an instance of '<em>Root Data Foundation</em>'.</returns>
		/// <seealso cref="#doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject)"/>
		/// <generated/>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/RootDataFoundation;)TT;")]
		public virtual object caseRootDataFoundation(RootDataFoundation @object)
		{
			return null;
		}
		
		/// <summary>
		/// Creates an instance of the switch.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated/>
		[LineNumberTable(new byte[] { 54, 102, 103, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DatafoundationSwitch()
		{
			// modelPackage is static and shared by all instances. Only the first construction
			// assigns it, and later instances reuse that value.
			if (modelPackage == null)
			{
				// The package singleton is cached so that isSwitchFor can compare it by reference.
				modelPackage = DatafoundationPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Checks whether this is a switch for the given package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="ePackage">   the package in question. </param>
		/// <returns> whether this is a switch for the given package.
		/// </returns>
		/// <parameter>   the package in question.
		/// </parameter>
		/// <generated/>
		protected internal override bool isSwitchFor(org.eclipse.emf.ecore.EPackage ePackage)
		{
			// The comparison is by reference to the cached singleton. Any other EPackage instance,
			// even one with the same namespace, is not treated as this package's switch.
			if (ePackage == modelPackage)
			{
				return true;
			}
			// When this returns false, the EMF Switch base class does not call doSwitch(int,
			// EObject) for that class's ID. It moves on to the class's supertypes or to
			// defaultCase instead.
			return false;
		}

		/// <summary>
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call.
		/// </returns>
		/// <generated/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject)
		{
			// classifierID picks the branch, and each branch casts to a fixed type. The IDs 0 to
			// 43 must match the classifier IDs the model package gives these classes. If they
			// drift apart, an object gets the wrong branch and the cast throws
			// InvalidCastException.
			switch (classifierID)
			{
			    case DatafoundationPackage.ABSTRACT_ATTRIBUTE:
			    {
			        // The cast happens before any handler runs. An object whose runtime type does
			        // not implement AbstractAttribute fails here, not inside a handler.
			        AbstractAttribute abstractAttribute = (AbstractAttribute)theEObject;
			        // Each handler gets the same instance, typed as the class for that step. A
			        // handler that changes the object affects the handlers that run after it.
			        object result = caseAbstractAttribute(abstractAttribute);
			        // The fallback order runs from the most specific type to the most general. An
			        // override on a more general type only runs if every earlier, more specific
			        // handler returned null.
			        if (result == null) result = caseLogicalColumn(abstractAttribute);
			        if (result == null) result = caseIVariableEnabled(abstractAttribute);
			        if (result == null) result = caseEcoreIDObjectWithDescription(abstractAttribute);
			        if (result == null) result = caseEcoreIDObject(abstractAttribute);
			        if (result == null) result = caseIObjectWithDescription(abstractAttribute);
			        if (result == null) result = caseINamedObject(abstractAttribute);
			        // defaultCase is always the last step. Its null result is passed back as the
			        // switch result, so "no handler matched" and "a handler returned null" look
			        // the same to the caller.
			        if (result == null) result = defaultCase(theEObject);
			        // The first non-null result is returned without calling the remaining
			        // handlers.
			        return result;
			    }
			    case DatafoundationPackage.ALIAS_WITH_DESCRIPTION:
			    {
			        AliasWithDescription aliasWithDescription = (AliasWithDescription)theEObject;
			        // AliasWithDescription has no model supertypes in this switch, so only its own
			        // handler and defaultCase are tried.
			        object result = caseAliasWithDescription(aliasWithDescription);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ATTRIBUTE:
			    {
			        Attribute attribute = (Attribute)theEObject;
			        object result = caseAttribute(attribute);
			        // Attribute tries its own handler first, then the full AbstractAttribute chain
			        // in the same order as ID 0.
			        if (result == null) result = caseAbstractAttribute(attribute);
			        if (result == null) result = caseLogicalColumn(attribute);
			        if (result == null) result = caseIVariableEnabled(attribute);
			        if (result == null) result = caseEcoreIDObjectWithDescription(attribute);
			        if (result == null) result = caseEcoreIDObject(attribute);
			        if (result == null) result = caseIObjectWithDescription(attribute);
			        if (result == null) result = caseINamedObject(attribute);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ATTRIBUTE_NAMES:
			    {
			        AttributeNames attributeNames = (AttributeNames)theEObject;
			        object result = caseAttributeNames(attributeNames);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ATTRIBUTE_REFS:
			    {
			        AttributeRefs attributeRefs = (AttributeRefs)theEObject;
			        object result = caseAttributeRefs(attributeRefs);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP:
			    {
			        AttributeRelationship attributeRelationship = (AttributeRelationship)theEObject;
			        object result = caseAttributeRelationship(attributeRelationship);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ATTRIBUTES:
			    {
			        Attributes attributes = (Attributes)theEObject;
			        object result = caseAttributes(attributes);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.BI_RESOURCE:
			    {
			        BIResource biResource = (BIResource)theEObject;
			        object result = caseBIResource(biResource);
			        // A BIResource is tried as a ResourceObject before IConsumableObject and the
			        // repository interfaces.
			        if (result == null) result = caseResourceObject(biResource);
			        if (result == null) result = caseIConsumableObject(biResource);
			        if (result == null) result = caseAbstractRepositoryObject(biResource);
			        if (result == null) result = caseIResourceObject(biResource);
			        if (result == null) result = caseIRepositoryObject(biResource);
			        // IObjectWithDescription is tried before IObjectWithInnerDescriptions and
			        // ILifeTimeEvents, and INamedObject is tried last. An override of
			        // caseINamedObject only sees resources that every other handler in this chain
			        // ignored.
			        if (result == null) result = caseIObjectWithDescription(biResource);
			        if (result == null) result = caseIObjectWithInnerDescriptions(biResource);
			        if (result == null) result = caseILifeTimeEvents(biResource);
			        if (result == null) result = caseINamedObject(biResource);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.CALCULATED_ATTRIBUTE:
			    {
			        CalculatedAttribute calculatedAttribute = (CalculatedAttribute)theEObject;
			        object result = caseCalculatedAttribute(calculatedAttribute);
			        // CalculatedAttribute has the same chain as Attribute, with only its own
			        // handler first.
			        if (result == null) result = caseAbstractAttribute(calculatedAttribute);
			        if (result == null) result = caseLogicalColumn(calculatedAttribute);
			        if (result == null) result = caseIVariableEnabled(calculatedAttribute);
			        if (result == null) result = caseEcoreIDObjectWithDescription(calculatedAttribute);
			        if (result == null) result = caseEcoreIDObject(calculatedAttribute);
			        if (result == null) result = caseIObjectWithDescription(calculatedAttribute);
			        if (result == null) result = caseINamedObject(calculatedAttribute);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.CALCULATED_ATTRIBUTES:
			    {
			        CalculatedAttributes calculatedAttributes = (CalculatedAttributes)theEObject;
			        object result = caseCalculatedAttributes(calculatedAttributes);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.CALCULATION:
			    {
			        Calculation calculation = (Calculation)theEObject;
			        object result = caseCalculation(calculation);
			        // Calculation's fallbacks are ICalculated, IDatatyped, IExpressionBased and
			        // then INamedObject, in that order.
			        if (result == null) result = caseICalculated(calculation);
			        if (result == null) result = caseIDatatyped(calculation);
			        if (result == null) result = caseIExpressionBased(calculation);
			        if (result == null) result = caseINamedObject(calculation);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.COLUMN_FILTER:
			    {
			        ColumnFilter columnFilter = (ColumnFilter)theEObject;
			        object result = caseColumnFilter(columnFilter);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.COLUMN_MAPPING:
			    {
			        ColumnMapping columnMapping = (ColumnMapping)theEObject;
			        object result = caseColumnMapping(columnMapping);
			        // ColumnMapping falls back through the qualified-name types, from column name
			        // to SQL name to schema mapping.
			        if (result == null) result = caseQualifiedColumnObjectName(columnMapping);
			        if (result == null) result = caseQualifiedSQLObjectName(columnMapping);
			        if (result == null) result = caseSchemaMappingBasedObject(columnMapping);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.COLUMNS:
			    {
			        Columns columns = (Columns)theEObject;
			        object result = caseColumns(columns);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.CONSUMPTION_RESOURCE:
			    {
			        ConsumptionResource consumptionResource = (ConsumptionResource)theEObject;
			        object result = caseConsumptionResource(consumptionResource);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.COORDINATES:
			    {
			        Coordinates coordinates = (Coordinates)theEObject;
			        object result = caseCoordinates(coordinates);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.DATA_FOUNDATION:
			    {
			        DataFoundation dataFoundation = (DataFoundation)theEObject;
			        object result = caseDataFoundation(dataFoundation);
			        // A DataFoundation is treated first as a BIResource, then through that
			        // resource's fallback chain.
			        if (result == null) result = caseBIResource(dataFoundation);
			        // ISchemaDependentContainer comes after BIResource but before BIResource's own
			        // supertypes. If both caseBIResource and caseISchemaDependentContainer return
			        // non-null, the BIResource result wins.
			        if (result == null) result = caseISchemaDependentContainer(dataFoundation);
			        if (result == null) result = caseResourceObject(dataFoundation);
			        if (result == null) result = caseIConsumableObject(dataFoundation);
			        if (result == null) result = caseAbstractRepositoryObject(dataFoundation);
			        if (result == null) result = caseIResourceObject(dataFoundation);
			        if (result == null) result = caseIRepositoryObject(dataFoundation);
			        if (result == null) result = caseIObjectWithDescription(dataFoundation);
			        if (result == null) result = caseIObjectWithInnerDescriptions(dataFoundation);
			        if (result == null) result = caseILifeTimeEvents(dataFoundation);
			        if (result == null) result = caseINamedObject(dataFoundation);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE:
			    {
			        FeaturedAttributeReference featuredAttributeReference = (FeaturedAttributeReference)theEObject;
			        object result = caseFeaturedAttributeReference(featuredAttributeReference);
			        // A FeaturedAttributeReference falls back to AliasWithDescription and then to
			        // IVariableEnabled. It never reaches the INamedObject or EcoreIDObject
			        // handlers.
			        if (result == null) result = caseAliasWithDescription(featuredAttributeReference);
			        if (result == null) result = caseIVariableEnabled(featuredAttributeReference);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES:
			    {
			        FeaturedAttributeReferences featuredAttributeReferences = (FeaturedAttributeReferences)theEObject;
			        object result = caseFeaturedAttributeReferences(featuredAttributeReferences);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ICALCULATED:
			    {
			        // ICalculated repeats the Calculation chain without caseCalculation, so
			        // overriding caseICalculated also affects Calculation objects that
			        // caseCalculation did not handle.
			        ICalculated icalculated = (ICalculated)theEObject;
			        object result = caseICalculated(icalculated);
			        if (result == null) result = caseIDatatyped(icalculated);
			        if (result == null) result = caseIExpressionBased(icalculated);
			        if (result == null) result = caseINamedObject(icalculated);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ICALCULATION_DETAIL:
			    {
			        ICalculationDetail icalculationDetail = (ICalculationDetail)theEObject;
			        object result = caseICalculationDetail(icalculationDetail);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ICALCULATION_DETAILS:
			    {
			        ICalculationDetails icalculationDetails = (ICalculationDetails)theEObject;
			        object result = caseICalculationDetails(icalculationDetails);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ICONSUMABLE_OBJECT:
			    {
			        IConsumableObject iconsumableObject = (IConsumableObject)theEObject;
			        object result = caseIConsumableObject(iconsumableObject);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.IDATATYPED:
			    {
			        IDatatyped idatatyped = (IDatatyped)theEObject;
			        object result = caseIDatatyped(idatatyped);
			        // IDatatyped has a one-step fallback to INamedObject. IExpressionBased (ID 24)
			        // has none and goes straight to defaultCase.
			        if (result == null) result = caseINamedObject(idatatyped);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.IEXPRESSION_BASED:
			    {
			        IExpressionBased iexpressionBased = (IExpressionBased)theEObject;
			        object result = caseIExpressionBased(iexpressionBased);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.INFORMATION_MODEL:
			    {
			        InformationModel informationModel = (InformationModel)theEObject;
			        object result = caseInformationModel(informationModel);
			        // InformationModel uses the same fallback chain as BIResource, without
			        // ISchemaDependentContainer.
			        if (result == null) result = caseBIResource(informationModel);
			        if (result == null) result = caseResourceObject(informationModel);
			        if (result == null) result = caseIConsumableObject(informationModel);
			        if (result == null) result = caseAbstractRepositoryObject(informationModel);
			        if (result == null) result = caseIResourceObject(informationModel);
			        if (result == null) result = caseIRepositoryObject(informationModel);
			        if (result == null) result = caseIObjectWithDescription(informationModel);
			        if (result == null) result = caseIObjectWithInnerDescriptions(informationModel);
			        if (result == null) result = caseILifeTimeEvents(informationModel);
			        if (result == null) result = caseINamedObject(informationModel);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.JOIN:
			    {
			        Join join = (Join)theEObject;
			        object result = caseJoin(join);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.JOIN_PROPERTIES:
			    {
			        JoinProperties joinProperties = (JoinProperties)theEObject;
			        object result = caseJoinProperties(joinProperties);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.JOINS:
			    {
			        Joins joins = (Joins)theEObject;
			        object result = caseJoins(joins);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.LAYOUT:
			    {
			        Layout layout = (Layout)theEObject;
			        object result = caseLayout(layout);
			        // Layout falls back to IDObject, which is separate from the EcoreIDObject
			        // handler used by the attribute and column chains.
			        if (result == null) result = caseIDObject(layout);
			        if (result == null) result = caseINamedObject(layout);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.LOGICAL_COLUMN:
			    {
			        LogicalColumn logicalColumn = (LogicalColumn)theEObject;
			        object result = caseLogicalColumn(logicalColumn);
			        // LogicalColumn skips caseIVariableEnabled. That handler is reached only
			        // through the AbstractAttribute chains, not for a plain LogicalColumn.
			        if (result == null) result = caseEcoreIDObjectWithDescription(logicalColumn);
			        if (result == null) result = caseEcoreIDObject(logicalColumn);
			        if (result == null) result = caseIObjectWithDescription(logicalColumn);
			        if (result == null) result = caseINamedObject(logicalColumn);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.LOGICAL_JOIN:
			    {
			        LogicalJoin logicalJoin = (LogicalJoin)theEObject;
			        object result = caseLogicalJoin(logicalJoin);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.LOGICAL_JOINS:
			    {
			        LogicalJoins logicalJoins = (LogicalJoins)theEObject;
			        object result = caseLogicalJoins(logicalJoins);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.LOGICAL_OBJECT:
			    {
			        LogicalObject logicalObject = (LogicalObject)theEObject;
			        object result = caseLogicalObject(logicalObject);
			        // A LogicalObject is tried as an InformationModel first. InformationModel's
			        // own fallbacks are then repeated inline, with ISchemaDependentContainer
			        // placed before BIResource. Changing the InformationModel chain does not
			        // change this one.
			        if (result == null) result = caseInformationModel(logicalObject);
			        if (result == null) result = caseISchemaDependentContainer(logicalObject);
			        if (result == null) result = caseBIResource(logicalObject);
			        if (result == null) result = caseResourceObject(logicalObject);
			        if (result == null) result = caseIConsumableObject(logicalObject);
			        if (result == null) result = caseAbstractRepositoryObject(logicalObject);
			        if (result == null) result = caseIResourceObject(logicalObject);
			        if (result == null) result = caseIRepositoryObject(logicalObject);
			        if (result == null) result = caseIObjectWithDescription(logicalObject);
			        if (result == null) result = caseIObjectWithInnerDescriptions(logicalObject);
			        if (result == null) result = caseILifeTimeEvents(logicalObject);
			        if (result == null) result = caseINamedObject(logicalObject);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.PROJECTION_DETAIL:
			    {
			        ProjectionDetail projectionDetail = (ProjectionDetail)theEObject;
			        object result = caseProjectionDetail(projectionDetail);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.PROJECTION_DETAILS:
			    {
			        ProjectionDetails projectionDetails = (ProjectionDetails)theEObject;
			        object result = caseProjectionDetails(projectionDetails);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE:
			    {
			        QualifiedAttributeReference qualifiedAttributeReference = (QualifiedAttributeReference)theEObject;
			        object result = caseQualifiedAttributeReference(qualifiedAttributeReference);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.RECTANGLE_SIZE:
			    {
			        RectangleSize rectangleSize = (RectangleSize)theEObject;
			        object result = caseRectangleSize(rectangleSize);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.RECTANGULAR_SHAPE:
			    {
			        RectangularShape rectangularShape = (RectangularShape)theEObject;
			        object result = caseRectangularShape(rectangularShape);
			        // RectangularShape falls back only to Shape. A plain Shape (ID 39) gets
			        // caseShape directly.
			        if (result == null) result = caseShape(rectangularShape);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.SHAPE:
			    {
			        Shape shape = (Shape)theEObject;
			        object result = caseShape(shape);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.SHAPES:
			    {
			        Shapes shapes = (Shapes)theEObject;
			        object result = caseShapes(shapes);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.TABLE_PROXIES:
			    {
			        TableProxies tableProxies = (TableProxies)theEObject;
			        object result = caseTableProxies(tableProxies);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.TABLE_PROXY:
			    {
			        TableProxy tableProxy = (TableProxy)theEObject;
			        object result = caseTableProxy(tableProxy);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    case DatafoundationPackage.ROOT_DATA_FOUNDATION:
			    {
			        RootDataFoundation rootDataFoundation = (RootDataFoundation)theEObject;
			        object result = caseRootDataFoundation(rootDataFoundation);
			        if (result == null) result = defaultCase(theEObject);
			        return result;
			    }
			    // An ID with no branch here skips every caseXXX method and goes straight to
			    // defaultCase, so a handler for a new model class is never reached until a branch
			    // is added.
			    default: return defaultCase(theEObject);
			}
		}
	}
}
