/*
 * Implements the dimension object of an EMF-style business-intelligence model. It owns a
 * hierarchies child, a default-member string and a dimension type with its own "was set" flag; the
 * derived flag is read-only. The reflective eGet, eSet, eUnset and eIsSet methods map feature ids
 * from DimensionPackage to the typed accessors and hand any other id to the base class. Setters
 * change the field first and then send a change notification when eNotificationRequired() is true.
 * The class also works out the base table from the key attributes' column mappings and names
 * consumption columns for SQL access.
 */
#pragma warning disable 109


namespace dramevel.ndb.studio.bi.model.dimension.impl
{
	/// <summary>
	/// Dimension model object; the inherited LogicalObjectImpl supplies attributes, metadata and
	/// name, and this class adds the dimension-specific features.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"dramevel.ndb.studio.bi.model.dimension.Dimension"})]
	public class DimensionImpl : global::dramevel.ndb.studio.bi.model.datafoundation.impl.LogicalObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, global::dramevel.ndb.studio.bi.model.datafoundation.BIResource, global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel, global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, global::dramevel.ndb.studio.bi.model.datafoundation.LogicalObject, global::dramevel.ndb.studio.bi.model.dimension.IDimension, global::dramevel.ndb.studio.bi.model.dimension.Dimension
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		// Stores the new hierarchies and records a SET notification in msgs, or makes it the chain
		// if msgs is null, without touching the inverse side. Callers such as setHierarchies and
		// eInverseRemove do that bookkeeping and dispatch the returned chain themselves.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 131, 103, 103, 104, 108, 153 })]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetHierarchies(global::dramevel.ndb.studio.bi.model.dimension.Hierarchies newHierarchies, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.bi.model.dimension.Hierarchies oldHierarchies = this.hierarchies;
			this.hierarchies = newHierarchies;
			if (eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.DIMENSION__HIERARCHIES, oldHierarchies, newHierarchies);
				if (msgs == null)
					msgs = eNotificationImpl;
				else
					((global::org.eclipse.emf.common.notify.NotificationChain) msgs).add(eNotificationImpl);
			}
			return (global::org.eclipse.emf.common.notify.NotificationChain) msgs;
		}
		
		// Fixes the defaults that the constructor, eUnset and eIsSet compare against: no default
		// member and an UNKNOWN dimension type.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 165, 230, 91, 234, 19 })]
		static DimensionImpl()
		{
			DEFAULT_MEMBER_EDEFAULT = null;
			DIMENSION_TYPE_EDEFAULT = global::dramevel.ndb.studio.bi.model.dimension.DimensionType.UNKNOWN;
		}
		
		// dimensionTypeESet stays false here, so a new dimension reports UNKNOWN as its type while
		// isSetDimensionType() is still false.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 232, 22, 235, 91, 235, 80 })]
		protected internal DimensionImpl() : base()
		{
			this.defaultMember = DEFAULT_MEMBER_EDEFAULT;
			this.dimensionType = DIMENSION_TYPE_EDEFAULT;
		}

		// Supplies the metaclass that the reflective feature lookups of the base object resolve
		// against.
		[global::IKVM.Attributes.LineNumberTable(140)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.Literals.DIMENSION;
		}
		
		// Returns the shared key column mapping only when every key attribute maps to the same SQL
		// name; non-key attributes are skipped. Example: keys mapped to T1 and T1 give the first
		// mapping, while T1 and T2 give null. With no key attributes the result is null as well.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 143, 140, 98, 117, 104, 99, 105, 152, 226, 58, 232, 74 })]
		public override global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getBaseTableName()
		{
			global::java.util.List attr = getAttributes().getAttribute();
			global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping = null;
			global::java.util.Iterator iterator = attr.iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (global::dramevel.ndb.studio.bi.model.datafoundation.Attribute) iterator.next();
				if (attribute.isKey())
				{
					if (columnMapping == null)
					{
						columnMapping = attribute.getKeyMapping();
					}
					else if (!global::java.lang.String.instancehelper_equals(columnMapping.getSqlName(), attribute.getKeyMapping().getSqlName()))
					{
						// Key attributes disagree on the SQL name, so no single base table exists.
						return null;
					}
				}
			}
			return columnMapping;
		}

		// Runs when the hierarchies object is detached from the other end; only the local field is
		// cleared, because the opposite side is already handling its own change.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 215, 143, 139 })]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			if (featureID == DimensionPackage.DIMENSION__HIERARCHIES)
				return basicSetHierarchies(null, msgs);
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		// The derived flag is boxed as a Java Boolean so the caller gets an object; resolve and
		// coreType only matter for features handled by the base class.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 57, 166, 155, 137, 137, 142, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DimensionPackage.DIMENSION__HIERARCHIES: 
				{
					return getHierarchies();
				}
				
				case DimensionPackage.DIMENSION__DEFAULT_MEMBER: 
				{
					return getDefaultMember();
				}
				
				case DimensionPackage.DIMENSION__DERIVED: 
				{
					return global::java.lang.Boolean.valueOf(isDerived());
				}
				
				case DimensionPackage.DIMENSION__DIMENSION_TYPE: 
				{
					return getDimensionType();
				}
				
				default: 
				{
					return base.eGet(featureID, resolve, coreType);
				}

			}
		}
		
		// Each case casts newValue to the feature's type before calling the typed setter. For
		// DERIVED this reaches setDerived, which throws for any value.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 155, 108, 131, 108, 131, 113, 131, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DimensionPackage.DIMENSION__HIERARCHIES: 
				{
					setHierarchies((global::dramevel.ndb.studio.bi.model.dimension.Hierarchies) newValue);
					break;
				}
				
				case DimensionPackage.DIMENSION__DEFAULT_MEMBER: 
				{
					setDefaultMember((string) newValue);
					break;
				}
				
				case DimensionPackage.DIMENSION__DERIVED: 
				{
					setDerived(((global::java.lang.Boolean) newValue).booleanValue());
					break;
				}
				
				case DimensionPackage.DIMENSION__DIMENSION_TYPE: 
				{
					setDimensionType((global::dramevel.ndb.studio.bi.model.dimension.DimensionType) newValue);
					break;
				}
				
				default: 
				{
					base.eSet(featureID, newValue);
					break;
				}

			}
		}
		
		// Hierarchies go through setHierarchies(null) so the inverse removal and notification
		// still happen. The dimension type uses unsetDimensionType so its set flag is cleared
		// instead of a value being stored.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 17, 155, 103, 131, 107, 131, 103, 131, 102, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.DIMENSION__HIERARCHIES: 
				{
					setHierarchies(null);
					break;
				}
				
				case DimensionPackage.DIMENSION__DEFAULT_MEMBER: 
				{
					setDefaultMember(DEFAULT_MEMBER_EDEFAULT);
					break;
				}
				
				case DimensionPackage.DIMENSION__DERIVED: 
				{
					setDerived(false);
					break;
				}
				
				case DimensionPackage.DIMENSION__DIMENSION_TYPE: 
				{
					unsetDimensionType();
					break;
				}
				
				default: 
				{
					base.eUnset(featureID);
					break;
				}

			}
		}
		
		// "Set" means different from the default. For the default member, which defaults to null,
		// any non-null string counts. The dimension type relies on the flag alone, so a type
		// explicitly set to UNKNOWN still counts as set.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 41, 155, 140, 159, 13, 137, 137 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DimensionPackage.DIMENSION__HIERARCHIES: 
				{
					return hierarchies != null;
				}
				
				case DimensionPackage.DIMENSION__DEFAULT_MEMBER: 
				{
					if (DEFAULT_MEMBER_EDEFAULT == null)
						return defaultMember != null;
					return !global::java.lang.String.instancehelper_equals(DEFAULT_MEMBER_EDEFAULT, defaultMember);
				}
				
				case DimensionPackage.DIMENSION__DERIVED: 
				{
					return isDerived();
				}
				
				case DimensionPackage.DIMENSION__DIMENSION_TYPE: 
				{
					return isSetDimensionType();
				}
				
				default: 
				{
					return base.eIsSet(featureID);
				}

			}
		}
		
		// Proxies print only the base text; otherwise the result looks like "<base>
		// (defaultMember: X, dimensionType: <unset>)", with the type shown only when its flag is
		// true.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 61, 145, 113, 108, 109, 108, 127, 4, 105 })]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (defaultMember: ");
			stringBuffer.append(defaultMember);
			stringBuffer.append(", dimensionType: ");
			if (dimensionTypeESet)
			{
				stringBuffer.append(dimensionType);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
		
		// Default of the derived feature; isDerived returns this same value.
		protected internal const bool DERIVED_EDEFAULT = false;
		
		public virtual global::dramevel.ndb.studio.bi.model.dimension.Hierarchies getHierarchies()
		{
			return hierarchies;
		}

		// For a different value, the old child is detached and the new one attached, both passing
		// the same feature id. Their notifications are gathered in one chain with the local SET
		// and dispatched once, after the field holds the new value. Setting the current value
		// again only sends a SET whose old and new values are the same.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113 })]
		public virtual void setHierarchies(global::dramevel.ndb.studio.bi.model.dimension.Hierarchies newHierarchies)
		{
			if (newHierarchies != hierarchies)
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (hierarchies != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) hierarchies).eInverseRemove(this, (-21), null, notificationChain);
				}
				if (newHierarchies != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) newHierarchies).eInverseAdd(this, (-21), null, notificationChain);
				}
				notificationChain = basicSetHierarchies(newHierarchies, notificationChain);
				if (notificationChain != null)
					notificationChain.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.DIMENSION__HIERARCHIES, newHierarchies, newHierarchies));
		}
		
		public virtual string getDefaultMember()
		{
			return defaultMember;
		}
		
		// Stores the value as given, null included; eIsSet treats null as not set.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 87, 103, 103, 104, 118 })]
		public virtual void setDefaultMember(string newDefaultMember)
		{
			string oldDefaultMember = defaultMember;
			defaultMember = newDefaultMember;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.DIMENSION__DEFAULT_MEMBER, oldDefaultMember, defaultMember));
		}
		
		// Returns false on every call; the dimension never reports itself as derived.
		public virtual bool isDerived()
		{
			return false;
		}
		
		// Throws UnsupportedOperationException for any argument, so the derived feature cannot be
		// written through this class.
		[global::IKVM.Attributes.LineNumberTable(223)]
		public virtual void setDerived(bool newDerived)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		public virtual global::dramevel.ndb.studio.bi.model.dimension.DimensionType getDimensionType()
		{
			return dimensionType;
		}
		
		// A null argument is replaced by UNKNOWN, and the set flag is turned on in every case. The
		// final notification argument is true only when this call switched the flag from false to
		// true.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 103, 113, 103, 103, 104, 125 })]
		public virtual void setDimensionType(global::dramevel.ndb.studio.bi.model.dimension.DimensionType newDimensionType)
		{
			global::dramevel.ndb.studio.bi.model.dimension.DimensionType oldDimensionType = this.dimensionType;
			this.dimensionType = newDimensionType != null ? newDimensionType : DIMENSION_TYPE_EDEFAULT;
			bool oldDimensionTypeESet = dimensionTypeESet;
			dimensionTypeESet = true;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.DIMENSION__DIMENSION_TYPE, oldDimensionType, this.dimensionType, !oldDimensionTypeESet));
		}
		
		// Puts the type back to UNKNOWN and clears the flag. The UNSET notification carries
		// whether the flag had been on before this call.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 103, 103, 107, 103, 104, 118 })]
		public virtual void unsetDimensionType()
		{
			global::dramevel.ndb.studio.bi.model.dimension.DimensionType oldDimensionType = this.dimensionType;
			bool oldDimensionTypeESet = dimensionTypeESet;
			this.dimensionType = DIMENSION_TYPE_EDEFAULT;
			dimensionTypeESet = false;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DimensionPackage.DIMENSION__DIMENSION_TYPE, oldDimensionType, DIMENSION_TYPE_EDEFAULT, oldDimensionTypeESet));
		}
		
		public virtual bool isSetDimensionType()
		{
			return dimensionTypeESet;
		}
		
		// Only DIMENSION_DATA is resolved, through the shared helper; every other usage gets null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 78, 104, 142 })]
		protected internal override global::dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getConsumptionResourceInternal(global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage usage)
		{
			if (usage == global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.DIMENSION_DATA)
			{
				return this.hlpGetConsumptionResource(global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.DIMENSION_DATA);
			}
			return null;
		}
		
		// TECHNICAL_NAME builds the name from the package, the dimension name and the attribute.
		// DESCRIPTION appends a suffix, so REGION becomes REGION.description. Any other column
		// type returns attributeName unchanged.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 196, 136, 186, 104, 157 })]
		public override string getConsumptionColumnName(global::dramevel.ndb.studio.bi.model.datafoundation.ColumnType columnType, global::dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin logicalJoin, string attributeName, global::java.sql.Connection connection)
		{
			if (columnType == global::dramevel.ndb.studio.bi.model.datafoundation.ColumnType.TECHNICAL_NAME)
			{
				return global::dramevel.ndb.studio.bi.model.NamingUtil.buildTechnicalColumnName(getMetadata().getPackageName(), getName(), attributeName);
			}
			if (columnType == global::dramevel.ndb.studio.bi.model.datafoundation.ColumnType.DESCRIPTION)
			{
				return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(attributeName)).append(".description").toString();
			}
			return attributeName;
		}
		
		// Runs the base defaults first, then creates an empty hierarchies object only if none
		// exists. It goes through setHierarchies so the inverse link and notification are set up
		// as for any other assignment.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 87, 134, 104, 144 })]
		public override void setDefaultModelElements()
		{
			base.setDefaultModelElements();
			if (getHierarchies() == null)
			{
				setHierarchies(global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory.eINSTANCE.createHierarchies());
			}
		}
		
		// Current dimension type; it is never null, because setDimensionType replaces null with
		// the default.
		protected internal global::dramevel.ndb.studio.bi.model.dimension.DimensionType dimensionType;
		
		// Child hierarchies object; null until it is assigned or setDefaultModelElements creates
		// one.
		protected internal global::dramevel.ndb.studio.bi.model.dimension.Hierarchies hierarchies;
		
		// UNKNOWN, assigned in the static constructor and used whenever the type is reset or given
		// as null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.bi.model.dimension.DimensionType DIMENSION_TYPE_EDEFAULT;
		
		// Tells an explicitly assigned type apart from the default, since UNKNOWN can be either.
		protected internal bool dimensionTypeESet;
		
		// Null, assigned in the static constructor; eIsSet treats any non-null default member as
		// set.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string DEFAULT_MEMBER_EDEFAULT;
		
		// Default member of the dimension, kept as a plain string; null means none is set.
		protected internal string defaultMember;
	}
}
