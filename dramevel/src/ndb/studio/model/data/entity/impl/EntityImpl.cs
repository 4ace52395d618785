/*
 * Models an entity in an EMF-based data model by extending the structure type with schema names,
 * flags, enum settings and a contained list of inline hierarchies. Each boolean and enum attribute
 * keeps a value field plus an ESet flag. The setters and unset methods write both and, when some
 * adapter listens, send a notification. The reflective eGet, eSet, eUnset and eIsSet methods route
 * by feature ID to those typed accessors and hand unknown IDs to the base class. The rename and
 * delete helpers call the base class first and then apply the same element name change or removal
 * to level and parent-definition references inside the hierarchies.
 */
using dramevel.ndb.studio.model.data.hier;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.model.data.entity.impl
{
	/// <summary>
	/// The boolean and enum attributes of the class track "explicitly set" separately from their
	/// value. The three string attributes have no flag and count as set whenever they are not null,
	/// which is their default.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.model.data.entity.Entity"
	})]
	public class EntityImpl : dramevel.ndb.studio.model.data.type.impl.StructureTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.repository.model.resource.RepositoryObject, dramevel.ndb.studio.model.data.type.DataType, dramevel.ndb.studio.view.model.intf.IProxyEnabled, dramevel.ndb.studio.model.data.type.StructureType, Entity
	{
		// These defaults are assigned in the static constructor and not here. The static
		// constructor runs before any instance is built, so the instance constructor always copies
		// assigned values. The three string defaults are null.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string AUTHORING_SCHEMA_NAME_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static DataCategory DATA_CATEGORY_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DEFAULT_MEMBER_EDEFAULT;

		// The dimension type default is used in three places: the constructor, setDimensionType
		// when it is passed null, and unsetDimensionType. All three therefore agree on STANDARD.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static DimensionType DIMENSION_TYPE_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string PHYSICAL_SCHEMA_NAME_EDEFAULT;

		// The table type default plays the same role for COLUMN: it is the initial value, the
		// value stored for a null argument and the value restored by unsetTableType.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static TableType TABLE_TYPE_EDEFAULT;

		// These are the current values. The setters and unset methods below change them and fire
		// notifications, and the getters return them directly without checking the ESet flags.
		protected internal string authoringSchemaName;
		
		protected internal bool catalogOnly;
		
		protected internal DataCategory dataCategory;
		
		protected internal string defaultMember;
		
		protected internal DimensionType dimensionType;
		
		protected internal bool hidden;
		
		protected internal string physicalSchemaName;
		
		protected internal bool readOnly;
		
		protected internal bool replicationEnabled;
		
		protected internal TableType tableType;
		
		// This field stays null until getInlineHierarchies is first called. eIsSet and
		// eInverseRemove rely on that accessor or on a null check, so nothing reads the list
		// without guarding against null.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/InlineHierarchy;>;")]
		protected internal EList inlineHierarchies;
		
		// ESet flags start false. Any setter call sets the flag to true, even when it stores the
		// default value, and only the matching unset method clears it again. isSet*, eIsSet and
		// toString all read these flags.
		protected internal bool catalogOnlyESet;
		
		protected internal bool dataCategoryESet;
		
		protected internal bool dimensionTypeESet;
		
		protected internal bool hiddenESet;
		
		protected internal bool readOnlyESet;
		
		protected internal bool replicationEnabledESet;
		
		protected internal bool tableTypeESet;
		
		// These are the boolean defaults. The constructor and the unset methods write the literal
		// false, which matches these constants.
		protected internal const bool CATALOG_ONLY_EDEFAULT = false;
		
		protected internal const bool HIDDEN_EDEFAULT = false;
		
		protected internal const bool READ_ONLY_EDEFAULT = false;
		
		protected internal const bool REPLICATION_ENABLED_EDEFAULT = false;

		// The empty body is deliberate. Calling any static method of this class makes the runtime
		// run the static constructor first, which is how the base class is prepared from this
		// class's own static constructor.
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 226, 232, 159, 5, 235, 84, 231, 93, 235,
			93, 235, 84, 235, 93, 231, 93, 235, 84, 231,
			93, 231, 93, 235, 82
		})]
		protected internal EntityImpl()
		{
			// Copies each static default into its field. The ESet flags keep their initial false
			// and inlineHierarchies stays null, so a new entity reports every feature declared
			// here as unset through eIsSet.
			this.authoringSchemaName = EntityImpl.AUTHORING_SCHEMA_NAME_EDEFAULT;
			this.catalogOnly = false;
			this.dataCategory = EntityImpl.DATA_CATEGORY_EDEFAULT;
			this.defaultMember = EntityImpl.DEFAULT_MEMBER_EDEFAULT;
			this.dimensionType = EntityImpl.DIMENSION_TYPE_EDEFAULT;
			this.hidden = false;
			this.physicalSchemaName = EntityImpl.PHYSICAL_SCHEMA_NAME_EDEFAULT;
			this.readOnly = false;
			this.replicationEnabled = false;
			this.tableType = EntityImpl.TABLE_TYPE_EDEFAULT;
		}
		
		[LineNumberTable(new byte[]
		{
			160, 245, 104, 146
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/InlineHierarchy;>;")]
		public virtual EList getInlineHierarchies()
		{
			// Created lazily on first access. Feature ID 7 ties the containment list to the
			// inline-hierarchies feature. Contained hierarchies get this entity as their
			// container, and removing one from here detaches it.
			if (this.inlineHierarchies == null)
			{
				// The InlineHierarchy class argument gives the list its element type. Passing this
				// object and the feature ID is what lets the list set the container of each added
				// hierarchy and route inverse removals back through eInverseRemove.
				this.inlineHierarchies = new EObjectContainmentEList(ClassLiteral<dramevel.ndb.studio.model.data.hier.InlineHierarchy>.Value, this, EntityPackage.ENTITY__INLINE_HIERARCHIES);
			}
			return this.inlineHierarchies;
		}

		public virtual string getAuthoringSchemaName()
		{
			return this.authoringSchemaName;
		}

		// This returns the stored value whether or not the flag is set. A default false and an
		// explicit false look the same here, so only isSetCatalogOnly can tell them apart.
		public virtual bool isCatalogOnly()
		{
			return this.catalogOnly;
		}

		public virtual DataCategory getDataCategory()
		{
			return this.dataCategory;
		}

		public virtual string getDefaultMember()
		{
			return this.defaultMember;
		}

		public virtual DimensionType getDimensionType()
		{
			return this.dimensionType;
		}

		public virtual bool isHidden()
		{
			return this.hidden;
		}

		public virtual string getPhysicalSchemaName()
		{
			return this.physicalSchemaName;
		}

		public virtual bool isReadOnly()
		{
			return this.readOnly;
		}

		public virtual bool isReplicationEnabled()
		{
			return this.replicationEnabled;
		}

		public virtual TableType getTableType()
		{
			return this.tableType;
		}

		[LineNumberTable(new byte[]
		{
			161, 215, 103, 103, 104, 117
		})]
		public virtual void setAuthoringSchemaName(string newAuthoringSchemaName)
		{
			// The old value is captured before the overwrite so the notification can carry both
			// the old and new values. The notification is sent even when old and new are equal,
			// and it is built only when eNotificationRequired reports a listener.
			string oldAuthoringSchemaName = this.authoringSchemaName;
			this.authoringSchemaName = newAuthoringSchemaName;
			if (this.eNotificationRequired())
			{
				// String features keep no "set" flag. Whether they count as set depends only on
				// whether the value differs from the default.
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__AUTHORING_SCHEMA_NAME, oldAuthoringSchemaName, this.authoringSchemaName));
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 47, 67, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setCatalogOnly(bool newCatalogOnly)
		{
			// Worked example on a new entity: setCatalogOnly(false) leaves the value false but
			// moves the flag from false to true. The notification then carries old false, new
			// false and a first-set indicator of true, and isSetCatalogOnly returns true from then
			// on.
			bool oldCatalogOnly = this.catalogOnly;
			this.catalogOnly = newCatalogOnly;
			bool oldCatalogOnlyESet = this.catalogOnlyESet;
			this.catalogOnlyESet = true;
			if (this.eNotificationRequired())
			{
				// The last argument reports whether this call is the first one to set the feature.
				// Listeners use it to tell a first set apart from a change of value.
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__CATALOG_ONLY, oldCatalogOnly, this.catalogOnly, !oldCatalogOnlyESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 56, 103, 113, 103, 103, 104, 125
		})]
		public virtual void setDataCategory(DataCategory newDataCategory)
		{
			// The old category is read before the null check, so the notification reports the
			// value actually stored before, even if that was the default.
			DataCategory oldDataCategory = this.dataCategory;
			// A null argument is stored as the default category and never as null. The feature is
			// still marked as set, so isSetDataCategory returns true even though the value equals
			// the default.
			this.dataCategory = ((newDataCategory == null) ? EntityImpl.DATA_CATEGORY_EDEFAULT : newDataCategory);
			// The flag is saved before it is set to true, so the first-set indicator is correct
			// even on repeated calls. On a second call it is false.
			bool oldDataCategoryESet = this.dataCategoryESet;
			this.dataCategoryESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__DATA_CATEGORY, oldDataCategory, this.dataCategory, !oldDataCategoryESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 102, 103, 103, 104, 118
		})]
		public virtual void setDefaultMember(string newDefaultMember)
		{
			// Like the other string setter, this keeps no flag. Passing null restores the default
			// state that eIsSet reports as unset.
			string oldDefaultMember = this.defaultMember;
			this.defaultMember = newDefaultMember;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__DEFAULT_MEMBER, oldDefaultMember, this.defaultMember));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 123, 103, 113, 103, 103, 104, 125
		})]
		public virtual void setDimensionType(DimensionType newDimensionType)
		{
			// Worked example: on a new entity, setDimensionType(null) stores STANDARD, sets the
			// flag and sends old STANDARD, new STANDARD with the first-set indicator true.
			DimensionType oldDimensionType = this.dimensionType;
			// Null becomes DimensionType.STANDARD, and the feature is still marked as set.
			this.dimensionType = ((newDimensionType == null) ? EntityImpl.DIMENSION_TYPE_EDEFAULT : newDimensionType);
			bool oldDimensionTypeESet = this.dimensionTypeESet;
			this.dimensionTypeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__DIMENSION_TYPE, oldDimensionType, this.dimensionType, !oldDimensionTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 8, 163, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setHidden(bool newHidden)
		{
			// This follows the same pattern as setCatalogOnly: it records the old value and flag,
			// writes both, and then notifies with a first-set indicator taken from the old flag.
			bool oldHidden = this.hidden;
			this.hidden = newHidden;
			bool oldHiddenESet = this.hiddenESet;
			this.hiddenESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__HIDDEN, oldHidden, this.hidden, !oldHiddenESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 236, 103, 103, 104, 118
		})]
		public virtual void setPhysicalSchemaName(string newPhysicalSchemaName)
		{
			// The notification always reports the argument as the new value, because no
			// substitution is made for null.
			string oldPhysicalSchemaName = this.physicalSchemaName;
			this.physicalSchemaName = newPhysicalSchemaName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__PHYSICAL_SCHEMA_NAME, oldPhysicalSchemaName, this.physicalSchemaName));
			}
		}

		[LineNumberTable(new byte[]
		{
			158, 242, 163, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setReadOnly(bool newReadOnly)
		{
			// Even when the value does not change, a call still marks readOnly as set. This
			// affects eIsSet and toString.
			bool oldReadOnly = this.readOnly;
			this.readOnly = newReadOnly;
			bool oldReadOnlyESet = this.readOnlyESet;
			this.readOnlyESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__READ_ONLY, oldReadOnly, this.readOnly, !oldReadOnlyESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			158, 230, 99, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setReplicationEnabled(bool newReplicationEnabled)
		{
			// Old value and old flag are captured before either is written. Reversing that order
			// would make the notification report the new state as the old one.
			bool oldReplicationEnabled = this.replicationEnabled;
			this.replicationEnabled = newReplicationEnabled;
			bool oldReplicationEnabledESet = this.replicationEnabledESet;
			this.replicationEnabledESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__REPLICATION_ENABLED, oldReplicationEnabled, this.replicationEnabled, !oldReplicationEnabledESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 93, 103, 113, 103, 103, 104, 125
		})]
		public virtual void setTableType(TableType newTableType)
		{
			// The previous table type is read before the null substitution, so a null argument
			// still produces a notification from the real old value to COLUMN.
			TableType oldTableType = this.tableType;
			// Null becomes TableType.COLUMN, and the feature is still marked as set.
			this.tableType = ((newTableType == null) ? EntityImpl.TABLE_TYPE_EDEFAULT : newTableType);
			bool oldTableTypeESet = this.tableTypeESet;
			this.tableTypeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, EntityPackage.ENTITY__TABLE_TYPE, oldTableType, this.tableType, !oldTableTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 24, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetCatalogOnly()
		{
			// Both the value and the flag are read before they are reset, because the notification
			// needs the state from before the unset.
			bool oldCatalogOnly = this.catalogOnly;
			bool oldCatalogOnlyESet = this.catalogOnlyESet;
			// Unset restores the default of false and clears the set flag. This makes unset
			// different from setCatalogOnly(false), which still leaves the feature marked as set.
			this.catalogOnly = false;
			// This sends a notification even when the feature was never set. In that case the old
			// flag passed along is false.
			this.catalogOnlyESet = false;
			if (this.eNotificationRequired())
			{
				// Event type 2 means unset. The old set flag is passed along so listeners can tell
				// whether anything was really set before.
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, EntityPackage.ENTITY__CATALOG_ONLY, oldCatalogOnly, false, oldCatalogOnlyESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 70, 103, 103, 107, 103, 104, 118
		})]
		public virtual void unsetDataCategory()
		{
			// Worked example: after setDataCategory with a non-default category, this restores
			// DEFAULT, clears the flag and notifies with that category as old, DEFAULT as new and
			// a previous-set value of true.
			DataCategory oldDataCategory = this.dataCategory;
			bool oldDataCategoryESet = this.dataCategoryESet;
			this.dataCategory = EntityImpl.DATA_CATEGORY_EDEFAULT;
			this.dataCategoryESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, EntityPackage.ENTITY__DATA_CATEGORY, oldDataCategory, EntityImpl.DATA_CATEGORY_EDEFAULT, oldDataCategoryESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 137, 103, 103, 107, 103, 104, 118
		})]
		public virtual void unsetDimensionType()
		{
			DimensionType oldDimensionType = this.dimensionType;
			bool oldDimensionTypeESet = this.dimensionTypeESet;
			// The default is written back instead of null, so getDimensionType never returns null
			// after an unset.
			this.dimensionType = EntityImpl.DIMENSION_TYPE_EDEFAULT;
			this.dimensionTypeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, EntityPackage.ENTITY__DIMENSION_TYPE, oldDimensionType, EntityImpl.DIMENSION_TYPE_EDEFAULT, oldDimensionTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 183, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetHidden()
		{
			bool oldHidden = this.hidden;
			bool oldHiddenESet = this.hiddenESet;
			// Clearing both the value and the flag returns hidden to the same state a new entity
			// starts in.
			this.hidden = false;
			this.hiddenESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, EntityPackage.ENTITY__HIDDEN, oldHidden, false, oldHiddenESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 15, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetReadOnly()
		{
			bool oldReadOnly = this.readOnly;
			bool oldReadOnlyESet = this.readOnlyESet;
			// This has the same effect as unsetHidden, applied to readOnly.
			this.readOnly = false;
			this.readOnlyESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, EntityPackage.ENTITY__READ_ONLY, oldReadOnly, false, oldReadOnlyESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 61, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetReplicationEnabled()
		{
			bool oldReplicationEnabled = this.replicationEnabled;
			bool oldReplicationEnabledESet = this.replicationEnabledESet;
			// After this runs, toString prints "<unset>" for replicationEnabled again, not false.
			this.replicationEnabled = false;
			this.replicationEnabledESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, EntityPackage.ENTITY__REPLICATION_ENABLED, oldReplicationEnabled, false, oldReplicationEnabledESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 107, 103, 103, 107, 103, 104, 118
		})]
		public virtual void unsetTableType()
		{
			TableType oldTableType = this.tableType;
			bool oldTableTypeESet = this.tableTypeESet;
			// The default COLUMN is restored together with the cleared flag. eIsSet for the table
			// type then returns false.
			this.tableType = EntityImpl.TABLE_TYPE_EDEFAULT;
			this.tableTypeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, EntityPackage.ENTITY__TABLE_TYPE, oldTableType, EntityImpl.TABLE_TYPE_EDEFAULT, oldTableTypeESet));
			}
		}

		// Each isSet method returns only its flag and never compares the value with the default. A
		// feature that was explicitly set to its default value still counts as set.
		public virtual bool isSetCatalogOnly()
		{
			return this.catalogOnlyESet;
		}

		public virtual bool isSetDataCategory()
		{
			return this.dataCategoryESet;
		}

		public virtual bool isSetDimensionType()
		{
			return this.dimensionTypeESet;
		}

		public virtual bool isSetHidden()
		{
			return this.hiddenESet;
		}

		public virtual bool isSetReadOnly()
		{
			return this.readOnlyESet;
		}

		public virtual bool isSetReplicationEnabled()
		{
			return this.replicationEnabledESet;
		}

		public virtual bool isSetTableType()
		{
			return this.tableTypeESet;
		}

		// This works only on this entity's own inline hierarchies. Messages are appended to the
		// list the caller passes in, and earlier entries in that list are left alone.
		[LineNumberTable(new byte[]
		{
			158, 145, 163, 157, 107, 103, 104, 116, 151, 99,
			159, 21, 110, 102, 255, 19, 55, 253, 79, 107,
			104, 159, 2, 119, 99, 159, 22, 104, 191, 20,
			119, 99, 159, 22, 104, 191, 20, 119, 99, 159,
			22, 104, 255, 20, 41, 236, 43, 235, 114
		})]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;ZLcom/sap/ndb/studio/model/data/ElementInfos;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		public virtual void hlpDeleteElementInHierarchies(dramevel.ndb.studio.model.data.type.Element element, bool whereUsedMode, ElementInfos elementInfos, EList messages)
		{
			// Where-used mode only adds messages and leaves the model unchanged. Otherwise,
			// references to the element are removed or cleared, and each change also adds a
			// message to the same list.
			Iterator iterator = this.getInlineHierarchies().iterator();
			// The outer iterator walks the hierarchy list, which this method never changes. Only
			// each hierarchy's level list or parent definitions are modified, so the iteration
			// stays valid.
			while (iterator.hasNext())
			{
				InlineHierarchy inlineHierarchy = (InlineHierarchy)iterator.next();
				// Leveled hierarchies are handled by removing the matching levels, while
				// parent-child hierarchies are handled by clearing the matching name fields.
				if (inlineHierarchy is LeveledHierarchy)
				{
					LeveledHierarchy leveledHierarchy = (LeveledHierarchy)inlineHierarchy;
					// The level count is read again on every pass because a removal shrinks the
					// list during the loop.
					for (int i = 0; i < leveledHierarchy.getLevels().size(); i++)
					{
						// Levels are indexed rather than iterated so they can be removed in place.
						// Worked example: with levels [A, X, X, B] and X deleted, i=1 removes X
						// giving [A, X, B]; i steps back to 0 and then forward to 1, removes the
						// second X giving [A, B]; B at i=1 does not match and the loop ends at
						// size 2.
						Level level = (Level)leveledHierarchy.getLevels().get(i);
						// Matching is by exact, case-sensitive name equality between the deleted
						// element and the level's element reference.
						if (String.instancehelper_equals(element.getName(), level.getElementName()))
						{
							// In where-used mode each matching level yields one message naming the
							// element, the level role and the hierarchy, and the level list is
							// left unchanged.
							if (whereUsedMode)
							{
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_LEVEL,
									leveledHierarchy.getName()
								}));
							}
							else
							{
								// Because the level list belongs to the hierarchy, removing a
								// level here also takes it out of the model.
								leveledHierarchy.getLevels().remove(i);
								// This steps back after a removal so the level that moved into
								// slot i is checked too. Without it, when two levels in a row name
								// the element, the second one would be skipped.
								i--;
								// The message is added after the removal, once for each level
								// removed. A hierarchy with two matching levels therefore
								// contributes two messages.
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_DELETED_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_LEVEL,
									leveledHierarchy.getName()
								}));
							}
						}
					}
				}
				else
				{
					// Hierarchies that are neither leveled nor parent-child are not touched.
					if (!(inlineHierarchy is ParentChildHierarchy))
					{
						continue;
					}
					ParentChildHierarchy parentChildHierarchy = (ParentChildHierarchy)inlineHierarchy;
					// Parent definitions are never removed, only modified, so an ordinary iterator
					// is enough here, unlike the indexed loop used for levels.
					Iterator definitionIterator = parentChildHierarchy.getParentDefinitions().iterator();
					while (definitionIterator.hasNext())
					{
						// Worked example: a definition whose element and parent names both equal
						// the deleted element's name produces two messages. In delete mode both of
						// those fields become null while the next name is kept.
						ParentDefinition parentDefinition = (ParentDefinition)definitionIterator.next();
						// The element, next and parent names are checked separately. One
						// definition can therefore produce up to three messages and have up to
						// three fields cleared.
						if (String.instancehelper_equals(element.getName(), parentDefinition.getElementName()))
						{
							if (whereUsedMode)
							{
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_CHILD,
									parentChildHierarchy.getName()
								}));
							}
							else
							{
								// Parent-child definitions are kept, and only the reference is set
								// to null. Leveled hierarchies work differently, because the whole
								// level is removed there.
								parentDefinition.setElementName(null);
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_DELETED_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_CHILD,
									parentChildHierarchy.getName()
								}));
							}
						}
						// The element's own name is not changed by clearing a field, so the next
						// check still compares against the same name.
						if (String.instancehelper_equals(element.getName(), parentDefinition.getNextName()))
						{
							if (whereUsedMode)
							{
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_NEXT,
									parentChildHierarchy.getName()
								}));
							}
							else
							{
								parentDefinition.setNextName(null);
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_DELETED_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_NEXT,
									parentChildHierarchy.getName()
								}));
							}
						}
						// In where-used mode this check can add a third message for the same
						// definition, which is labelled with the parent role.
						if (String.instancehelper_equals(element.getName(), parentDefinition.getParentName()))
						{
							if (whereUsedMode)
							{
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_PARENT,
									parentChildHierarchy.getName()
								}));
							}
							else
							{
								parentDefinition.setParentName(null);
								messages.add(NLS.bind(dramevel.ndb.studio.model.data.i18n.Messages.USAGE_ELEMENT_HIER_DELETED_YINF, new string[]
								{
									element.getName(),
									dramevel.ndb.studio.model.data.i18n.Messages.HIER_PARENT,
									parentChildHierarchy.getName()
								}));
							}
						}
					}
				}
			}
		}
		
		[LineNumberTable(new byte[]
		{
			159, 123, 165, 230, 113, 234, 93, 230, 84, 234,
			122, 230, 160, 78, 234, 159, 3
		})]
		static EntityImpl()
		{
			// The base class is initialized first, so its static state exists before the defaults
			// here are assigned and used.
			dramevel.ndb.studio.model.data.type.impl.StructureTypeImpl.ensureInitialized();
			EntityImpl.AUTHORING_SCHEMA_NAME_EDEFAULT = null;
			// Enum defaults are fixed constants. The setters substitute these same values for
			// null, so the enum fields are never null after construction or any setter call.
			EntityImpl.DATA_CATEGORY_EDEFAULT = DataCategory.DEFAULT;
			EntityImpl.DEFAULT_MEMBER_EDEFAULT = null;
			EntityImpl.DIMENSION_TYPE_EDEFAULT = DimensionType.STANDARD;
			EntityImpl.PHYSICAL_SCHEMA_NAME_EDEFAULT = null;
			// This is the last default assigned. Instances cannot be created before every default
			// is in place, because the static constructor finishes before the first instance
			// constructor runs.
			EntityImpl.TABLE_TYPE_EDEFAULT = TableType.COLUMN;
		}

		[LineNumberTable(350)]
		protected internal override EClass eStaticClass()
		{
			// The EClass returned here defines the feature IDs that the reflective methods below
			// switch on.
			return EntityPackage.Literals.ENTITY;
		}

		[LineNumberTable(new byte[]
		{
			162, 131, 142, 149
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Only the hierarchy list needs inverse handling here. basicRemove takes the hierarchy
			// out of the list without calling back into it, and the resulting notification is
			// added to msgs for the caller to dispatch.
			switch (featureID)
			{
				case EntityPackage.ENTITY__INLINE_HIERARCHIES:
					// Called when a contained hierarchy is moved or removed from the other side,
					// so the containment list stays in step with it.
					return ((InternalEList)this.getInlineHierarchies()).basicRemove(otherEnd, msgs);
				default:
					return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[]
		{
			158, 206, 166, 159, 23, 137, 137, 142, 137, 137,
			137, 142, 137, 142, 142, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Booleans are returned boxed as java.lang.Boolean, which is the type eSet expects
			// back. The resolve and coreType flags are only passed on for feature IDs that are not
			// handled here.
			switch (featureID)
			{
				case EntityPackage.ENTITY__INLINE_HIERARCHIES:
					return this.getInlineHierarchies();
				case EntityPackage.ENTITY__AUTHORING_SCHEMA_NAME:
					return this.getAuthoringSchemaName();
				case EntityPackage.ENTITY__CATALOG_ONLY:
					// Boxing through Boolean.valueOf gives callers an object they can pass
					// straight back into eSet for the same feature.
					return Boolean.valueOf(this.isCatalogOnly());
				case EntityPackage.ENTITY__DATA_CATEGORY:
					return this.getDataCategory();
				case EntityPackage.ENTITY__DEFAULT_MEMBER:
					return this.getDefaultMember();
				case EntityPackage.ENTITY__DIMENSION_TYPE:
					return this.getDimensionType();
				case EntityPackage.ENTITY__HIDDEN:
					return Boolean.valueOf(this.isHidden());
				case EntityPackage.ENTITY__PHYSICAL_SCHEMA_NAME:
					return this.getPhysicalSchemaName();
				case EntityPackage.ENTITY__READ_ONLY:
					return Boolean.valueOf(this.isReadOnly());
				case EntityPackage.ENTITY__REPLICATION_ENABLED:
					return Boolean.valueOf(this.isReplicationEnabled());
				case EntityPackage.ENTITY__TABLE_TYPE:
					return this.getTableType();
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 180, 159, 26, 107, 114, 129, 108, 131, 113,
			131, 108, 131, 108, 131, 108, 131, 113, 131, 108,
			131, 113, 131, 113, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// Each case casts newValue to the feature's type, so a value of the wrong type fails
			// at the cast before anything is stored. A null enum or string is passed through to
			// the typed setter, which handles it.
			switch (featureID)
			{
				// Replacing the list clears it and then adds the new items. Listeners therefore
				// see a removal followed by additions, not a single replace. A null newValue fails
				// after the list has already been cleared.
				case EntityPackage.ENTITY__INLINE_HIERARCHIES:
                    // The clear runs before addAll, so a hierarchy that was already in the list is
                    // removed first and then added back.
                    this.getInlineHierarchies().clear();
                    this.getInlineHierarchies().addAll((Collection)newValue);
					break;
				case EntityPackage.ENTITY__AUTHORING_SCHEMA_NAME:
					this.setAuthoringSchemaName((string)newValue);
					break;
				case EntityPackage.ENTITY__CATALOG_ONLY:
					// Boolean features need a java.lang.Boolean here. A null value fails when it
					// is unboxed.
					this.setCatalogOnly(((Boolean)newValue).booleanValue());
					break;
				case EntityPackage.ENTITY__DATA_CATEGORY:
					// A null category reaches setDataCategory, which stores the default and marks
					// the feature as set. This is not the same as eUnset.
					this.setDataCategory((DataCategory)newValue);
					break;
				case EntityPackage.ENTITY__DEFAULT_MEMBER:
					this.setDefaultMember((string)newValue);
					break;
				case EntityPackage.ENTITY__DIMENSION_TYPE:
					this.setDimensionType((DimensionType)newValue);
					break;
				case EntityPackage.ENTITY__HIDDEN:
					this.setHidden(((Boolean)newValue).booleanValue());
					break;
				case EntityPackage.ENTITY__PHYSICAL_SCHEMA_NAME:
					this.setPhysicalSchemaName((string)newValue);
					break;
				case EntityPackage.ENTITY__READ_ONLY:
					this.setReadOnly(((Boolean)newValue).booleanValue());
					break;
				case EntityPackage.ENTITY__REPLICATION_ENABLED:
					this.setReplicationEnabled(((Boolean)newValue).booleanValue());
					break;
				case EntityPackage.ENTITY__TABLE_TYPE:
					this.setTableType((TableType)newValue);
					break;
				default:
					base.eSet(featureID, newValue);
					break;
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 226, 159, 23, 107, 131, 107, 131, 102, 131,
			102, 131, 107, 131, 102, 131, 102, 131, 107, 131,
			102, 131, 102, 131, 102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Boolean and enum features route to their unset methods and send UNSET notifications.
			// String features instead receive a SET notification back to null.
			switch (featureID)
			{
				case EntityPackage.ENTITY__INLINE_HIERARCHIES:
                    // Clearing the containment list removes every hierarchy, after which eIsSet
                    // reports the list as unset.
                    this.getInlineHierarchies().clear();
					break;
				case EntityPackage.ENTITY__AUTHORING_SCHEMA_NAME:
					// The string features have no unset method. Setting them back to their default
					// null is what makes eIsSet return false.
					this.setAuthoringSchemaName(EntityImpl.AUTHORING_SCHEMA_NAME_EDEFAULT);
					break;
				case EntityPackage.ENTITY__CATALOG_ONLY:
					this.unsetCatalogOnly();
					break;
				case EntityPackage.ENTITY__DATA_CATEGORY:
					this.unsetDataCategory();
					break;
				case EntityPackage.ENTITY__DEFAULT_MEMBER:
					this.setDefaultMember(EntityImpl.DEFAULT_MEMBER_EDEFAULT);
					break;
				case EntityPackage.ENTITY__DIMENSION_TYPE:
					this.unsetDimensionType();
					break;
				case EntityPackage.ENTITY__HIDDEN:
					this.unsetHidden();
					break;
				case EntityPackage.ENTITY__PHYSICAL_SCHEMA_NAME:
					this.setPhysicalSchemaName(EntityImpl.PHYSICAL_SCHEMA_NAME_EDEFAULT);
					break;
				case EntityPackage.ENTITY__READ_ONLY:
					this.unsetReadOnly();
					break;
				case EntityPackage.ENTITY__REPLICATION_ENABLED:
					this.unsetReplicationEnabled();
					break;
				case EntityPackage.ENTITY__TABLE_TYPE:
					this.unsetTableType();
					break;
				default:
					base.eUnset(featureID);
					break;
			}
		}

		[LineNumberTable(new byte[]
		{
			163, 15, 159, 26, 153, 159, 13, 137, 137, 159,
			13, 137, 137, 159, 13, 137, 137, 137
		})]
		public override bool eIsSet(int featureID)
		{
			// eIsSet answers are derived three ways: the list by being non-empty, strings by
			// differing from their null default, and booleans and enums by their ESet flags.
			switch (featureID)
			{
				case EntityPackage.ENTITY__INLINE_HIERARCHIES:
					// An empty list counts as unset, whether or not it was ever created. Reading
					// the field directly avoids creating the list just to check it.
					return this.inlineHierarchies != null && !inlineHierarchies.isEmpty();
				case EntityPackage.ENTITY__AUTHORING_SCHEMA_NAME:
					// The defaults for the string features are null, so a string feature counts as
					// set exactly when its value is not null.
					if (EntityImpl.AUTHORING_SCHEMA_NAME_EDEFAULT == null)
					{
						return this.authoringSchemaName != null;
					}
					return !String.instancehelper_equals(EntityImpl.AUTHORING_SCHEMA_NAME_EDEFAULT, this.authoringSchemaName);
				case EntityPackage.ENTITY__CATALOG_ONLY:
					// Enum and boolean features count as set based on their flags, not their
					// values. A value explicitly set to the default still counts as set.
					return this.isSetCatalogOnly();
				case EntityPackage.ENTITY__DATA_CATEGORY:
					return this.isSetDataCategory();
				case EntityPackage.ENTITY__DEFAULT_MEMBER:
					if (EntityImpl.DEFAULT_MEMBER_EDEFAULT == null)
					{
						// Worked example: after setDefaultMember("") the value is an empty,
						// non-null string, so this returns true even though nothing meaningful is
						// stored.
						return this.defaultMember != null;
					}
					return !String.instancehelper_equals(EntityImpl.DEFAULT_MEMBER_EDEFAULT, this.defaultMember);
				case EntityPackage.ENTITY__DIMENSION_TYPE:
					// This is flag-based, so setDimensionType(STANDARD) makes this return true
					// even though STANDARD is the default.
					return this.isSetDimensionType();
				case EntityPackage.ENTITY__HIDDEN:
					return this.isSetHidden();
				case EntityPackage.ENTITY__PHYSICAL_SCHEMA_NAME:
					if (EntityImpl.PHYSICAL_SCHEMA_NAME_EDEFAULT == null)
					{
						return this.physicalSchemaName != null;
					}
					return !String.instancehelper_equals(EntityImpl.PHYSICAL_SCHEMA_NAME_EDEFAULT, this.physicalSchemaName);
				case EntityPackage.ENTITY__READ_ONLY:
					return this.isSetReadOnly();
				case EntityPackage.ENTITY__REPLICATION_ENABLED:
					return this.isSetReplicationEnabled();
				case EntityPackage.ENTITY__TABLE_TYPE:
					// An entity whose table type was set to COLUMN is reported as set here but
					// would have the same value as one never touched.
					return this.isSetTableType();
				default:
					return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
		{
			163, 49, 145, 113, 108, 109, 108, 127, 4, 108,
			127, 4, 108, 109, 108, 127, 4, 108, 127, 4,
			108, 109, 108, 127, 4, 108, 127, 4, 108, 127,
			4, 105
		})]
		public override string toString()
		{
			// For a proxy, only the base description is returned, because its attribute values are
			// not loaded.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// The base description is extended with this class's attributes in a fixed order
			// inside parentheses.
			StringBuffer buffer = new StringBuffer(base.toString());
			buffer.append(" (authoringSchemaName: ");
			// A null string appends the text "null". Worked example: a new entity prints
			// "authoringSchemaName: null" and "catalogOnly: <unset>", and so on through
			// "tableType: <unset>)".
			buffer.append(this.authoringSchemaName);
			buffer.append(", catalogOnly: ");
			// A feature that has never been set prints as "<unset>" rather than its default value.
			// For example, a new entity shows "catalogOnly: <unset>", not "false".
			if (this.catalogOnlyESet)
			{
				// The value is printed only when the flag is set. An entity with catalogOnly
				// explicitly set to false prints "catalogOnly: false".
				buffer.append(this.catalogOnly);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(", dataCategory: ");
			if (this.dataCategoryESet)
			{
				buffer.append(this.dataCategory);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(", defaultMember: ");
			// Like the other string attributes, defaultMember is printed without any set-flag
			// check.
			buffer.append(this.defaultMember);
			buffer.append(", dimensionType: ");
			if (this.dimensionTypeESet)
			{
				buffer.append(this.dimensionType);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(", hidden: ");
			if (this.hiddenESet)
			{
				buffer.append(this.hidden);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(", physicalSchemaName: ");
			buffer.append(this.physicalSchemaName);
			buffer.append(", readOnly: ");
			if (this.readOnlyESet)
			{
				buffer.append(this.readOnly);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(", replicationEnabled: ");
			if (this.replicationEnabledESet)
			{
				buffer.append(this.replicationEnabled);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(", tableType: ");
			if (this.tableTypeESet)
			{
				buffer.append(this.tableType);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(')');
			// The closing parenthesis is appended just before the buffer is converted to the
			// returned string.
			return buffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			158, 158, 70, 170, 169, 157, 104, 104, 126, 111,
			8, 238, 70, 107, 104, 126, 111, 136, 111, 136,
			111, 232, 56, 233, 52, 235, 90
		})]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.model.data.DataModelException"
		})]
		public override void hlpRenameElement(string elementName, string newElementName, bool isOldNameUnique, bool renameEvenIfOldNameNotUnique)
		{
			// The base class renames the element first. The hierarchies are updated after that,
			// using the same old and new names.
			base.hlpRenameElement(elementName, newElementName, isOldNameUnique, renameEvenIfOldNameNotUnique);
			// When the old name is not unique, hierarchy references are left alone unless the
			// caller forces the rename. A shared name could belong to a different element.
			if (!isOldNameUnique && !renameEvenIfOldNameNotUnique)
			{
				return;
			}
			// If the base rename throws DataModelException, this loop is never reached and the
			// hierarchies keep the old name.
			Iterator iterator = this.getInlineHierarchies().iterator();
			while (iterator.hasNext())
			{
				InlineHierarchy inlineHierarchy = (InlineHierarchy)iterator.next();
				if (inlineHierarchy is LeveledHierarchy)
				{
					LeveledHierarchy leveledHierarchy = (LeveledHierarchy)inlineHierarchy;
					// Rename never removes levels, so a plain iterator is enough here, unlike the
					// indexed loop in hlpDeleteElementInHierarchies.
					Iterator levelIterator = leveledHierarchy.getLevels().iterator();
					while (levelIterator.hasNext())
					{
						Level level = (Level)levelIterator.next();
						// Exact, case-sensitive match. A null elementName only matches references
						// that are also null.
						if (String.instancehelper_equals(elementName, level.getElementName()))
						{
							// Every matching level is renamed, not only the first, so two levels
							// that referred to the old name both end up referring to the new one.
							level.setElementName(newElementName);
						}
					}
				}
				else
				{
					if (!(inlineHierarchy is ParentChildHierarchy))
					{
						continue;
					}
					ParentChildHierarchy parentChildHierarchy = (ParentChildHierarchy)inlineHierarchy;
					Iterator definitionIterator = parentChildHierarchy.getParentDefinitions().iterator();
					while (definitionIterator.hasNext())
					{
						ParentDefinition parentDefinition = (ParentDefinition)definitionIterator.next();
						// The three name fields are checked independently. A definition that used
						// the old name as both element and parent has both fields updated.
						if (String.instancehelper_equals(elementName, parentDefinition.getElementName()))
						{
							parentDefinition.setElementName(newElementName);
						}
						if (String.instancehelper_equals(elementName, parentDefinition.getNextName()))
						{
							parentDefinition.setNextName(newElementName);
						}
						if (String.instancehelper_equals(elementName, parentDefinition.getParentName()))
						{
							parentDefinition.setParentName(newElementName);
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			158, 149, 99, 203, 139
		})]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.model.data.DataModelException"
		})]
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Element;ZLcom/sap/ndb/studio/model/data/ElementInfos;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		public override void hlpDeleteElement(dramevel.ndb.studio.model.data.type.Element element, bool whereUsedMode, ElementInfos elementInfos, EList messages)
		{
			// The base-class cleanup runs first. Hierarchy references are handled after it, and
			// messages are added in that order.
			base.hlpDeleteElement(element, whereUsedMode, elementInfos, messages);
			// The same messages list and mode are passed on, so the hierarchy messages follow the
			// base-class messages. In where-used mode neither call changes the model.
			this.hlpDeleteElementInHierarchies(element, whereUsedMode, elementInfos, messages);
		}
	}
}
