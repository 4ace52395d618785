using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute" })]
	public abstract class AbstractAttributeImpl : dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalColumnImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn, dramevel.ndb.studio.bi.model.variable.IVariableEnabled, dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		static AbstractAttributeImpl()
		{
			ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT = null;
			DESCRIPTION_COLUMN_NAME_EDEFAULT = null;
			FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT = null;
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DESCRIPTION_COLUMN_NAME_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;

		protected internal bool attributeHierarchyActive;

		protected internal string attributeHierarchyDefaultMember;

		protected internal bool currency;

		protected internal string descriptionColumnName;

		protected internal bool displayAttribute;

		protected internal string flatHierarchyDefaultMember;

		protected internal bool unitOfMeasure;

		protected internal dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable;

		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/AttributeRelationship;>;")]
		protected internal org.eclipse.emf.common.util.EList attributeRelationship;

		protected internal dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties searchProperties;

		protected internal dramevel.ndb.studio.bi.model.conversion.CurrencyConversion currencyConversion;

		protected internal dramevel.ndb.studio.bi.model.conversion.UnitConversion unitConversion;

		protected internal bool attributeHierarchyActiveESet;

		protected internal bool currencyESet;

		protected internal bool displayAttributeESet;

		protected internal bool unitOfMeasureESet;

		protected internal const bool ATTRIBUTE_HIERARCHY_ACTIVE_EDEFAULT = false;

		protected internal const bool CURRENCY_EDEFAULT = false;

		protected internal const bool DISPLAY_ATTRIBUTE_EDEFAULT = false;

		protected internal const bool UNIT_OF_MEASURE_EDEFAULT = false;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 51, 99, 103, 103, 104, 107, 153
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetSearchProperties(dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties newSearchProperties, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties oldSearchProperties = searchProperties;
			searchProperties = newSearchProperties;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES, oldSearchProperties, newSearchProperties);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 40, 67, 103, 103, 104, 107, 153
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetCurrencyConversion(dramevel.ndb.studio.bi.model.conversion.CurrencyConversion newCurrencyConversion, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.bi.model.conversion.CurrencyConversion oldCurrencyConversion = this.currencyConversion;
			this.currencyConversion = newCurrencyConversion;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION, oldCurrencyConversion, newCurrencyConversion);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 30, 163, 103, 103, 104, 108, 153
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetUnitConversion(dramevel.ndb.studio.bi.model.conversion.UnitConversion newUnitConversion, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.bi.model.conversion.UnitConversion oldUnitConversion = this.unitConversion;
			this.unitConversion = newUnitConversion;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION, oldUnitConversion, newUnitConversion);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/AttributeRelationship;>;")]
		[LineNumberTable(new byte[]
		{
			160, 230, 104, 146
		})]
		public virtual org.eclipse.emf.common.util.EList getAttributeRelationship()
		{
			if (attributeRelationship == null)
			{
				attributeRelationship = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship>.Value, this, DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP);
			}
			return attributeRelationship;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 192, 117, 108, 114, 105, 104, 182
		})]
		public virtual dramevel.ndb.studio.bi.model.variable.LocalVariable getLocalVariable()
		{
			if (localVariable != null && localVariable.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject internalEObject = (org.eclipse.emf.ecore.InternalEObject)localVariable;
				localVariable = (dramevel.ndb.studio.bi.model.variable.LocalVariable)eResolveProxy(internalEObject);
				if (localVariable != internalEObject && eNotificationRequired())
				{
					eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE, internalEObject, localVariable));
				}
			}
			return localVariable;
		}

		public virtual dramevel.ndb.studio.bi.model.variable.LocalVariable basicGetLocalVariable()
		{
			return localVariable;
		}

		public virtual dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties getSearchProperties()
		{
			return searchProperties;
		}

		public virtual dramevel.ndb.studio.bi.model.conversion.CurrencyConversion getCurrencyConversion()
		{
			return currencyConversion;
		}

		public virtual dramevel.ndb.studio.bi.model.conversion.UnitConversion getUnitConversion()
		{
			return unitConversion;
		}

		public virtual bool isAttributeHierarchyActive()
		{
			return attributeHierarchyActive;
		}

		public virtual string getAttributeHierarchyDefaultMember()
		{
			return attributeHierarchyDefaultMember;
		}

		public virtual bool isCurrency()
		{
			return currency;
		}

		public virtual string getDescriptionColumnName()
		{
			return descriptionColumnName;
		}

		public virtual bool isDisplayAttribute()
		{
			return displayAttribute;
		}

		public virtual string getFlatHierarchyDefaultMember()
		{
			return flatHierarchyDefaultMember;
		}

		public virtual bool isUnitOfMeasure()
		{
			return unitOfMeasure;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 218, 103, 103, 104, 117
		})]
		public virtual void setLocalVariable(dramevel.ndb.studio.bi.model.variable.LocalVariable newLocalVariable)
		{
			dramevel.ndb.studio.bi.model.variable.LocalVariable oldLocalVariable = this.localVariable;
			this.localVariable = newLocalVariable;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE, oldLocalVariable, this.localVariable));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 10, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112
		})]
		public virtual void setSearchProperties(dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties newSearchProperties)
		{
			if (newSearchProperties != searchProperties)
			{
				org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (searchProperties != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)searchProperties).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES, null, null);
				}
				if (newSearchProperties != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)newSearchProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES, null, notificationChain);
				}
				notificationChain = basicSetSearchProperties(newSearchProperties, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES, newSearchProperties, newSearchProperties));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 53, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112
		})]
		public virtual void setCurrencyConversion(dramevel.ndb.studio.bi.model.conversion.CurrencyConversion newCurrencyConversion)
		{
			if (newCurrencyConversion != currencyConversion)
			{
				org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (currencyConversion != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)currencyConversion).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION, null, null);
				}
				if (newCurrencyConversion != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)newCurrencyConversion).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION, null, notificationChain);
				}
				notificationChain = basicSetCurrencyConversion(newCurrencyConversion, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION, newCurrencyConversion, newCurrencyConversion));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 96, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113
		})]
		public virtual void setUnitConversion(dramevel.ndb.studio.bi.model.conversion.UnitConversion newUnitConversion)
		{
			if (newUnitConversion != unitConversion)
			{
				org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (unitConversion != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)unitConversion).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION, null, null);
				}
				if (newUnitConversion != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)newUnitConversion).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION, null, notificationChain);
				}
				notificationChain = basicSetUnitConversion(newUnitConversion, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION, newUnitConversion, newUnitConversion));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 19, 131, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setAttributeHierarchyActive(bool newAttributeHierarchyActive)
		{
			bool oldAttributeHierarchyActive = attributeHierarchyActive;
			attributeHierarchyActive = newAttributeHierarchyActive;
			bool oldAttributeHierarchyActiveESet = attributeHierarchyActiveESet;
			attributeHierarchyActiveESet = true;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE, oldAttributeHierarchyActive, attributeHierarchyActive, !oldAttributeHierarchyActiveESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 170, 103, 103, 104, 118
		})]
		public virtual void setAttributeHierarchyDefaultMember(string newAttributeHierarchyDefaultMember)
		{
			string oldAttributeHierarchyDefaultMember = this.attributeHierarchyDefaultMember;
			this.attributeHierarchyDefaultMember = newAttributeHierarchyDefaultMember;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER, oldAttributeHierarchyDefaultMember, attributeHierarchyDefaultMember));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 2, 99, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setCurrency(bool newCurrency)
		{
			bool oldCurrency = currency;
			currency = newCurrency;
			bool oldCurrencyESet = currencyESet;
			currencyESet = true;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY, oldCurrency, currency, !oldCurrencyESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 237, 103, 103, 104, 118
		})]
		public virtual void setDescriptionColumnName(string newDescriptionColumnName)
		{
			string oldDescriptionColumnName = descriptionColumnName;
			descriptionColumnName = newDescriptionColumnName;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME, oldDescriptionColumnName, descriptionColumnName));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			158, 241, 67, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setDisplayAttribute(bool newDisplayAttribute)
		{
			bool oldDisplayAttribute = displayAttribute;
			displayAttribute = newDisplayAttribute;
			bool oldDisplayAttributeESet = displayAttributeESet;
			displayAttributeESet = true;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE, oldDisplayAttribute, displayAttribute, !oldDisplayAttributeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 48, 103, 103, 104, 118
		})]
		public virtual void setFlatHierarchyDefaultMember(string newFlatHierarchyDefaultMember)
		{
			string oldFlatHierarchyDefaultMember = flatHierarchyDefaultMember;
			flatHierarchyDefaultMember = newFlatHierarchyDefaultMember;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER, oldFlatHierarchyDefaultMember, flatHierarchyDefaultMember));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			158, 225, 163, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setUnitOfMeasure(bool newUnitOfMeasure)
		{
			bool oldUnitOfMeasure = unitOfMeasure;
			unitOfMeasure = newUnitOfMeasure;
			bool oldUnitOfMeasureESet = unitOfMeasureESet;
			unitOfMeasureESet = true;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE, oldUnitOfMeasure, unitOfMeasure, !oldUnitOfMeasureESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 138, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetAttributeHierarchyActive()
		{
			bool oldAttributeHierarchyActive = attributeHierarchyActive;
			bool oldAttributeHierarchyActiveESet = attributeHierarchyActiveESet;
			attributeHierarchyActive = false;
			attributeHierarchyActiveESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE, oldAttributeHierarchyActive, false, oldAttributeHierarchyActiveESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 205, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetCurrency()
		{
			bool oldCurrency = currency;
			bool oldCurrencyESet = currencyESet;
			currency = false;
			currencyESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY, oldCurrency, false, oldCurrencyESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 16, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetDisplayAttribute()
		{
			bool oldDisplayAttribute = displayAttribute;
			bool oldDisplayAttributeESet = displayAttributeESet;
			displayAttribute = false;
			displayAttributeESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE, oldDisplayAttribute, false, oldDisplayAttributeESet));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 83, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetUnitOfMeasure()
		{
			bool oldUnitOfMeasure = unitOfMeasure;
			bool oldUnitOfMeasureESet = unitOfMeasureESet;
			unitOfMeasure = false;
			unitOfMeasureESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE, oldUnitOfMeasure, false, oldUnitOfMeasureESet));
			}
		}

		public virtual bool isSetAttributeHierarchyActive()
		{
			return attributeHierarchyActiveESet;
		}

		public virtual bool isSetCurrency()
		{
			return currencyESet;
		}

		public virtual bool isSetDisplayAttribute()
		{
			return displayAttributeESet;
		}

		public virtual bool isSetUnitOfMeasure()
		{
			return unitOfMeasureESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 173, 232, 159, 92, 231, 93, 235, 84, 231,
			93, 235, 84, 231, 93, 235, 84, 231, 82
		})]
		protected internal AbstractAttributeImpl()
		{
			attributeHierarchyActive = false;
			attributeHierarchyDefaultMember = ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;
			currency = false;
			descriptionColumnName = DESCRIPTION_COLUMN_NAME_EDEFAULT;
			displayAttribute = false;
			flatHierarchyDefaultMember = FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT;
			unitOfMeasure = false;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(297)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 107, 154, 149, 139, 139, 139
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP:
				return ((org.eclipse.emf.ecore.util.InternalEList)getAttributeRelationship()).basicRemove(otherEnd, msgs);
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES:
				return basicSetSearchProperties(null, msgs);
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION:
				return basicSetCurrencyConversion(null, msgs);
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION:
				return basicSetUnitConversion(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			158, 210, 102, 159, 30, 108, 137, 137, 137, 137,
			137, 142, 137, 142, 137, 142, 137, 142
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE:
				if (resolve)
				{
					return getLocalVariable();
				}
				return basicGetLocalVariable();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP:
				return getAttributeRelationship();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES:
				return getSearchProperties();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION:
				return getCurrencyConversion();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION:
				return getUnitConversion();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE:
				return java.lang.Boolean.valueOf(isAttributeHierarchyActive());
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
				return getAttributeHierarchyDefaultMember();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY:
				return java.lang.Boolean.valueOf(isCurrency());
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME:
				return getDescriptionColumnName();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE:
				return java.lang.Boolean.valueOf(isDisplayAttribute());
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER:
				return getFlatHierarchyDefaultMember();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE:
				return java.lang.Boolean.valueOf(isUnitOfMeasure());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 165, 159, 30, 108, 131, 107, 114, 129,
			108, 131, 108, 131, 108, 131, 113, 131, 108, 131, 113, 131, 108, 131, 113,
			131, 108, 131, 113, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE:
				setLocalVariable((dramevel.ndb.studio.bi.model.variable.LocalVariable)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP:
                    getAttributeRelationship().clear();
                    getAttributeRelationship().addAll((java.util.Collection)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES:
				setSearchProperties((dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION:
				setCurrencyConversion((dramevel.ndb.studio.bi.model.conversion.CurrencyConversion)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION:
				setUnitConversion((dramevel.ndb.studio.bi.model.conversion.UnitConversion)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE:
				setAttributeHierarchyActive(((java.lang.Boolean)newValue).booleanValue());
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
				setAttributeHierarchyDefaultMember((string)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY:
				setCurrency(((java.lang.Boolean)newValue).booleanValue());
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME:
				setDescriptionColumnName((string)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE:
				setDisplayAttribute(((java.lang.Boolean)newValue).booleanValue());
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER:
				setFlatHierarchyDefaultMember((string)newValue);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE:
				setUnitOfMeasure(((java.lang.Boolean)newValue).booleanValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 214, 159, 30, 103, 131, 107, 131, 103, 131,
			103, 131, 103, 131, 102, 131, 107, 131, 102, 131, 107, 131, 102, 131, 107,
			131, 102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE:
				setLocalVariable(null);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP:
                    getAttributeRelationship().clear();
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES:
				setSearchProperties(null);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION:
				setCurrencyConversion(null);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION:
				setUnitConversion(null);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE:
				unsetAttributeHierarchyActive();
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
				setAttributeHierarchyDefaultMember(ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY:
				unsetCurrency();
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME:
				setDescriptionColumnName(DESCRIPTION_COLUMN_NAME_EDEFAULT);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE:
				unsetDisplayAttribute();
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER:
				setFlatHierarchyDefaultMember(FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT);
				break;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE:
				unsetUnitOfMeasure();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 6, 159, 30, 140, 153, 140, 140, 140, 137,
			159, 13, 137, 159, 13, 137, 159, 13, 137
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE:
				return localVariable != null;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP:
				return attributeRelationship != null && !attributeRelationship.isEmpty();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES:
				return searchProperties != null;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION:
				return currencyConversion != null;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION:
				return unitConversion != null;
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE:
				return isSetAttributeHierarchyActive();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER:
				return ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT == null
					? attributeHierarchyDefaultMember != null
					: !java.lang.String.instancehelper_equals(ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER_EDEFAULT, attributeHierarchyDefaultMember);
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY:
				return isSetCurrency();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME:
				return DESCRIPTION_COLUMN_NAME_EDEFAULT == null
					? descriptionColumnName != null
					: !java.lang.String.instancehelper_equals(DESCRIPTION_COLUMN_NAME_EDEFAULT, descriptionColumnName);
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE:
				return isSetDisplayAttribute();
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER:
				return FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT == null
					? flatHierarchyDefaultMember != null
					: !java.lang.String.instancehelper_equals(FLAT_HIERARCHY_DEFAULT_MEMBER_EDEFAULT, flatHierarchyDefaultMember);
			case DatafoundationPackage.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE:
				return isSetUnitOfMeasure();
			default:
				return base.eIsSet(featureID);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Signature("(ILjava/lang/Class<*>;)I")]
		[LineNumberTable(new byte[]
		{
			163, 42, 104, 110, 98, 162
		})]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.variable.IVariableEnabled>.Value)
			{
				switch (derivedFeatureID)
				{
				case DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE:
					return dramevel.ndb.studio.bi.model.variable.VariablePackage.IVARIABLE_ENABLED__LOCAL_VARIABLE;
				}
				return -1;
			}
			return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[Signature("(ILjava/lang/Class<*>;)I")]
		[LineNumberTable(new byte[]
		{
			163, 58, 104, 108, 98, 162
		})]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.variable.IVariableEnabled>.Value)
			{
				switch (baseFeatureID)
				{
				case dramevel.ndb.studio.bi.model.variable.VariablePackage.IVARIABLE_ENABLED__LOCAL_VARIABLE:
					return DatafoundationPackage.ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE;
				}
				return -1;
			}
			return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 74, 145, 113, 108, 127, 4, 108, 109, 108,
			127, 4, 108, 109, 108, 127, 4, 108, 109, 108, 127, 4, 105
		})]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (attributeHierarchyActive: ");
			if (attributeHierarchyActiveESet)
			{
				stringBuffer.append(attributeHierarchyActive);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", attributeHierarchyDefaultMember: ");
			stringBuffer.append(attributeHierarchyDefaultMember);
			stringBuffer.append(", currency: ");
			if (currencyESet)
			{
				stringBuffer.append(currency);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", descriptionColumnName: ");
			stringBuffer.append(descriptionColumnName);
			stringBuffer.append(", displayAttribute: ");
			if (displayAttributeESet)
			{
				stringBuffer.append(displayAttribute);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", flatHierarchyDefaultMember: ");
			stringBuffer.append(flatHierarchyDefaultMember);
			stringBuffer.append(", unitOfMeasure: ");
			if (unitOfMeasureESet)
			{
				stringBuffer.append(unitOfMeasure);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
