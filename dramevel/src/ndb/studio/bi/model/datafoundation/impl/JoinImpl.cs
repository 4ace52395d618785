/*
 * Represents one join in a data foundation model as an EMF object holding two tables, two column
 * sets, join properties, temporal join properties and a language column string. Public setters for
 * the six object features detach the old child, attach the new one and then call the matching
 * basicSet method, which swaps the field and queues a SET notification, so the whole chain is
 * dispatched once. The reflective eGet, eSet, eUnset and eIsSet switch on DatafoundationPackage
 * feature ids and reuse the typed getters and setters. eInverseRemove only clears the field, for
 * detaches that start on the child side.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl {
	using dramevel.ndb.studio.model.@base;
	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;

	[IKVM.Attributes.Implements(new string[] {"dramevel.ndb.studio.bi.model.datafoundation.Join"})]
	public class JoinImpl : EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.datafoundation.Join {
		
		// Default for the language column. The static constructor sets it to null, so eIsSet
		// treats any non-null language column as set and eUnset restores null.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		protected internal static string LANGUAGE_COLUMN_EDEFAULT;
		
		// The only plain attribute here. Its setter just swaps the value and notifies, with no
		// parent-child bookkeeping, unlike the six object fields below.
		protected internal string languageColumn;
		
		// Object fields from here on are changed through setX, which keeps the child's container
		// link in step, or through basicSetX, which only swaps the field.
		protected internal Columns rightColumns;
		
		protected internal JoinProperties properties;
		
		protected internal TemporalJoinProperties temporalJoinProperties;
		
		protected internal Columns leftColumns;
		
		protected internal dramevel.ndb.studio.model.@base.QualifiedColumnObjectName leftTable;

		protected internal dramevel.ndb.studio.model.@base.QualifiedColumnObjectName rightTable;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() {
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{79, 232, 56, 235, 73})]
		protected internal JoinImpl() : base() {
			this.languageColumn = LANGUAGE_COLUMN_EDEFAULT;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{159, 103, 99, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetRightColumns(Columns newRightColumns, NotificationChain msgs) {
			Columns oldRightColumns = this.rightColumns;
			this.rightColumns = newRightColumns;
			// With no adapters listening, no notification object is built and the incoming chain,
			// possibly null, goes back unchanged.
			if (!this.eNotificationRequired()) {
				return msgs;
			}
			org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__RIGHT_COLUMNS, oldRightColumns, newRightColumns);
			// A single notification can act as a chain, so the first one becomes the chain and
			// later ones are added to it. For example, a null chain in yields the new notification
			// as the chain.
			if (msgs == null) {
				msgs = notification;
			} else {
				msgs.add(notification);
			}
			return msgs;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{159, 92, 67, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetProperties(JoinProperties newProperties, NotificationChain msgs) {
			JoinProperties oldProperties = this.properties;
			this.properties = newProperties;
			if (!this.eNotificationRequired()) {
				return msgs;
			}
			org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__PROPERTIES, oldProperties, newProperties);
			if (msgs == null) {
				msgs = notification;
			} else {
				msgs.add(notification);
			}
			return msgs;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{159, 82, 163, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetTemporalJoinProperties(TemporalJoinProperties newTemporalJoinProperties, NotificationChain msgs) {
			TemporalJoinProperties oldTemporalJoinProperties = this.temporalJoinProperties;
			this.temporalJoinProperties = newTemporalJoinProperties;
			if (!this.eNotificationRequired()) {
				return msgs;
			}
			org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, oldTemporalJoinProperties, newTemporalJoinProperties);
			if (msgs == null) {
				msgs = notification;
			} else {
				msgs.add(notification);
			}
			return msgs;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{159, 66, 163, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetLeftColumns(Columns newLeftColumns, NotificationChain msgs) {
			Columns oldLeftColumns = this.leftColumns;
			this.leftColumns = newLeftColumns;
			if (!this.eNotificationRequired()) {
				return msgs;
			}
			org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__LEFT_COLUMNS, oldLeftColumns, newLeftColumns);
			if (msgs == null) {
				msgs = notification;
			} else {
				msgs.add(notification);
			}
			return msgs;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{159, 55, 131, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetLeftTable(QualifiedColumnObjectName newLeftTable, NotificationChain msgs) {
			QualifiedColumnObjectName oldLeftTable = this.leftTable;
			this.leftTable = newLeftTable;
			if (!this.eNotificationRequired()) {
				return msgs;
			}
			org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__LEFT_TABLE, oldLeftTable, newLeftTable);
			if (msgs == null) {
				msgs = notification;
			} else {
				msgs.add(notification);
			}
			return msgs;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{159, 44, 99, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetRightTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName newRightTable, NotificationChain msgs) {
			dramevel.ndb.studio.model.@base.QualifiedColumnObjectName oldRightTable = this.rightTable;
			this.rightTable = newRightTable;
			if (!this.eNotificationRequired()) {
				return msgs;
			}
			org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__RIGHT_TABLE, oldRightTable, newRightTable);
			if (msgs == null) {
				msgs = notification;
			} else {
				msgs.add(notification);
			}
			return msgs;
		}

		// Plain getters return the stored reference with no proxy resolution, so the resolve flag
		// of eGet has no effect on these features.
		public virtual dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getLeftTable() {
			return this.leftTable;
		}

		public virtual dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getRightTable() {
			return this.rightTable;
		}

		public virtual Columns getLeftColumns() {
			return this.leftColumns;
		}

		public virtual Columns getRightColumns() {
			return this.rightColumns;
		}

		public virtual JoinProperties getProperties() {
			return this.properties;
		}

		public virtual TemporalJoinProperties getTemporalJoinProperties() {
			return this.temporalJoinProperties;
		}

		// Returns null until a value is set, because the constructor copies
		// LANGUAGE_COLUMN_EDEFAULT.
		public virtual string getLanguageColumn() {
			return this.languageColumn;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{160, 251, 105, 98, 104, 117, 99, 112, 105, 139, 104, 112})]
		public virtual void setLeftTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName newLeftTable) {
			// Compares by reference, so passing an equal but distinct object still counts as a
			// change and moves containment.
			if (newLeftTable != this.leftTable) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.leftTable != null) {
					// In EMF, EOPPOSITE_FEATURE_BASE minus a feature id marks a containment
					// without an explicit opposite. The old child is told to drop this join as its
					// container, and that call starts the notification chain.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)this.leftTable).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__LEFT_TABLE, null, null);
				}
				if (newLeftTable != null) {
					// Attaches the new child to this join under the same feature. EMF also removes
					// it from any previous container, and those notifications join msgs.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newLeftTable).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__LEFT_TABLE, null, msgs);
				}
				// This join's own SET notification is queued last, after the child-side changes,
				// and the whole chain fires once. For example, replacing table A with table B
				// sends A's detach, B's attach, then this SET.
				msgs = this.basicSetLeftTable(newLeftTable, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				// Setting the same reference again changes nothing, but listeners still get a SET
				// with equal old and new values.
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__LEFT_TABLE, newLeftTable, newLeftTable));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{161, 38, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setRightTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName newRightTable) {
			// Follows the same order as setLeftTable: detach old, attach new, swap, dispatch. The
			// right table's feature id keeps the two tables apart in the container links.
			if (newRightTable != this.rightTable) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.rightTable != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)this.rightTable).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__RIGHT_TABLE, null, null);
				}
				if (newRightTable != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newRightTable).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__RIGHT_TABLE, null, msgs);
				}
				msgs = this.basicSetRightTable(newRightTable, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__RIGHT_TABLE, newRightTable, newRightTable));
			}
		}

		// Follows the same containment handling as setLeftTable, for the left column set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{160, 208, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setLeftColumns(Columns newLeftColumns) {
			if (newLeftColumns != this.leftColumns) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.leftColumns != null) {
					// The old column set is released first, so it no longer names this join as its
					// container.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)this.leftColumns).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__LEFT_COLUMNS, null, null);
				}
				if (newLeftColumns != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newLeftColumns).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__LEFT_COLUMNS, null, msgs);
				}
				msgs = this.basicSetLeftColumns(newLeftColumns, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__LEFT_COLUMNS, newLeftColumns, newLeftColumns));
			}
		}

		// Follows the same containment handling, for the right column set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{122, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setRightColumns(Columns newRightColumns) {
			if (newRightColumns != this.rightColumns) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.rightColumns != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)this.rightColumns).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__RIGHT_COLUMNS, null, null);
				}
				if (newRightColumns != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newRightColumns).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__RIGHT_COLUMNS, null, msgs);
				}
				msgs = this.basicSetRightColumns(newRightColumns, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__RIGHT_COLUMNS, newRightColumns, newRightColumns));
			}
		}

		// Follows the same containment handling, for the join properties.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{160, 101, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setProperties(JoinProperties newProperties) {
			if (newProperties != this.properties) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.properties != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)this.properties).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__PROPERTIES, null, null);
				}
				if (newProperties != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__PROPERTIES, null, msgs);
				}
				msgs = this.basicSetProperties(newProperties, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__PROPERTIES, newProperties, newProperties));
			}
		}

		// Follows the same containment handling, for the temporal join properties.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{160, 144, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setTemporalJoinProperties(TemporalJoinProperties newTemporalJoinProperties) {
			if (newTemporalJoinProperties != this.temporalJoinProperties) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.temporalJoinProperties != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)this.temporalJoinProperties).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, null, null);
				}
				if (newTemporalJoinProperties != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newTemporalJoinProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, null, msgs);
				}
				msgs = this.basicSetTemporalJoinProperties(newTemporalJoinProperties, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES, newTemporalJoinProperties, newTemporalJoinProperties));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{160, 172, 103, 103, 104, 117})]
		public virtual void setLanguageColumn(string newLanguageColumn) {
			string oldLanguageColumn = this.languageColumn;
			this.languageColumn = newLanguageColumn;
			if (this.eNotificationRequired()) {
				// Passes the field, now equal to newLanguageColumn, as the new value.
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN__LANGUAGE_COLUMN, oldLanguageColumn, languageColumn));
			}
		}

	    // The base class is initialized first so the EMF machinery is ready before this class's
	    // default is fixed.
	    static JoinImpl() {
			EObjectImpl.ensureInitialized();
			LANGUAGE_COLUMN_EDEFAULT = null;
		}
 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(139)]
		protected internal override EClass eStaticClass() {
			return DatafoundationPackage.Literals.JOIN;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{161, 58, 159, 1, 139, 139, 139, 139, 139, 139})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs) {
			switch (featureID) {
				case DatafoundationPackage.JOIN__LEFT_TABLE: {
					return this.basicSetLeftTable(null, msgs);
				}
				case DatafoundationPackage.JOIN__RIGHT_TABLE: {
					return this.basicSetRightTable(null, msgs);
				}
				case DatafoundationPackage.JOIN__LEFT_COLUMNS: {
					return this.basicSetLeftColumns(null, msgs);
				}
				case DatafoundationPackage.JOIN__RIGHT_COLUMNS: {
					return this.basicSetRightColumns(null, msgs);
				}
				case DatafoundationPackage.JOIN__PROPERTIES: {
					return this.basicSetProperties(null, msgs);
				}
				case DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES: {
					return this.basicSetTemporalJoinProperties(null, msgs);
				}
			}
			// Unknown ids, such as features from the base class, go to the default EMF handling.
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{159, 29, 70, 159, 5, 137, 137, 137, 137, 137, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType) {
			switch (featureID) {
				case DatafoundationPackage.JOIN__LEFT_TABLE:
				return this.getLeftTable();
				case DatafoundationPackage.JOIN__RIGHT_TABLE:
				return this.getRightTable();
				case DatafoundationPackage.JOIN__LEFT_COLUMNS:
				return this.getLeftColumns();
				case DatafoundationPackage.JOIN__RIGHT_COLUMNS:
				return this.getRightColumns();
				case DatafoundationPackage.JOIN__PROPERTIES:
				return this.getProperties();
				case DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES:
				return this.getTemporalJoinProperties();
				case DatafoundationPackage.JOIN__LANGUAGE_COLUMN:
				return this.getLanguageColumn();
			}
			return base.eGet(featureID, resolve, coreType);
		}
 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{161, 108, 159, 5, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue) {
			switch (featureID) {
				case DatafoundationPackage.JOIN__LEFT_TABLE: {
					this.setLeftTable((dramevel.ndb.studio.model.@base.QualifiedColumnObjectName)newValue);
					break;
				}
				case DatafoundationPackage.JOIN__RIGHT_TABLE: {
					this.setRightTable((dramevel.ndb.studio.model.@base.QualifiedColumnObjectName)newValue);
					break;
				}
				case DatafoundationPackage.JOIN__LEFT_COLUMNS: {
					this.setLeftColumns((Columns)newValue);
					break;
				}
				case DatafoundationPackage.JOIN__RIGHT_COLUMNS: {
					this.setRightColumns((Columns)newValue);
					break;
				}
				case DatafoundationPackage.JOIN__PROPERTIES: {
					this.setProperties((JoinProperties)newValue);
					break;
				}
				case DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES: {
					this.setTemporalJoinProperties((TemporalJoinProperties)newValue);
					break;
				}
				case DatafoundationPackage.JOIN__LANGUAGE_COLUMN: {
					// A null newValue casts to a null string and simply clears the language
					// column.
					this.setLanguageColumn((string)newValue);
					break;
				}
				default: {
					base.eSet(featureID, newValue);
					break;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{161, 141, 159, 5, 103, 131, 103, 131, 103, 131, 103, 131, 103, 131, 103, 131, 107, 131, 103})]
		public override void eUnset(int featureID) {
			switch (featureID) {
				case DatafoundationPackage.JOIN__LEFT_TABLE: {
					this.setLeftTable(null);
					break;
				}
				case DatafoundationPackage.JOIN__RIGHT_TABLE: {
					this.setRightTable(null);
					break;
				}
				case DatafoundationPackage.JOIN__LEFT_COLUMNS: {
					this.setLeftColumns(null);
					break;
				}
				case DatafoundationPackage.JOIN__RIGHT_COLUMNS: {
					this.setRightColumns(null);
					break;
				}
				case DatafoundationPackage.JOIN__PROPERTIES: {
					this.setProperties(null);
					break;
				}
				case DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES: {
					this.setTemporalJoinProperties(null);
					break;
				}
				case DatafoundationPackage.JOIN__LANGUAGE_COLUMN: {
					this.setLanguageColumn(LANGUAGE_COLUMN_EDEFAULT);
					break;
				}
				default: {
					base.eUnset(featureID);
					break;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{161, 174, 159, 8, 140, 140, 140, 140, 140, 140, 159, 13})]
		public override bool eIsSet(int featureID) {
			switch (featureID) {
				case DatafoundationPackage.JOIN__LEFT_TABLE:
				return this.leftTable != null;
				case DatafoundationPackage.JOIN__RIGHT_TABLE:
				return this.rightTable != null;
				case DatafoundationPackage.JOIN__LEFT_COLUMNS:
				return this.leftColumns != null;
				case DatafoundationPackage.JOIN__RIGHT_COLUMNS:
				return this.rightColumns != null;
				case DatafoundationPackage.JOIN__PROPERTIES:
				return this.properties != null;
				case DatafoundationPackage.JOIN__TEMPORAL_JOIN_PROPERTIES:
				return this.temporalJoinProperties != null;
				case DatafoundationPackage.JOIN__LANGUAGE_COLUMN:
				// The branch guards the equals call, which needs a non-null receiver; with a null
				// default the first arm decides.
				return LANGUAGE_COLUMN_EDEFAULT == null ? this.languageColumn != null : !java.lang.String.instancehelper_equals(LANGUAGE_COLUMN_EDEFAULT, this.languageColumn);
			}
			return base.eIsSet(featureID);
		}
 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[]{161, 200, 241, 70, 127, 13, 55})]
		public override string toString() {
			// A proxy has not loaded its fields yet, so it falls back to the base text instead of
			// showing empty values.
			if (this.eIsProxy()) {
				return base.toString();
			}
			JoinProperties props = this.getProperties();
			return new java.lang.StringBuilder(java.lang.String.valueOf(this.getLeftTable())).append(' ').append(props == null ? null : (object)props.getCardinality()).append(' ').append(java.lang.String.valueOf(this.getRightTable())).toString();
		}
	}
}
