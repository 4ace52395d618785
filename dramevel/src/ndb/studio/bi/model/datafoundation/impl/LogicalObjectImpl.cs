using System;
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Logical Object</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getAttributes <em>Attributes</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getCalculatedAttributes <em>Calculated Attributes</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getAllAttributes <em>All Attributes</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getPrivateDataFoundation <em>Private Data Foundation</em>}</li>
	/// </ul>
	///
	/// @generated
	/// </p>
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.LogicalObject" })]
	public class LogicalObjectImpl : dramevel.ndb.studio.bi.model.datafoundation.impl.InformationModelImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.bi.model.datafoundation.BIResource, dramevel.ndb.studio.bi.model.datafoundation.InformationModel, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, dramevel.ndb.studio.bi.model.datafoundation.LogicalObject
	{
		/// <summary>
		/// The cached value of the '{@link #getAttributes() <em>Attributes</em>}' containment reference.
		/// @generated
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.datafoundation.Attributes attributes;

		/// <summary>
		/// The cached value of the '{@link #getCalculatedAttributes() <em>Calculated Attributes</em>}' containment reference.
		/// @generated
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes calculatedAttributes;

		/// <summary>
		/// The cached value of the '{@link #getPrivateDataFoundation() <em>Private Data Foundation</em>}' containment reference.
		/// @generated
		/// </summary>
		protected internal global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation privateDataFoundation;

		protected internal LogicalObjectImpl() : base()
		{
		}

		/// <returns> the meta object for class '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl <em>Logical Object</em>}'.
		/// @generated </returns>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_OBJECT;
		}

		/// <returns> the value of the '<em><b>Attributes</b></em>' containment reference.
		/// @generated </returns>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.Attributes getAttributes()
		{
			return this.attributes;
		}

		/// <returns> the value of the '<em><b>Calculated Attributes</b></em>' containment reference.
		/// @generated </returns>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes getCalculatedAttributes()
		{
			return this.calculatedAttributes;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// The object must return its base table name as a Table name object.
		/// The Table object initialization is based on sql name, schema name, database name
		/// (optional), connection profile name (optional). Every logical object used
		/// as a query into is bound to a table and the method getBaseTableName must return
		/// this table encapsulated as a Table Name object.
		/// This is needed for example to set the same connection on the two collection connected
		/// by a logical join
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual QualifiedColumnObjectName getBaseTableName()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Method used by temporary consumption model to retrieve consumption model id from data foundation.
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual string getConsumptionColumnName(dramevel.ndb.studio.bi.model.datafoundation.ColumnType columnType, dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin logicalJoin, string attributeName, global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Method used by temporary consumption model to populate cache
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetails getCalculationDetails(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// @generated NOT
		/// </summary>
		public virtual LogicalColumn getLogicalColumnByName(string name)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// @generated NOT
		/// </summary>
		public virtual LogicalJoin getLogicalJoinByUri(string associatedObjectUri)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <returns> the value of the '<em><b>Private Data Foundation</b></em>' containment reference.
		/// @generated </returns>
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation getPrivateDataFoundation()
		{
			return this.privateDataFoundation;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// If this method is called then the data foundations contain the implementation
		/// of Table objects, logical joins and calculated attributes (which are inner elements
		/// of logical objects). This method is used every time when the consumption model
		/// is generated. The standard implementation resolves the physical schema by the values
		/// in the tableMap (Physical Schema ID, PhysicalSchema object in the Data Foundation)
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual void setPhysicalSchema()
		{
			DataFoundation df = getPrivateDataFoundation();
			if (df != null)
			{
				df.setPhysicalSchema();
				for (global::java.util.Iterator it = getAttributes().getAttribute().iterator(); it.hasNext(); )
				{
					Attribute attribute = (Attribute)it.next();
					hlpSetPhysicalSchema(attribute.getKeyMapping());
					hlpSetPhysicalSchema(attribute.getDescriptionMapping());
				}
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// If this method is called then the data foundations contain only the table names in the implementation
		/// of the Table objects. This method is obligatory after the Data Foundation is loaded from the underlying
		/// xml content.
		/// Due to the problems with the usability of {@link PhysicalSchema} implementation
		/// in all clients, realing only on the UNIQUE identifier of the physical schema
		/// the most clients treat the {@link PhysicalSchema#getName()} as the unique
		/// identifier of the Physical Schema. The {@link Table} encapsulating Data Source
		/// references is the only object allowed to break this impractical concept and
		/// instead of using {@link PhysicalSchema#getName()}, which can be inconsistent
		/// in the <b><i>kernel name space</i></b>, it uses {@link PhysicalSchema#getSAPPhysicalSchemaName()}
		/// and is oriented on the data source type to set the appropriate {@link PhysicalSchema#getSchemaName()},
		/// which is used to let the DB to automatically resolve the appropriate schema
		/// by use of the CURRENT_SCHEMA
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual void setAuthoringSchema()
		{
			DataFoundation df = getPrivateDataFoundation();
			if (df != null)
			{
				df.setAuthoringSchema();
				global::java.util.Map lookup = df.getTableProxyAuthoringSchemaMap();
				for (global::java.util.Iterator it = getAttributes().getAttribute().iterator(); it.hasNext(); )
				{
					Attribute attribute = (Attribute)it.next();
					attribute.getKeyMapping().setSchemaName((string)lookup.@get(attribute.getKeyMapping().getSqlName()));
					if (attribute.getDescriptionMapping() != null)
					{
						attribute.getDescriptionMapping().setSchemaName((string)lookup.@get(attribute.getDescriptionMapping().getSqlName()));
					}
				}
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Does the same as {@link DataFoundation#renameAuthoringSchema(String, String)
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		/// <param name="newAttributes">the new value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getAttributes <em>Attributes</em>}' containment reference.
		/// @generated </param>
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.Attributes newAttributes, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.bi.model.datafoundation.Attributes oldAttributes = this.attributes;
			this.attributes = newAttributes;
			if (this.eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES, oldAttributes, newAttributes);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		/// <param name="newCalculatedAttributes">the new value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getCalculatedAttributes <em>Calculated Attributes</em>}' containment reference.
		/// @generated </param>
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetCalculatedAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes newCalculatedAttributes, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes oldCalculatedAttributes = this.calculatedAttributes;
			this.calculatedAttributes = newCalculatedAttributes;
			if (this.eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES, oldCalculatedAttributes, newCalculatedAttributes);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		/// <param name="newPrivateDataFoundation">the new value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getPrivateDataFoundation <em>Private Data Foundation</em>}' containment reference.
		/// @generated </param>
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetPrivateDataFoundation(global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation newPrivateDataFoundation, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation oldPrivateDataFoundation = this.privateDataFoundation;
			this.privateDataFoundation = newPrivateDataFoundation;
			if (this.eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION, oldPrivateDataFoundation, newPrivateDataFoundation);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		/// <returns> the value of the '<em><b>All Attributes</b></em>' reference list.
		/// @generated </returns>
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Abst" +
			"ractAttribute;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getAllAttributes()
		{
			global::org.eclipse.emf.ecore.util.BasicInternalEList result = new global::org.eclipse.emf.ecore.util.BasicInternalEList(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute>.Value);
			if (this.getAttributes() != null)
			{
				((global::java.util.List)result).addAll(this.getAttributes().getAttribute());
			}
			if (this.getCalculatedAttributes() != null)
			{
				((global::java.util.List)result).addAll(this.getCalculatedAttributes().getCalculatedAttribute());
			}
			return result;
		}

		/// <param name="newAttributes">the new value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getAttributes <em>Attributes</em>}' containment reference.
		/// @generated </param>
		[LineNumberTable(new byte[] { 85, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113 })]
		public virtual void setAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.Attributes newAttributes)
		{
			if (newAttributes != this.attributes)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.attributes != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)this.attributes).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES, null, null);
				}
				if (newAttributes != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newAttributes).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES, null, msgs);
				}
				msgs = this.basicSetAttributes(newAttributes, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES, newAttributes, newAttributes));
			}
		}

		/// <param name="newCalculatedAttributes">the new value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getCalculatedAttributes <em>Calculated Attributes</em>}' containment reference.
		/// @generated </param>
		[LineNumberTable(new byte[] { 160, 64, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113 })]
		public virtual void setCalculatedAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes newCalculatedAttributes)
		{
			if (newCalculatedAttributes != this.calculatedAttributes)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.calculatedAttributes != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)this.calculatedAttributes).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES, null, null);
				}
				if (newCalculatedAttributes != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newCalculatedAttributes).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES, null, msgs);
				}
				msgs = this.basicSetCalculatedAttributes(newCalculatedAttributes, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES, newCalculatedAttributes, newCalculatedAttributes));
			}
		}

		/// <param name="newPrivateDataFoundation">the new value of the '{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getPrivateDataFoundation <em>Private Data Foundation</em>}' containment reference.
		/// @generated </param>
		[LineNumberTable(new byte[] { 160, 123, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113 })]
		public virtual void setPrivateDataFoundation(global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation newPrivateDataFoundation)
		{
			if (newPrivateDataFoundation != this.privateDataFoundation)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.privateDataFoundation != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)this.privateDataFoundation).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION, null, null);
				}
				if (newPrivateDataFoundation != null)
				{
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newPrivateDataFoundation).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION, null, msgs);
				}
				msgs = this.basicSetPrivateDataFoundation(newPrivateDataFoundation, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION, newPrivateDataFoundation, newPrivateDataFoundation));
			}
		}

		/// <param name="otherEnd">the non-null object to add.
		/// @throws IllegalArgumentException
		/// @generated </param>
		[LineNumberTable(new byte[] { 161, 4, 155, 139, 139, 149, 139 })]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES:
				{
					return this.basicSetAttributes(null, msgs);
				}

				case DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES:
				{
					return this.basicSetCalculatedAttributes(null, msgs);
				}

				case DatafoundationPackage.LOGICAL_OBJECT__ALL_ATTRIBUTES:
				{
					return ((global::org.eclipse.emf.ecore.util.InternalEList)this.getAllAttributes()).basicRemove(otherEnd, msgs);
				}

				case DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION:
				{
					return this.basicSetPrivateDataFoundation(null, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		/// <param name="featureID">the feature ID of the attribute to return.
		/// @generated </param>
		[LineNumberTable(new byte[] { 159, 44, 134, 155, 137, 137, 137, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES:
				{
					return this.getAttributes();
				}

				case DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES:
				{
					return this.getCalculatedAttributes();
				}

				case DatafoundationPackage.LOGICAL_OBJECT__ALL_ATTRIBUTES:
				{
					return this.getAllAttributes();
				}

				case DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION:
				{
					return this.getPrivateDataFoundation();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <param name="newValue">the new value for the feature, of the following type according to the feature ID:
		/// <!-- begin-type-doc -->
		/// <ul>
		///   <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getAttributes <em>Attributes</em>}' containment reference</li> - dramevel.ndb.studio.bi.model.datafoundation.Attributes</li>
		///   <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getCalculatedAttributes <em>Calculated Attributes</em>}' containment reference</li> - dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes</li>
		///   <li>{@link dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl#getPrivateDataFoundation <em>Private Data Foundation</em>}' containment reference</li> - dramevel.ndb.studio.bi.model.datafoundation.DataFoundation</li>
		/// </ul>
		/// <!-- end-type-doc -->
		/// @generated </param>
		[LineNumberTable(new byte[] { 161, 45, 155, 108, 131, 108, 131, 107, 114, 129, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES:
				{
					this.setAttributes((global::dramevel.ndb.studio.bi.model.datafoundation.Attributes)newValue);
					return;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES:
				{
					this.setCalculatedAttributes((global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes)newValue);
					return;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__ALL_ATTRIBUTES:
				{
					this.getAllAttributes().clear();
					this.getAllAttributes().addAll((global::java.util.Collection)newValue);
					return;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION:
				{
					this.setPrivateDataFoundation((global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation)newValue);
					return;
				}
			}
			base.eSet(featureID, newValue);
		}

		/// <param name="featureID">the feature ID of the attribute to unset.
		/// @generated </param>
		[LineNumberTable(new byte[] { 161, 70, 155, 103, 131, 103, 131, 107, 131, 103, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES:
				{
					this.setAttributes(null);
					return;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES:
				{
					this.setCalculatedAttributes(null);
					return;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__ALL_ATTRIBUTES:
				{
					this.getAllAttributes().clear();
					return;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION:
				{
					this.setPrivateDataFoundation(null);
					return;
				}
			}
			base.eUnset(featureID);
		}

		/// <param name="featureID">the feature ID of the attribute to return.
		/// @generated </param>
		[LineNumberTable(new byte[] { 161, 94, 155, 140, 140, 146, 140 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LOGICAL_OBJECT__ATTRIBUTES:
				{
					return this.attributes != null;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES:
				{
					return this.calculatedAttributes != null;
				}

				case DatafoundationPackage.LOGICAL_OBJECT__ALL_ATTRIBUTES:
				{
					return !this.getAllAttributes().isEmpty();
				}

				case DatafoundationPackage.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION:
				{
					return this.privateDataFoundation != null;
				}
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// It's important to return all SQL objects which are directly used
		/// The implementation redirects this method to the corresponding Data Foundation.
		/// Indirectly, which means objects encapsulated within the Data Foundation except Table objects
		/// must be added within the physical model creation process (by \{@link dramevel.ndb.studio.bi.model.shared.PhysicalModelFactory#createPhysicalModel(BIResource, BIResource, dramevel.ine.framework.progress.IProgressMonitor)})
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		[LineNumberTable(new byte[] { 161, 115, 104, 206 })]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/QualifiedSQLObje" +
			"ctName;>;")]
		public override global::org.eclipse.emf.common.util.EList getRequiredSQLObjects()
		{
			if (this.getPrivateDataFoundation() != null)
			{
				return this.getPrivateDataFoundation().getRequiredSQLObjects();
			}
			return base.getRequiredSQLObjects();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates the missing default elements: attributes, calculated attributes and the
		/// private Data Foundation with its table proxies, joins, layout and shapes.
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		[LineNumberTable(new byte[] { 161, 127, 166, 104, 144, 104, 240, 69, 104, 144, 109, 149, 109, 149, 109, 117, 155, 114, 250, 80 })]
		public override void setDefaultModelElements()
		{
			base.setDefaultModelElements();
			if (this.getAttributes() == null)
			{
				this.setAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createAttributes());
			}
			if (this.getCalculatedAttributes() == null)
			{
				this.setCalculatedAttributes(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createCalculatedAttributes());
			}
			if (this.getPrivateDataFoundation() == null)
			{
				this.setPrivateDataFoundation(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createDataFoundation());
			}
			if (this.getPrivateDataFoundation().getTableProxies() == null)
			{
				this.getPrivateDataFoundation().setTableProxies(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createTableProxies());
			}
			if (this.getPrivateDataFoundation().getJoins() == null)
			{
				this.getPrivateDataFoundation().setJoins(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createJoins());
			}
			if (this.getPrivateDataFoundation().getLayout() == null)
			{
				this.getPrivateDataFoundation().setLayout(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createLayout());
				this.getPrivateDataFoundation().getLayout().setName(this.getPrivateDataFoundation().getName());
			}
			if (this.getPrivateDataFoundation().getLayout().getShapes() == null)
			{
				this.getPrivateDataFoundation().getLayout().setShapes(global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createShapes());
			}
		}
	}
}
