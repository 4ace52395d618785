/*
 * Implements the model object for a calculation view attribute. It holds datatype details
 * (column-store type, SQL type, length, scale), an aggregation type, an id that also serves as the
 * name, a keep flag, an order, and a contained list of value filters. Every stored scalar feature
 * except id has a companion ESet flag, so an explicit value can be told apart from a default:
 * setters raise the flag, and unset methods clear it and restore the static default, sending an
 * EMF notification only when listeners need one. The reflective eGet/eSet/eUnset/eIsSet methods
 * switch on CalculationPackage feature IDs and route to the typed accessors. The two mapping
 * methods translate datatype feature IDs to and from the IDatatyped interface's own numbering.
 */
namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.common.util;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.util;
	using System.Collections.Generic;
	using dramevel.ndb.studio.bi.model.cube;
	using dramevel.ndb.studio.bi.model.datafoundation;
	using dramevel.ndb.studio.sql.model.accesscontrol;
	using dramevel.ndb.studio.sql.model.datatypes;
	using ikvm.@internal;
	using IKVM.Attributes;
	
	/// <summary>
	/// EObjectImpl supplies the adapter list and the eNotificationRequired/eNotify plumbing that
	/// every setter and unset method here relies on.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.calculation.ViewAttribute"})]
	public class ViewAttributeImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.bi.model.datafoundation.IDatatyped, dramevel.ndb.studio.bi.model.calculation.ViewAttribute
	{
		// Fallback column-store datatype, assigned ALPHANUM in the static constructor. It is used
		// by the constructor, by unsetColumnStoreDatatype, and by setColumnStoreDatatype when that
		// setter is passed null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative COLUMN_STORE_DATATYPE_EDEFAULT;
		
		// Fallback SQL datatype, assigned CHAR in the static constructor and used the same three
		// ways as the column-store default.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL DATATYPE_EDEFAULT;
		
		// Fallback aggregation type, assigned SUM in the static constructor. getAggregationType
		// returns it on a fresh object even though isSetAggregationType is false.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static dramevel.ndb.studio.bi.model.cube.AggregationType AGGREGATION_TYPE_EDEFAULT;
		
		// Default id, which is null. eIsSet compares id against this value, so an id counts as set
		// exactly when it is non-null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string ID_EDEFAULT;
		
		// Current feature values. The constructor fills them from the defaults, and each setter or
		// unset method writes to them directly.
		protected internal dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative columnStoreDatatype;
		
		protected internal dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL datatype;
		
		// Length and scale are shorts. eGet boxes them as java.lang.Short, and eSet expects a
		// java.lang.Short as input.
		protected internal short length;
		
		protected internal short scale;
		
		protected internal dramevel.ndb.studio.bi.model.cube.AggregationType aggregationType;
		
		protected internal string id;
		
		protected internal bool keepFlag;
		
		protected internal int order;
		
		// Lazily created by getFilter and null until first access. eIsSet reads this field
		// directly, so asking whether filters are set never allocates the list.
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/ValueFi" +
			"lter;>;")]
		protected internal org.eclipse.emf.common.util.EList filter;
		
		// ESet flags start false, become true after any setter call, and return to false after the
		// matching unset. These flags, not the values, decide isSet results and what toString
		// prints, so a feature explicitly set to its default value still counts as set.
		protected internal bool aggregationTypeESet;
		
		protected internal bool columnStoreDatatypeESet;
		
		protected internal bool datatypeESet;
		
		protected internal bool keepFlagESet;
		
		protected internal bool lengthESet;
		
		protected internal bool orderESet;
		
		protected internal bool scaleESet;
		
		// These primitive defaults match the literal 0 and false that the unset methods and the
		// constructor write.
		protected internal const short LENGTH_EDEFAULT = 0;
		
		protected internal const short SCALE_EDEFAULT = 0;
		
		protected internal const bool IS_MEASURE_EDEFAULT = false;
		
		protected internal const bool KEEP_FLAG_EDEFAULT = false;
		
		protected internal const int ORDER_EDEFAULT = 0;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// This flag also drives isIsMeasure, so it decides whether the attribute reports itself as
		// a measure.
		public virtual bool isSetAggregationType()
		{
			return aggregationTypeESet;
		}
		
		public virtual string getId()
		{
			return id;
		}
		
		[LineNumberTable(new byte[] {161, 110, 103, 103, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string newId)
		{
			// The old value is captured before the write so the notification can report both
			// values. Since id has no ESet flag, this SET notification carries no set-state
			// change.
			string oldId = id;
			id = newId;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__ID, oldId, id));
		}
		
		[LineNumberTable(new byte[] {160, 207, 104, 146})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/Va" +
			"lueFilter;>;")]
		public virtual org.eclipse.emf.common.util.EList getFilter()
		{
			// The list is owned by this object under the filter feature ID. Adding a ValueFilter
			// therefore makes this object its container, and EMF reports inverse removals back
			// through eInverseRemove with that ID. Because eGet and eSet call this method, they
			// can create the list as a side effect.
			if (this.filter == null)
				this.filter = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter>.Value, this, CalculationPackage.VIEW_ATTRIBUTE__FILTER);
			return this.filter;
		}
		
		public virtual dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative getColumnStoreDatatype()
		{
			return this.columnStoreDatatype;
		}
		
		public virtual dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL getDatatype()
		{
			return this.datatype;
		}
		
		public virtual short getLength()
		{
			return this.length;
		}
		
		public virtual short getScale()
		{
			return this.scale;
		}
		
		public virtual dramevel.ndb.studio.bi.model.cube.AggregationType getAggregationType()
		{
			return aggregationType;
		}
		
		// A derived value with no storage of its own. A new object returns false even though
		// getAggregationType gives SUM. After setAggregationType(SUM) it returns true, and after
		// unsetAggregationType it returns false again.
		[LineNumberTable(492)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isIsMeasure()
		{
			return this.isSetAggregationType();
		}
		
		public virtual bool isKeepFlag()
		{
			return this.keepFlag;
		}
		
		public virtual int getOrder()
		{
			return this.order;
		}
		
		// A null argument stores the default, yet the feature is still marked as set.
		[LineNumberTable(new byte[] {161, 18, 103, 113, 103, 103, 104, 124})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnStoreDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative newColumnStoreDatatype)
		{
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative oldColumnStoreDatatype = this.columnStoreDatatype;
			// For example, setColumnStoreDatatype(null) on a fresh object stores ALPHANUM and
			// makes isSetColumnStoreDatatype return true.
			this.columnStoreDatatype = (newColumnStoreDatatype == null ? COLUMN_STORE_DATATYPE_EDEFAULT : newColumnStoreDatatype);
			bool oldColumnStoreDatatypeESet = this.columnStoreDatatypeESet;
			this.columnStoreDatatypeESet = true;
			// The final notification argument is true only when this call moved the feature from
			// unset to set. This lets listeners tell a first assignment apart from a later change.
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, columnStoreDatatype, !oldColumnStoreDatatypeESet));
		}
		
		[LineNumberTable(new byte[] {161, 64, 103, 113, 103, 103, 104, 124})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL newDatatype)
		{
			// Same pattern as setColumnStoreDatatype: null becomes CHAR, the datatype is marked
			// set, and the notification flags the first assignment.
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL oldDatatype = this.datatype;
			this.datatype = (newDatatype == null ? DATATYPE_EDEFAULT : newDatatype);
			bool oldDatatypeESet = this.datatypeESet;
			this.datatypeESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__DATATYPE, oldDatatype, datatype, !oldDatatypeESet));
		}
		
		[LineNumberTable(new byte[] {159, 1, 163, 103, 103, 103, 103, 104, 124})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLength(short newLength)
		{
			// The old value is held as an int and narrowed back to short for the notification,
			// which reproduces it exactly. Worked example: on a fresh object, setLength(20)
			// notifies old 0, new 20, with the flag true. A following setLength(30) notifies old
			// 20, new 30, with the flag false.
			int oldLength = length;
			this.length = newLength;
			bool oldLengthESet = this.lengthESet;
			this.lengthESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__LENGTH, (short) oldLength, this.length, !oldLengthESet));
		}
		
		[LineNumberTable(new byte[] {158, 234, 163, 103, 103, 103, 103, 104, 124})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScale(short newScale)
		{
			// Same pattern as setLength: the old scale is captured and the flag is raised.
			int oldScale = scale;
			this.scale = newScale;
			bool oldScaleESet = this.scaleESet;
			this.scaleESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__SCALE, (short) oldScale, this.scale, !oldScaleESet));
		}
		
		[LineNumberTable(new byte[] {160, 228, 103, 113, 103, 103, 104, 124})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAggregationType(dramevel.ndb.studio.bi.model.cube.AggregationType newAggregationType)
		{
			// Setting any aggregation type also makes isIsMeasure return true. Only the
			// AGGREGATION_TYPE notification is sent; no IS_MEASURE notification follows.
			dramevel.ndb.studio.bi.model.cube.AggregationType oldAggregationType = this.aggregationType;
			this.aggregationType = (newAggregationType == null ? AGGREGATION_TYPE_EDEFAULT : newAggregationType);
			bool oldAggregationTypeESet = this.aggregationTypeESet;
			this.aggregationTypeESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__AGGREGATION_TYPE, oldAggregationType, aggregationType, !oldAggregationTypeESet));
		}
		
		// The measure flag cannot be written directly; this method always ends in
		// UnsupportedOperationException. It changes only by setting or unsetting the aggregation
		// type.
		[LineNumberTable(503)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsMeasure(bool newIsMeasure)
		{
			java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new java.lang.UnsupportedOperationException();
		}
		
		[LineNumberTable(new byte[] {159, 12, 99, 103, 103, 103, 103, 104, 124})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKeepFlag(bool newKeepFlag)
		{
			// Same set-and-flag pattern for the keep flag. The boolean values are passed as the
			// old and new notification values.
			bool oldKeepFlag = this.keepFlag;
			this.keepFlag = newKeepFlag;
			bool oldKeepFlagESet = this.keepFlagESet;
			this.keepFlagESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__KEEP_FLAG, oldKeepFlag, this.keepFlag, !oldKeepFlagESet));
		}
		
		[LineNumberTable(new byte[] {161, 243, 103, 103, 103, 103, 104, 125})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrder(int newOrder)
		{
			// Same set-and-flag pattern for order, with int old and new values in the
			// notification.
			int oldOrder = this.order;
			this.order = newOrder;
			bool oldOrderESet = this.orderESet;
			this.orderESet = true;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, CalculationPackage.VIEW_ATTRIBUTE__ORDER, oldOrder, this.order, !oldOrderESet));
		}
		
		[LineNumberTable(new byte[] {161, 32, 103, 103, 107, 103, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColumnStoreDatatype()
		{
			// The old value and old flag are captured before the reset. The flag becomes the final
			// notification argument, so listeners learn whether this call actually cleared an
			// explicit value. Unsetting a feature that was already unset still notifies, but with
			// that argument false.
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative oldColumnStoreDatatype = this.columnStoreDatatype;
			bool oldColumnStoreDatatypeESet = this.columnStoreDatatypeESet;
			this.columnStoreDatatype = COLUMN_STORE_DATATYPE_EDEFAULT;
			this.columnStoreDatatypeESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, COLUMN_STORE_DATATYPE_EDEFAULT, oldColumnStoreDatatypeESet));
		}
		
		[LineNumberTable(new byte[] {161, 78, 103, 103, 107, 103, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDatatype()
		{
			// Same unset pattern: restores CHAR and clears the flag.
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL oldDatatype = this.datatype;
			bool oldDatatypeESet = this.datatypeESet;
			this.datatype = DATATYPE_EDEFAULT;
			this.datatypeESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTE__DATATYPE, oldDatatype, DATATYPE_EDEFAULT, oldDatatypeESet));
		}
		
		[LineNumberTable(new byte[] {161, 211, 103, 103, 103, 103, 104, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLength()
		{
			// The literal 0 equals LENGTH_EDEFAULT, so an unset length reads back as the default.
			int oldLength = length;
			bool oldLengthESet = this.lengthESet;
			this.length = 0;
			this.lengthESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTE__LENGTH, (short) oldLength, 0, oldLengthESet));
		}
		
		[LineNumberTable(new byte[] {162, 47, 103, 103, 103, 103, 104, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetScale()
		{
			// Scale is reset to 0, matching SCALE_EDEFAULT, and its flag is cleared.
			int oldScale = scale;
			bool oldScaleESet = this.scaleESet;
			this.scale = 0;
			this.scaleESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTE__SCALE, (short) oldScale, 0, oldScaleESet));
		}
		
		[LineNumberTable(new byte[] {160, 242, 103, 103, 107, 103, 104, 117})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAggregationType()
		{
			// Clearing the aggregation flag also makes isIsMeasure return false. The value returns
			// to SUM, so only the flag distinguishes this state.
			dramevel.ndb.studio.bi.model.cube.AggregationType oldAggregationType = this.aggregationType;
			bool oldAggregationTypeESet = this.aggregationTypeESet;
			this.aggregationType = AGGREGATION_TYPE_EDEFAULT;
			this.aggregationTypeESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTE__AGGREGATION_TYPE, oldAggregationType, AGGREGATION_TYPE_EDEFAULT, oldAggregationTypeESet));
		}
		
		[LineNumberTable(new byte[] {161, 165, 103, 103, 103, 103, 104, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetKeepFlag()
		{
			// Keep flag is reset to false with its flag cleared. The old value and old set-state
			// are reported.
			bool oldKeepFlag = this.keepFlag;
			bool oldKeepFlagESet = this.keepFlagESet;
			this.keepFlag = false;
			this.keepFlagESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTE__KEEP_FLAG, oldKeepFlag, false, oldKeepFlagESet));
		}
		
		[LineNumberTable(new byte[] {162, 1, 103, 103, 103, 103, 104, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOrder()
		{
			// Order is reset to 0, matching ORDER_EDEFAULT, and its flag is cleared.
			int oldOrder = this.order;
			bool oldOrderESet = this.orderESet;
			this.order = 0;
			this.orderESet = false;
			if (this.eNotificationRequired())
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.UNSET, CalculationPackage.VIEW_ATTRIBUTE__ORDER, oldOrder, 0, oldOrderESet));
		}
		
		// These queries read only the ESet flags and never compare the current value with the
		// default.
		public virtual bool isSetColumnStoreDatatype()
		{
			return this.columnStoreDatatypeESet;
		}
		
		public virtual bool isSetDatatype()
		{
			return this.datatypeESet;
		}
		
		public virtual bool isSetLength()
		{
			return this.lengthESet;
		}
		
		public virtual bool isSetScale()
		{
			return this.scaleESet;
		}
		
		public virtual bool isSetKeepFlag()
		{
			return this.keepFlagESet;
		}
		
		public virtual bool isSetOrder()
		{
			return this.orderESet;
		}
		
		// The base class is initialized first. The defaults are then assigned before any instance
		// exists, which matters because the instance constructor copies them.
		[LineNumberTable(new byte[] {159, 127, 101, 234, 93, 234, 160, 97, 234, 93, 230, 159, 92})]
		static ViewAttributeImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			COLUMN_STORE_DATATYPE_EDEFAULT = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.ALPHANUM;
			DATATYPE_EDEFAULT = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR;
			AGGREGATION_TYPE_EDEFAULT = dramevel.ndb.studio.bi.model.cube.AggregationType.SUM;
			ID_EDEFAULT = null;
		}
		
		// Every ESet flag stays false here. A new object therefore reports every flagged feature
		// as unset while its getters return the defaults (ALPHANUM, CHAR, 0, 0, SUM, null, false,
		// 0).
		[LineNumberTable(new byte[] {160, 188, 232, 159, 25, 235, 93, 235, 93, 231, 93, 231, 103, 235, 93, 235, 94, 231, 93, 231, 82})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ViewAttributeImpl()
		{
			this.columnStoreDatatype = COLUMN_STORE_DATATYPE_EDEFAULT;
			this.datatype = DATATYPE_EDEFAULT;
			this.length = 0;
			this.scale = 0;
			this.aggregationType = AGGREGATION_TYPE_EDEFAULT;
			this.id = ID_EDEFAULT;
			this.keepFlag = false;
			this.order = 0;
		}
		
		// Returns the metaclass from CalculationPackage, against which EMF reflection resolves the
		// feature IDs used in the switches below.
		[LineNumberTable(312)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.VIEW_ATTRIBUTE;
		}
		
		// The name is the id under another accessor. setName goes through setId, so listeners see
		// an ID notification rather than a separate name notification.
		[LineNumberTable(696)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			return this.getId();
		}
		
		[LineNumberTable(new byte[] {162, 79, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string name)
		{
			this.setId(name);
		}
		
		// Called when a contained filter is detached from this object from the other side.
		// basicRemove drops it from the list without starting another inverse removal. Other
		// feature IDs go to the base class.
		[LineNumberTable(new byte[] {162, 89, 142, 149})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case CalculationPackage.VIEW_ATTRIBUTE__FILTER:
					return ((org.eclipse.emf.ecore.util.InternalEList) this.getFilter()).basicRemove(otherEnd, msgs);
				default:
					return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		
		// Primitive features are boxed into Java wrappers, and FILTER returns the live list. The
		// resolve and coreType flags do not affect any feature handled here.
		[LineNumberTable(new byte[] {158, 216, 102, 159, 17, 137, 137, 142, 142, 137, 137, 137, 142, 142, 142})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE:
					return this.getColumnStoreDatatype();
				case CalculationPackage.VIEW_ATTRIBUTE__DATATYPE:
					return this.getDatatype();
				case CalculationPackage.VIEW_ATTRIBUTE__LENGTH:
					return java.lang.Short.valueOf(this.getLength());
				case CalculationPackage.VIEW_ATTRIBUTE__SCALE:
					return java.lang.Short.valueOf(this.getScale());
				case CalculationPackage.VIEW_ATTRIBUTE__FILTER:
					return this.getFilter();
				case CalculationPackage.VIEW_ATTRIBUTE__AGGREGATION_TYPE:
					return this.getAggregationType();
				case CalculationPackage.VIEW_ATTRIBUTE__ID:
					return this.getId();
				case CalculationPackage.VIEW_ATTRIBUTE__IS_MEASURE:
					return java.lang.Boolean.valueOf(this.isIsMeasure());
				case CalculationPackage.VIEW_ATTRIBUTE__KEEP_FLAG:
					return java.lang.Boolean.valueOf(this.isKeepFlag());
				case CalculationPackage.VIEW_ATTRIBUTE__ORDER:
					return java.lang.Integer.valueOf(this.getOrder());
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}
		
		// newValue must be the boxed type that matches the feature, or the cast throws.
		[LineNumberTable(new byte[] {162, 136, 159, 20, 108, 131, 108, 131, 113, 131, 113, 131, 107, 114, 129, 108, 131, 108, 131, 113, 131, 113, 131, 113, 131, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE:
					this.setColumnStoreDatatype((dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative) newValue);
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__DATATYPE:
					this.setDatatype((dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL) newValue);
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__LENGTH:
					this.setLength(((java.lang.Short) newValue).shortValue());
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__SCALE:
					this.setScale(((java.lang.Short) newValue).shortValue());
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__FILTER:
                    // The filter list is replaced wholesale. Clearing detaches the current
                    // filters, and addAll makes each new one contained by this object.
                    this.getFilter().clear();
                    this.getFilter().addAll((java.util.Collection) newValue);
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__AGGREGATION_TYPE:
					this.setAggregationType((dramevel.ndb.studio.bi.model.cube.AggregationType) newValue);
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__ID:
					this.setId((string) newValue);
					return;
				// Routes to setIsMeasure, so any reflective write of IS_MEASURE throws.
				case CalculationPackage.VIEW_ATTRIBUTE__IS_MEASURE:
					this.setIsMeasure(((java.lang.Boolean) newValue).booleanValue());
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__KEEP_FLAG:
					this.setKeepFlag(((java.lang.Boolean) newValue).booleanValue());
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__ORDER:
					this.setOrder(((java.lang.Integer) newValue).intValue());
					return;
				default:
					base.eSet(featureID, newValue);
					return;
			}
		}
		
		// Most features go to their typed unset method, which clears the flag and sends an UNSET
		// notification. The filter list is emptied, not discarded.
		[LineNumberTable(new byte[] {162, 179, 159, 17, 102, 131, 102, 131, 102, 131, 102, 131, 107, 131, 102, 131, 107, 131, 103, 131, 102, 131, 102, 131, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE:
					this.unsetColumnStoreDatatype();
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__DATATYPE:
					this.unsetDatatype();
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__LENGTH:
					this.unsetLength();
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__SCALE:
					this.unsetScale();
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__FILTER:
                    this.getFilter().clear();
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__AGGREGATION_TYPE:
					this.unsetAggregationType();
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__ID:
					// id has no flag or unset method, so it is reset with a SET notification to
					// null. After that, eIsSet reports it unset.
					this.setId(ID_EDEFAULT);
					return;
				// This goes through setIsMeasure as well and therefore throws.
				case CalculationPackage.VIEW_ATTRIBUTE__IS_MEASURE:
					this.setIsMeasure(false);
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__KEEP_FLAG:
					this.unsetKeepFlag();
					return;
				case CalculationPackage.VIEW_ATTRIBUTE__ORDER:
					this.unsetOrder();
					return;
				default:
					base.eUnset(featureID);
					return;
			}
		}
		
		// Set-state comes from the ESet flags for most features, from non-emptiness for the filter
		// list, and from non-null for id. For IS_MEASURE it comes from the aggregation flag.
		[LineNumberTable(new byte[] {162, 221, 159, 20, 137, 137, 137, 137, 153, 137, 159, 13, 137, 137, 137})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE:
					return this.isSetColumnStoreDatatype();
				case CalculationPackage.VIEW_ATTRIBUTE__DATATYPE:
					return this.isSetDatatype();
				case CalculationPackage.VIEW_ATTRIBUTE__LENGTH:
					return this.isSetLength();
				case CalculationPackage.VIEW_ATTRIBUTE__SCALE:
					return this.isSetScale();
				case CalculationPackage.VIEW_ATTRIBUTE__FILTER:
					// The null check comes first so this query does not create the list through
					// getFilter.
					if (this.filter != null && !this.filter.isEmpty())
						return true;
					return false;
				case CalculationPackage.VIEW_ATTRIBUTE__AGGREGATION_TYPE:
					return this.isSetAggregationType();
				case CalculationPackage.VIEW_ATTRIBUTE__ID:
					// Since ID_EDEFAULT is null, the first branch always applies. For example,
					// after setId(null) this returns false, and after setName with a non-null name
					// it returns true.
					return ID_EDEFAULT == null ? this.id != null : !java.lang.String.instancehelper_equals(ID_EDEFAULT, id);
				case CalculationPackage.VIEW_ATTRIBUTE__IS_MEASURE:
					return this.isIsMeasure();
				case CalculationPackage.VIEW_ATTRIBUTE__KEEP_FLAG:
					return this.isSetKeepFlag();
				case CalculationPackage.VIEW_ATTRIBUTE__ORDER:
					return this.isSetOrder();
				default:
					return base.eIsSet(featureID);
			}
		}
		
		// Translates this class's feature IDs into IDatatyped's numbering when features are
		// addressed through that interface. For example, VIEW_ATTRIBUTE__LENGTH maps to
		// IDATATYPED__LENGTH, while FILTER or ORDER give -1, meaning the feature is not part of
		// IDatatyped. Any other base class is handled by the base implementation.
		[LineNumberTable(new byte[] {162, 253, 104, 120, 98, 98, 98, 98, 162})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(ILjava/lang/Class<*>;)I")]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value)
			{
				switch (derivedFeatureID)
				{
					case CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE:
						return DatafoundationPackage.IDATATYPED__COLUMN_STORE_DATATYPE;
					case CalculationPackage.VIEW_ATTRIBUTE__DATATYPE:
						return DatafoundationPackage.IDATATYPED__DATATYPE;
					case CalculationPackage.VIEW_ATTRIBUTE__LENGTH:
						return DatafoundationPackage.IDATATYPED__LENGTH;
					case CalculationPackage.VIEW_ATTRIBUTE__SCALE:
						return DatafoundationPackage.IDATATYPED__SCALE;
					default:
						return -1;
				}
			}
			else
				return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
		}
		
		// This is the inverse of eBaseStructuralFeatureID. The two switches must list the same
		// four pairs, so a datatype feature added to one needs the matching case in the other.
		[LineNumberTable(new byte[] {163, 16, 104, 120, 98, 98, 98, 98, 162})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(ILjava/lang/Class<*>;)I")]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value)
			{
				switch (baseFeatureID)
				{
					case DatafoundationPackage.IDATATYPED__COLUMN_STORE_DATATYPE:
						return CalculationPackage.VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE;
					case DatafoundationPackage.IDATATYPED__DATATYPE:
						return CalculationPackage.VIEW_ATTRIBUTE__DATATYPE;
					case DatafoundationPackage.IDATATYPED__LENGTH:
						return CalculationPackage.VIEW_ATTRIBUTE__LENGTH;
					case DatafoundationPackage.IDATATYPED__SCALE:
						return CalculationPackage.VIEW_ATTRIBUTE__SCALE;
					default:
						return -1;
				}
			}
			else
				return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
		}
		
		// A proxy prints only the base text. Otherwise each flagged feature is appended, followed
		// by the closing parenthesis.
		[LineNumberTable(new byte[] {163, 35, 145, 113, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 109, 108, 127, 4, 108, 127, 4, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
				return base.toString();
			java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (columnStoreDatatype: ");
			// The flag, not the value, decides what is printed: a feature never set prints
			// "<unset>" even though its getter returns the default.
			if (this.columnStoreDatatypeESet)
				stringBuffer.append(this.columnStoreDatatype);
			else
				stringBuffer.append("<unset>");
			stringBuffer.append(", datatype: ");
			if (this.datatypeESet)
				stringBuffer.append(this.datatype);
			else
				stringBuffer.append("<unset>");
			stringBuffer.append(", length: ");
			if (this.lengthESet)
				stringBuffer.append(this.length);
			else
				stringBuffer.append("<unset>");
			stringBuffer.append(", scale: ");
			if (this.scaleESet)
				stringBuffer.append(this.scale);
			else
				stringBuffer.append("<unset>");
			stringBuffer.append(", aggregationType: ");
			if (this.aggregationTypeESet)
				stringBuffer.append(this.aggregationType);
			else
				stringBuffer.append("<unset>");
			stringBuffer.append(", id: ");
			// id has no flag and is appended directly. StringBuffer.append writes "null" when id
			// is null.
			stringBuffer.append(this.id);
			stringBuffer.append(", keepFlag: ");
			if (this.keepFlagESet)
				stringBuffer.append(this.keepFlag);
			else
				stringBuffer.append("<unset>");
			stringBuffer.append(", order: ");
			if (this.orderESet)
				stringBuffer.append(this.order);
			else
				stringBuffer.append("<unset>");
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
