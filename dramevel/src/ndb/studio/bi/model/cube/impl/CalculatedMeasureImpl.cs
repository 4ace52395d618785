/*
 * Holds the state of a calculated measure in an EMF model: a formula, a column-store datatype, an
 * SQL datatype with length and scale, a calculate-before-aggregation flag and a calculated-measure
 * type. Each setter stores its value and, when listeners need it, sends an EMF SET notification
 * carrying the old and new value. The four datatype features and the flag also keep a separate
 * "set" flag, which the unset methods clear while restoring the default. The reflective eGet,
 * eSet, eUnset and eIsSet switch on CubePackage feature IDs and fall back to MeasureImpl for all
 * others. The two ID-mapping methods translate between this class's feature IDs and those of the
 * IDatatyped and ICalculated interfaces. Operand and variable queries, and operand renaming, hand
 * the formula to CalculationImpl helpers, and renaming writes its result back through setFormula.
 */
using IKVM.Attributes;

using System;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.cube.CalculatedMeasure" })]
	public class CalculatedMeasureImpl : MeasureImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased, dramevel.ndb.studio.bi.model.datafoundation.IDatatyped, dramevel.ndb.studio.bi.model.datafoundation.ICalculated, dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn, Measure, CalculatedMeasure
	{
		// Default values used by the constructor, by setters given null, and by the unset methods.
		// The static constructor assigns them, so they hold their values only after it has run.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative COLUMN_STORE_DATATYPE_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL DATATYPE_EDEFAULT;

		// This default is null, so eIsSet reports the formula as set exactly when the formula is
		// non-null.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string FORMULA_EDEFAULT;

		// This default is REGULAR. eIsSet treats a measure whose type equals it as not set, even
		// when REGULAR was assigned explicitly.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static CalculatedMeasureType CALCULATED_MEASURE_TYPE_EDEFAULT;

		// The setter replaces a null argument with ALPHANUM, so a setter can never leave this
		// field null.
		protected internal dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative columnStoreDatatype;

		protected internal dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL datatype;

		// Length and scale both default to 0, and their unset methods write 0 back.
		protected internal short length;

		protected internal short scale;

		// The formula has no companion set flag; whether it counts as set depends only on whether
		// it is null.
		protected internal string formula;

		protected internal bool calculateBeforeAggregation;

		protected internal CalculatedMeasureType calculatedMeasureType;

		// Each ESet flag records whether its feature was assigned through a setter since
		// construction or the last unset. isSet, eIsSet and toString read these flags rather than
		// comparing values, so a feature that holds its default value can still count as set.
		protected internal bool calculateBeforeAggregationESet;

		protected internal bool columnStoreDatatypeESet;

		protected internal bool datatypeESet;

		protected internal bool lengthESet;

		protected internal bool scaleESet;

		// unsetLength, unsetScale and unsetCalculateBeforeAggregation write the literals 0 and
		// false directly rather than reading these constants, so a change here must be mirrored
		// there.
		protected internal const short LENGTH_EDEFAULT = 0;

		protected internal const short SCALE_EDEFAULT = 0;

		protected internal const bool CALCULATE_BEFORE_AGGREGATION_EDEFAULT = false;

		// Has no body, but calling it forces this type's static constructor to run first, the same
		// way this class's own static constructor calls MeasureImpl.ensureInitialized.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ensureInitialized()
		{
		}

		public virtual string getFormula()
		{
			return this.formula;
		}

		// Stores the value as given, with no null substitution and no set flag, so assigning null
		// is what makes eIsSet report the formula as unset. The notification carries no set-state
		// argument.
		[LineNumberTable(new byte[] { 160, 150, 103, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormula(string newFormula)
		{
			// The old value is captured before it is overwritten, so the notification can report
			// both the old and the new value.
			string oldFormula = this.formula;
			this.formula = newFormula;
			if (this.eNotificationRequired())
			{
				base.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.CALCULATED_MEASURE__FORMULA, oldFormula, formula));
			}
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

		public virtual bool isCalculateBeforeAggregation()
		{
			return this.calculateBeforeAggregation;
		}

		public virtual CalculatedMeasureType getCalculatedMeasureType()
		{
			return this.calculatedMeasureType;
		}

		// A null argument becomes ALPHANUM, but the set flag still becomes true, so setting null
		// is not the same as unsetting: isSetColumnStoreDatatype returns true afterwards.
		[LineNumberTable(new byte[] { 161, 10, 103, 113, 103, 103, 104, 125 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnStoreDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative newColumnStoreDatatype)
		{
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative oldColumnStoreDatatype = this.columnStoreDatatype;
			this.columnStoreDatatype = ((newColumnStoreDatatype != null) ? newColumnStoreDatatype : CalculatedMeasureImpl.COLUMN_STORE_DATATYPE_EDEFAULT);
			// The old flag is read before it is overwritten. The notification's last argument,
			// !old, is true only on the first set after construction or an unset, which tells
			// listeners that the feature's set-state changed.
			bool oldColumnStoreDatatypeESet = this.columnStoreDatatypeESet;
			this.columnStoreDatatypeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, this.columnStoreDatatype, !oldColumnStoreDatatypeESet));
			}
		}

		// Same pattern as setColumnStoreDatatype: a null argument becomes CHAR, and the set flag
		// becomes true either way.
		[LineNumberTable(new byte[] { 161, 56, 103, 113, 103, 103, 104, 125 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL newDatatype)
		{
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL oldDatatype = this.datatype;
			this.datatype = ((newDatatype != null) ? newDatatype : CalculatedMeasureImpl.DATATYPE_EDEFAULT);
			bool oldDatatypeESet = this.datatypeESet;
			this.datatypeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.CALCULATED_MEASURE__DATATYPE, oldDatatype, this.datatype, !oldDatatypeESet));
			}
		}

		// Example: on a new measure, setLength(12) notifies old 0, new 12, with the set-state
		// argument true. A second setLength(12) notifies old 12, new 12, with false. A
		// notification is sent even when the value does not change.
		[LineNumberTable(new byte[] { 159, 24, 67, 103, 103, 103, 103, 104, 125 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLength(short newLength)
		{
			// The value is widened to int and cast back to short for the notification; this
			// round-trips every short unchanged.
			int oldLength = length;
			this.length = newLength;
			bool oldLengthESet = this.lengthESet;
			this.lengthESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.CALCULATED_MEASURE__LENGTH, (short)oldLength, this.length, !oldLengthESet));
			}
		}

		// Mirrors setLength: the set flag becomes true, and the notification marks a set-state
		// change only if scale was unset before.
		[LineNumberTable(new byte[] { 159, 13, 131, 103, 103, 103, 103, 104, 125 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScale(short newScale)
		{
			int oldScale = scale;
			this.scale = newScale;
			bool oldScaleESet = this.scaleESet;
			this.scaleESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.CALCULATED_MEASURE__SCALE, (short)oldScale, this.scale, !oldScaleESet));
			}
		}

		// Mirrors setLength for the boolean flag. Assigning false still marks the feature as set,
		// even though false is the default.
		[LineNumberTable(new byte[] { 159, 71, 99, 103, 103, 103, 103, 104, 125 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCalculateBeforeAggregation(bool newCalculateBeforeAggregation)
		{
			bool oldCalculateBeforeAggregation = this.calculateBeforeAggregation;
			this.calculateBeforeAggregation = newCalculateBeforeAggregation;
			bool oldCalculateBeforeAggregationESet = this.calculateBeforeAggregationESet;
			this.calculateBeforeAggregationESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION, oldCalculateBeforeAggregation, this.calculateBeforeAggregation, !oldCalculateBeforeAggregationESet));
			}
		}

		// A null argument becomes REGULAR. There is no set flag, so eIsSet depends only on whether
		// the stored value differs from REGULAR.
		[LineNumberTable(new byte[] { 160, 217, 103, 113, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCalculatedMeasureType(CalculatedMeasureType newCalculatedMeasureType)
		{
			CalculatedMeasureType oldCalculatedMeasureType = this.calculatedMeasureType;
			this.calculatedMeasureType = ((newCalculatedMeasureType != null) ? newCalculatedMeasureType : CalculatedMeasureImpl.CALCULATED_MEASURE_TYPE_EDEFAULT);
			if (this.eNotificationRequired())
			{
				base.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE, oldCalculatedMeasureType, this.calculatedMeasureType));
			}
		}

		// Restores ALPHANUM and clears the flag. The notification's last argument is the old flag,
		// so it reports a set-state change only if the feature was set before. Example: set, then
		// unset, sends UNSET with true; a second unset sends UNSET from ALPHANUM to ALPHANUM with
		// false.
		[LineNumberTable(new byte[] { 161, 24, 103, 103, 107, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColumnStoreDatatype()
		{
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative oldColumnStoreDatatype = this.columnStoreDatatype;
			bool oldColumnStoreDatatypeESet = this.columnStoreDatatypeESet;
			this.columnStoreDatatype = CalculatedMeasureImpl.COLUMN_STORE_DATATYPE_EDEFAULT;
			this.columnStoreDatatypeESet = false;
			if (this.eNotificationRequired())
			{
				base.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, COLUMN_STORE_DATATYPE_EDEFAULT, oldColumnStoreDatatypeESet));
			}
		}

		// Same as unsetColumnStoreDatatype, but restores CHAR.
		[LineNumberTable(new byte[] { 161, 70, 103, 103, 107, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDatatype()
		{
			dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL oldDatatype = this.datatype;
			bool oldDatatypeESet = this.datatypeESet;
			this.datatype = CalculatedMeasureImpl.DATATYPE_EDEFAULT;
			this.datatypeESet = false;
			if (this.eNotificationRequired())
			{
				base.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CubePackage.CALCULATED_MEASURE__DATATYPE, oldDatatype, DATATYPE_EDEFAULT, oldDatatypeESet));
			}
		}

		// Example: after setLength(12), unsetLength notifies UNSET from 12 to 0 with true. Calling
		// it again notifies from 0 to 0 with false, because the flag is already clear.
		[LineNumberTable(new byte[] { 161, 116, 103, 103, 103, 103, 104, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLength()
		{
			int oldLength = length;
			bool oldLengthESet = this.lengthESet;
			this.length = 0;
			this.lengthESet = false;
			if (this.eNotificationRequired())
			{
				base.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CubePackage.CALCULATED_MEASURE__LENGTH, (short)oldLength, 0, oldLengthESet));
			}
		}

		// Same as unsetLength for scale: writes 0 and clears scaleESet.
		[LineNumberTable(new byte[] { 161, 162, 103, 103, 103, 103, 104, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetScale()
		{
			int oldScale = scale;
			bool oldScaleESet = this.scaleESet;
			this.scale = 0;
			this.scaleESet = false;
			if (this.eNotificationRequired())
			{
				base.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CubePackage.CALCULATED_MEASURE__SCALE, (short)oldScale, 0, oldScaleESet));
			}
		}

		// Resets the flag to false and clears the set flag. The old boolean is kept only so it can
		// be reported in the notification.
		[LineNumberTable(new byte[] { 160, 185, 103, 103, 103, 103, 104, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCalculateBeforeAggregation()
		{
			bool oldCalculateBeforeAggregation = this.calculateBeforeAggregation;
			bool oldCalculateBeforeAggregationESet = this.calculateBeforeAggregationESet;
			this.calculateBeforeAggregation = false;
			this.calculateBeforeAggregationESet = false;
			if (this.eNotificationRequired())
			{
				base.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CubePackage.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION, oldCalculateBeforeAggregation, false, oldCalculateBeforeAggregationESet));
			}
		}

		// These isSet methods return the flag alone. After setLength(0), for example, isSetLength
		// is true even though the value equals the default.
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

		public virtual bool isSetCalculateBeforeAggregation()
		{
			return this.calculateBeforeAggregationESet;
		}

		// MeasureImpl is initialized first so that base-class statics exist before this class's
		// defaults are assigned. The defaults must be in place before any instance is constructed,
		// because the constructor copies them.
		[LineNumberTable(new byte[] { 159, 129, 101, 234, 93, 234, 160, 87, 230, 113, 234, 159, 82 })]
		static CalculatedMeasureImpl()
		{
			MeasureImpl.ensureInitialized();
			CalculatedMeasureImpl.COLUMN_STORE_DATATYPE_EDEFAULT = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.ALPHANUM;
			CalculatedMeasureImpl.DATATYPE_EDEFAULT = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR;
			CalculatedMeasureImpl.FORMULA_EDEFAULT = null;
			CalculatedMeasureImpl.CALCULATED_MEASURE_TYPE_EDEFAULT = CalculatedMeasureType.REGULAR;
		}

		// The base constructor runs first. The five ESet flags keep their default false, so a new
		// measure reports every flag-tracked feature as unset while it holds the default values.
		[LineNumberTable(new byte[] { 160, 122, 232, 159, 83, 235, 93, 235, 93, 231, 93, 231, 93, 235, 84, 231, 93, 235, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CalculatedMeasureImpl()
		{
			this.columnStoreDatatype = CalculatedMeasureImpl.COLUMN_STORE_DATATYPE_EDEFAULT;
			this.datatype = CalculatedMeasureImpl.DATATYPE_EDEFAULT;
			this.length = 0;
			this.scale = 0;
			this.formula = CalculatedMeasureImpl.FORMULA_EDEFAULT;
			this.calculateBeforeAggregation = false;
			this.calculatedMeasureType = CalculatedMeasureImpl.CALCULATED_MEASURE_TYPE_EDEFAULT;
		}

		// EMF uses the class returned here as the metadata that the feature-ID switches below
		// refer to.
		[LineNumberTable(246), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CubePackage.Literals.CALCULATED_MEASURE;
		}

		// The rewritten formula always goes through setFormula. Listeners therefore receive a SET
		// notification even when the returned string equals the old one.
		[LineNumberTable(new byte[] { 160, 229, 110, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void renameOperand(string oldOperandName, string newOperandName)
		{
			string formula = dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl.hlpRenameOperand(this.getFormula(), oldOperandName, newOperandName);
			this.setFormula(formula);
		}

		// The list is recomputed from the current formula on every call; nothing in this class
		// stores it.
		[LineNumberTable(353), Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.util.EList getOperands()
		{
			return dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl.hlpGetOperands(this.getFormula());
		}

		// As with getOperands, the variables are derived from the current formula on every call.
		[LineNumberTable(362), Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.util.EList getVariables()
		{
			return dramevel.ndb.studio.bi.model.datafoundation.impl.CalculationImpl.hlpGetVariables(this.getFormula());
		}

		// Primitive features are returned boxed as java.lang.Short or java.lang.Boolean, the
		// wrapper objects that EMF reflective callers receive. IDs not listed here go to
		// MeasureImpl with the caller's flags.
		[LineNumberTable(new byte[] { 159, 3, 70, 159, 8, 137, 137, 142, 142, 137, 142, 137 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// The booleans are converted to 0/1 and back for the base call; the values passed on
			// equal the originals.
			int resolveFlag = ((!resolve) ? 0 : 1);
			int coreTypeFlag = ((!coreType) ? 0 : 1);
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE:
				return this.getColumnStoreDatatype();
			case CubePackage.CALCULATED_MEASURE__DATATYPE:
				return this.getDatatype();
			case CubePackage.CALCULATED_MEASURE__LENGTH:
				return java.lang.Short.valueOf(this.getLength());
			case CubePackage.CALCULATED_MEASURE__SCALE:
				return java.lang.Short.valueOf(this.getScale());
			case CubePackage.CALCULATED_MEASURE__FORMULA:
				return this.getFormula();
			case CubePackage.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION:
				return java.lang.Boolean.valueOf(this.isCalculateBeforeAggregation());
			case CubePackage.CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE:
				return this.getCalculatedMeasureType();
			default:
				return base.eGet(featureID, resolveFlag != 0, coreTypeFlag != 0);
			}
		}

		// Each value must match the case's type: java.lang.Short for length and scale,
		// java.lang.Boolean for the flag. A null there throws when it is unwrapped, and a wrong
		// type throws InvalidCastException. A null for either datatype or for the type becomes the
		// default through the setter.
		[LineNumberTable(new byte[] { 161, 212, 159, 8, 108, 131, 108, 131, 113, 131, 113, 131, 108, 131, 113, 131, 108, 131, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE:
				this.setColumnStoreDatatype((dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative)newValue);
				break;
			case CubePackage.CALCULATED_MEASURE__DATATYPE:
				this.setDatatype((dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL)newValue);
				break;
			case CubePackage.CALCULATED_MEASURE__LENGTH:
				this.setLength(((java.lang.Short)newValue).shortValue());
				break;
			case CubePackage.CALCULATED_MEASURE__SCALE:
				this.setScale(((java.lang.Short)newValue).shortValue());
				break;
			case CubePackage.CALCULATED_MEASURE__FORMULA:
				this.setFormula((string)newValue);
				break;
			case CubePackage.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION:
				this.setCalculateBeforeAggregation(((java.lang.Boolean)newValue).booleanValue());
				break;
			case CubePackage.CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE:
				this.setCalculatedMeasureType((CalculatedMeasureType)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		// The formula and the type have no unset methods. They are reset through their setters, so
		// listeners get a SET notification, not UNSET.
		[LineNumberTable(new byte[] { 161, 245, 159, 8, 102, 131, 102, 131, 102, 131, 102, 131, 107, 131, 102, 131, 107, 131, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE:
				this.unsetColumnStoreDatatype();
				break;
			case CubePackage.CALCULATED_MEASURE__DATATYPE:
				this.unsetDatatype();
				break;
			case CubePackage.CALCULATED_MEASURE__LENGTH:
				this.unsetLength();
				break;
			case CubePackage.CALCULATED_MEASURE__SCALE:
				this.unsetScale();
				break;
			case CubePackage.CALCULATED_MEASURE__FORMULA:
				this.setFormula(CalculatedMeasureImpl.FORMULA_EDEFAULT);
				break;
			case CubePackage.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION:
				this.unsetCalculateBeforeAggregation();
				break;
			case CubePackage.CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE:
				this.setCalculatedMeasureType(CalculatedMeasureImpl.CALCULATED_MEASURE_TYPE_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		// The five flag-tracked features answer from their ESet flags. The formula and the type
		// answer by comparing their values against the defaults.
		[LineNumberTable(new byte[] { 162, 22, 159, 11, 137, 137, 137, 137, 159, 13, 137, 145 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE:
				return this.isSetColumnStoreDatatype();
			case CubePackage.CALCULATED_MEASURE__DATATYPE:
				return this.isSetDatatype();
			case CubePackage.CALCULATED_MEASURE__LENGTH:
				return this.isSetLength();
			case CubePackage.CALCULATED_MEASURE__SCALE:
				return this.isSetScale();
			case CubePackage.CALCULATED_MEASURE__FORMULA:
				// Because FORMULA_EDEFAULT is null, the first branch is always taken, and the
				// result is simply formula != null.
				return (CalculatedMeasureImpl.FORMULA_EDEFAULT == null) ? (this.formula != null) : !CalculatedMeasureImpl.FORMULA_EDEFAULT.Equals(this.formula);
			case CubePackage.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION:
				return this.isSetCalculateBeforeAggregation();
			case CubePackage.CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE:
				// This compares references against the REGULAR default assigned in the static
				// constructor.
				return this.calculatedMeasureType != CalculatedMeasureImpl.CALCULATED_MEASURE_TYPE_EDEFAULT;
			default:
				return base.eIsSet(featureID);
			}
		}

		// Maps one of this class's feature IDs to the matching ID in a supertype interface, or to
		// -1 when there is no match. Example: CALCULATED_MEASURE__SCALE with IDatatyped gives
		// IDATATYPED__SCALE; CALCULATED_MEASURE__FORMULA with IDatatyped gives -1.
		[LineNumberTable(new byte[] { 162, 48, 104, 123, 98, 98, 98, 98, 162, 104, 98, 162, 104, 111, 98, 162 }), Signature("(ILjava/lang/Class<*>;)I"), MethodImpl(MethodImplOptions.NoInlining)]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value)
			{
				int result;
				if (derivedFeatureID != CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE)
				{
					if (derivedFeatureID != CubePackage.CALCULATED_MEASURE__DATATYPE)
					{
						if (derivedFeatureID != CubePackage.CALCULATED_MEASURE__LENGTH)
						{
							if (derivedFeatureID != CubePackage.CALCULATED_MEASURE__SCALE)
							{
								result = -1;
							}
							else
							{
								result = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__SCALE;
							}
						}
						else
						{
							result = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__LENGTH;
						}
					}
					else
					{
						result = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__DATATYPE;
					}
				}
				else
				{
					result = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__COLUMN_STORE_DATATYPE;
				}
				return result;
			}
			// None of this class's features map onto IExpressionBased, so every ID yields -1.
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased>.Value)
			{
				return -1;
			}
			int baseFeatureID;
			// Only the formula maps onto ICalculated; every other ID returns -1.
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculated>.Value)
			{
				if (derivedFeatureID == CubePackage.CALCULATED_MEASURE__FORMULA)
				{
					baseFeatureID = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.ICALCULATED__FORMULA;
				}
				else
				{
					baseFeatureID = -1;
				}
				return baseFeatureID;
			}
			// Any other base class, including those higher in the Measure hierarchy, is resolved
			// by MeasureImpl.
			baseFeatureID = base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
			return baseFeatureID;
		}

		// The inverse of eBaseStructuralFeatureID; the two must be changed together so that
		// mapping an ID there and back returns the original. Example: ICALCULATED__FORMULA with
		// ICalculated gives CALCULATED_MEASURE__FORMULA.
		[LineNumberTable(new byte[] { 162, 78, 104, 120, 99, 99, 99, 99, 162, 104, 98, 162, 104, 110, 99, 162 }), Signature("(ILjava/lang/Class<*>;)I"), MethodImpl(MethodImplOptions.NoInlining)]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
		{
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IDatatyped>.Value)
			{
				int result;
				if (baseFeatureID != dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__COLUMN_STORE_DATATYPE)
				{
					if (baseFeatureID != dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__DATATYPE)
					{
						if (baseFeatureID != dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__LENGTH)
						{
							if (baseFeatureID != dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.IDATATYPED__SCALE)
							{
								result = -1;
							}
							else
							{
								result = CubePackage.CALCULATED_MEASURE__SCALE;
							}
						}
						else
						{
							result = CubePackage.CALCULATED_MEASURE__LENGTH;
						}
					}
					else
					{
						result = CubePackage.CALCULATED_MEASURE__DATATYPE;
					}
				}
				else
				{
					result = CubePackage.CALCULATED_MEASURE__COLUMN_STORE_DATATYPE;
				}
				return result;
			}
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased>.Value)
			{
				return -1;
			}
			int derivedFeatureID;
			if (baseClass == ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.datafoundation.ICalculated>.Value)
			{
				if (baseFeatureID == dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.ICALCULATED__FORMULA)
				{
					derivedFeatureID = CubePackage.CALCULATED_MEASURE__FORMULA;
				}
				else
				{
					derivedFeatureID = -1;
				}
				return derivedFeatureID;
			}
			derivedFeatureID = base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
			return derivedFeatureID;
		}

		// A proxy prints only the base text. Otherwise the five flag-tracked features print
		// "<unset>" when their flag is false, even though they then hold their defaults. The
		// formula and the type are always printed as stored, and a null formula appears as "null"
		// through StringBuffer.append.
		[LineNumberTable(new byte[] { 162, 108, 145, 113, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 108, 109, 108, 127, 4, 108, 109, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string result;
			if (this.eIsProxy())
			{
				result = base.toString();
			}
			else
			{
				java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
				stringBuffer.append(" (columnStoreDatatype: ");
				if (this.columnStoreDatatypeESet)
				{
					stringBuffer.append(this.columnStoreDatatype);
				}
				else
				{
					stringBuffer.append("<unset>");
				}
				stringBuffer.append(", datatype: ");
				if (this.datatypeESet)
				{
					stringBuffer.append(this.datatype);
				}
				else
				{
					stringBuffer.append("<unset>");
				}
				stringBuffer.append(", length: ");
				if (this.lengthESet)
				{
					stringBuffer.append(this.length);
				}
				else
				{
					stringBuffer.append("<unset>");
				}
				stringBuffer.append(", scale: ");
				if (this.scaleESet)
				{
					stringBuffer.append(this.scale);
				}
				else
				{
					stringBuffer.append("<unset>");
				}
				stringBuffer.append(", formula: ");
				stringBuffer.append(this.formula);
				stringBuffer.append(", calculateBeforeAggregation: ");
				if (this.calculateBeforeAggregationESet)
				{
					stringBuffer.append(this.calculateBeforeAggregation);
				}
				else
				{
					stringBuffer.append("<unset>");
				}
				stringBuffer.append(", calculatedMeasureType: ");
				stringBuffer.append(this.calculatedMeasureType);
				stringBuffer.append(')');
				result = stringBuffer.toString();
			}
			return result;
		}
	}
}
