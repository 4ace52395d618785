/*
 * Implements the measure element of a cube model as an EMF object, extending a logical column with
 * several measure settings. These are two fixed currency and unit strings, two enumerated settings
 * whose set or unset state is tracked apart from their value, three single-valued contained
 * objects, and a contained list of exception-aggregation entries. Public setters save the old
 * value, assign the new one, and raise a change notification only when eNotificationRequired
 * reports that one is needed. For the contained objects, the setter detaches the old child and
 * attaches the new one, then the matching basicSet method updates the field and adds its
 * notification to the same chain, which is dispatched once. The reflective eGet, eSet, eUnset and
 * eIsSet methods route CubePackage feature IDs to these accessors and pass any other ID to the
 * base column class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.text;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;


using dramevel.ndb.studio.bi.model.conversion;

using dramevel.ndb.studio.bi.model.cube;

using dramevel.ndb.studio.bi.model.datafoundation;

using dramevel.ndb.studio.bi.model.datafoundation.impl;



using dramevel.ndb.studio.model.@base;

using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.cube.Measure" })]
	public class MeasureImpl : LogicalColumnImpl, Notifier, EObject, INamedObject, IObjectWithDescription, EcoreIDObject, EcoreIDObjectWithDescription, LogicalColumn, Measure
	{

		// Has an empty body: calling it only makes the runtime run this type's static constructor,
		// so the default values below exist before any instance is built.
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 87, 131, 103,
			103, 104, 107, 153
		})]
		public virtual NotificationChain basicSetUnitCurrencyAttribute(QualifiedAttributeReference newUnitCurrencyAttribute, NotificationChain msgs)
		{
			// Changes only this side of the containment. It sends no inverse call to either child,
			// so it is safe to use from eInverseRemove. When there is no chain yet, the
			// notification itself becomes the chain. The caller must dispatch the returned chain;
			// if no notification was needed, the msgs passed in come back unchanged, possibly
			// null.
			QualifiedAttributeReference oldUnitCurrencyAttribute = this.unitCurrencyAttribute;
			this.unitCurrencyAttribute = newUnitCurrencyAttribute;
			ENotificationImpl eNotificationImpl;
			if (this.eNotificationRequired())
			{
				eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE, oldUnitCurrencyAttribute, newUnitCurrencyAttribute);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 66, 163, 103,
			103, 104, 107, 153
		})]
		public virtual NotificationChain basicSetCurrencyConversion(CurrencyConversion newCurrencyConversion, NotificationChain msgs)
		{
			// Same pattern as basicSetUnitCurrencyAttribute: it updates the field and adds a SET
			// notification to the chain without telling either object, leaving dispatch to the
			// caller.
			CurrencyConversion oldCurrencyConversion = this.currencyConversion;
			this.currencyConversion = newCurrencyConversion;
			ENotificationImpl eNotificationImpl;
			if (this.eNotificationRequired())
			{
				eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__CURRENCY_CONVERSION, oldCurrencyConversion, newCurrencyConversion);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 55, 131, 103,
			103, 104, 108, 153
		})]
		public virtual NotificationChain basicSetUnitConversion(UnitConversion newUnitConversion, NotificationChain msgs)
		{
			// Same pattern as the other basicSet methods, applied to the unit conversion field;
			// the returned chain must still be dispatched by the caller.
			UnitConversion oldUnitConversion = this.unitConversion;
			this.unitConversion = newUnitConversion;
			ENotificationImpl eNotificationImpl;
			if (this.eNotificationRequired())
			{
				eNotificationImpl = new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__UNIT_CONVERSION, oldUnitConversion, newUnitConversion);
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

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/MeasureDimensionality;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 14, 104, 147
		})]
		public virtual EList getExceptionAggregation()
		{
			// The list is created on first access, so a measure that never reads it holds null.
			// Because it is a containment list, adding an entry makes this measure its container,
			// and removing one detaches it.
			if (this.exceptionAggregation == null)
			{
				this.exceptionAggregation = new EObjectContainmentEList(ClassLiteral<MeasureDimensionality>.Value, this, CubePackage.MEASURE__EXCEPTION_AGGREGATION);
			}
			return this.exceptionAggregation;
		}

		public virtual QualifiedAttributeReference getUnitCurrencyAttribute()
		{
			return this.unitCurrencyAttribute;
		}

		public virtual string getFixedCurrency()
		{
			return this.fixedCurrency;
		}

		public virtual string getFixedUnit()
		{
			return this.fixedUnit;
		}

		public virtual CurrencyConversion getCurrencyConversion()
		{
			return this.currencyConversion;
		}

		public virtual UnitConversion getUnitConversion()
		{
			return this.unitConversion;
		}

		public virtual AggregationType getAggregationType()
		{
			return this.aggregationType;
		}

		public virtual MeasureType getMeasureType()
		{
			return this.measureType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 123, 105, 98,
			104, 118, 99, 113,
			105, 139, 104, 112
		})]
		public virtual void setUnitCurrencyAttribute(QualifiedAttributeReference newUnitCurrencyAttribute)
		{
			// Compares by reference. Passing the object already held does not detach or reattach
			// it; instead, a SET notification with equal old and new values is sent.
			if (newUnitCurrencyAttribute != this.unitCurrencyAttribute)
			{
				NotificationChain notificationChain = null;
				if (this.unitCurrencyAttribute != null)
				{
					// The old child is detached first, and its notifications start the chain.
					// Subtracting the feature ID from EOPPOSITE_FEATURE_BASE is how EMF tells a
					// child which containment feature of this object held it.
					notificationChain = ((InternalEObject)this.unitCurrencyAttribute).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE, null, null);
				}
				if (newUnitCurrencyAttribute != null)
				{
					// Attaching the new child moves it into this measure. Its own notifications go
					// onto the same chain, so listeners see every step only when dispatch runs
					// below.
					notificationChain = ((InternalEObject)newUnitCurrencyAttribute).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE, null, notificationChain);
				}
				notificationChain = this.basicSetUnitCurrencyAttribute(newUnitCurrencyAttribute, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				// Even a no-op assignment tells listeners that the feature was touched.
				this.eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE, newUnitCurrencyAttribute, newUnitCurrencyAttribute));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 151, 103, 103,
			104, 117
		})]
		public virtual void setFixedCurrency(string newFixedCurrency)
		{
			// Nothing compares old and new values here. A notification is raised on every call
			// when one is required, and null is accepted; null is also the default value.
			string oldFixedCurrency = this.fixedCurrency;
			this.fixedCurrency = newFixedCurrency;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__FIXED_CURRENCY, oldFixedCurrency, this.fixedCurrency));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 172, 103, 103,
			104, 117
		})]
		public virtual void setFixedUnit(string newFixedUnit)
		{
			// Behaves like setFixedCurrency: it stores the value as given, with no check, and
			// notifies whenever a notification is required.
			string oldFixedUnit = this.fixedUnit;
			this.fixedUnit = newFixedUnit;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__FIXED_UNIT, oldFixedUnit, this.fixedUnit));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 208, 105, 98,
			104, 118, 99, 113,
			105, 139, 104, 112
		})]
		public virtual void setCurrencyConversion(CurrencyConversion newCurrencyConversion)
		{
			// Follows the same detach, attach, basicSet and dispatch order as
			// setUnitCurrencyAttribute, applied to the currency conversion child.
			if (newCurrencyConversion != this.currencyConversion)
			{
				NotificationChain notificationChain = null;
				if (this.currencyConversion != null)
				{
					notificationChain = ((InternalEObject)this.currencyConversion).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE__CURRENCY_CONVERSION, null, null);
				}
				if (newCurrencyConversion != null)
				{
					notificationChain = ((InternalEObject)newCurrencyConversion).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE__CURRENCY_CONVERSION, null, notificationChain);
				}
				notificationChain = this.basicSetCurrencyConversion(newCurrencyConversion, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__CURRENCY_CONVERSION, newCurrencyConversion, newCurrencyConversion));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 251, 105, 98,
			104, 118, 99, 113,
			105, 139, 104, 113
		})]
		public virtual void setUnitConversion(UnitConversion newUnitConversion)
		{
			// Follows the same detach, attach, basicSet and dispatch order as setUnitConversion's
			// siblings, applied to the unit conversion child.
			if (newUnitConversion != this.unitConversion)
			{
				NotificationChain notificationChain = null;
				if (this.unitConversion != null)
				{
					notificationChain = ((InternalEObject)this.unitConversion).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE__UNIT_CONVERSION, null, null);
				}
				if (newUnitConversion != null)
				{
					notificationChain = ((InternalEObject)newUnitConversion).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.MEASURE__UNIT_CONVERSION, null, notificationChain);
				}
				notificationChain = this.basicSetUnitConversion(newUnitConversion, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__UNIT_CONVERSION, newUnitConversion, newUnitConversion));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 35, 103, 113,
			103, 103, 104, 125
		})]
		public virtual void setAggregationType(AggregationType newAggregationType)
		{
			AggregationType oldAggregationType = this.aggregationType;
			// A null argument falls back to the default, SUM, so the field never holds null. Any
			// call, even one that passes SUM, marks the feature as set.
			this.aggregationType = ((newAggregationType != null) ? newAggregationType : MeasureImpl.AGGREGATION_TYPE_EDEFAULT);
			bool oldAggregationTypeESet = this.aggregationTypeESet;
			this.aggregationTypeESet = true;
			if (this.eNotificationRequired())
			{
				// The trailing flag is true when this call moved the feature from unset to set.
				// Example: on a fresh measure, setAggregationType(SUM) leaves the value at SUM,
				// but it flips aggregationTypeESet from false to true, so the flag is true and
				// eIsSet now reports the feature as set.
				this.eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__AGGREGATION_TYPE, oldAggregationType, this.aggregationType, !oldAggregationTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 81, 103, 113,
			103, 103, 104, 125
		})]
		public virtual void setMeasureType(MeasureType newMeasureType)
		{
			MeasureType oldMeasureType = this.measureType;
			// As with aggregation type, null becomes the default, AMOUNT, and the set flag is
			// always raised.
			this.measureType = ((newMeasureType != null) ? newMeasureType : MeasureImpl.MEASURE_TYPE_EDEFAULT);
			bool oldMeasureTypeESet = this.measureTypeESet;
			this.measureTypeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE__MEASURE_TYPE, oldMeasureType, this.measureType, !oldMeasureTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 49, 103, 103,
			107, 103, 104, 118
		})]
		public virtual void unsetAggregationType()
		{
			AggregationType oldAggregationType = this.aggregationType;
			bool oldAggregationTypeESet = this.aggregationTypeESet;
			// Resets the value to SUM and clears the set flag. The UNSET notification carries
			// whether the feature was set before, so unsetting one that was already unset still
			// notifies, with that flag false.
			this.aggregationType = MeasureImpl.AGGREGATION_TYPE_EDEFAULT;
			this.aggregationTypeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, CubePackage.MEASURE__AGGREGATION_TYPE, oldAggregationType, MeasureImpl.AGGREGATION_TYPE_EDEFAULT, oldAggregationTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 95, 103, 103,
			107, 103, 104, 118
		})]
		public virtual void unsetMeasureType()
		{
			MeasureType oldMeasureType = this.measureType;
			bool oldMeasureTypeESet = this.measureTypeESet;
			// Resets the value to AMOUNT and clears the set flag, mirroring unsetAggregationType.
			this.measureType = MeasureImpl.MEASURE_TYPE_EDEFAULT;
			this.measureTypeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, CubePackage.MEASURE__MEASURE_TYPE, oldMeasureType, MeasureImpl.MEASURE_TYPE_EDEFAULT, oldMeasureTypeESet));
			}
		}

		public virtual bool isSetAggregationType()
		{
			// Reports whether a value was explicitly set, not whether it differs from the default:
			// a measure set explicitly to SUM returns true here.
			return this.aggregationTypeESet;
		}

		public virtual bool isSetMeasureType()
		{
			return this.measureTypeESet;
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 69, 230,
			84, 230, 114, 234,
			93, 234, 159, 138
		})]
		static MeasureImpl()
		{
			// The base class's static state is initialized before these defaults are assigned.
			LogicalColumnImpl.ensureInitialized();
			MeasureImpl.FIXED_CURRENCY_EDEFAULT = null;
			MeasureImpl.FIXED_UNIT_EDEFAULT = null;
			// These two defaults are what new instances, null arguments and unset calls fall back
			// to.
			MeasureImpl.AGGREGATION_TYPE_EDEFAULT = AggregationType.SUM;
			MeasureImpl.MEASURE_TYPE_EDEFAULT = MeasureType.AMOUNT;
		}

		[LineNumberTable(new byte[]
		{
			160, 80, 232, 159,
			140, 235, 84, 235,
			114, 235, 93, 235,
			82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal MeasureImpl()
		{
			// Each instance starts from the static defaults. The set flags keep their false
			// default, so both enumerated features start out unset while still holding SUM and
			// AMOUNT.
			this.fixedCurrency = MeasureImpl.FIXED_CURRENCY_EDEFAULT;
			this.fixedUnit = MeasureImpl.FIXED_UNIT_EDEFAULT;
			this.aggregationType = MeasureImpl.AGGREGATION_TYPE_EDEFAULT;
			this.measureType = MeasureImpl.MEASURE_TYPE_EDEFAULT;
		}

		[LineNumberTable(204)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			// Supplies the metaclass that the reflective EMF machinery uses to resolve this
			// object's features.
			return CubePackage.Literals.MEASURE;
		}

		[LineNumberTable(new byte[]
		{
			161, 119, 159, 3,
			139, 139, 139, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Called when a child held by this measure is removed or moved elsewhere. Each case
			// only clears this side, through basicSet or basicRemove, so no inverse call goes back
			// to the child and the detachment does not loop.
			switch (featureID)
			{
			case CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE:
				return this.basicSetUnitCurrencyAttribute(null, msgs);
			case CubePackage.MEASURE__CURRENCY_CONVERSION:
				return this.basicSetCurrencyConversion(null, msgs);
			case CubePackage.MEASURE__UNIT_CONVERSION:
				return this.basicSetUnitConversion(null, msgs);
			case CubePackage.MEASURE__EXCEPTION_AGGREGATION:
				return ((InternalEList)this.getExceptionAggregation()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 15, 102, 159,
			11, 137, 137, 137,
			137, 137, 137, 137,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// The resolve and coreType arguments are only passed on for features of the base
			// class. The enumerated values are returned as they are stored, so an unset feature
			// yields its default rather than null.
			switch (featureID)
			{
			case CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE:
				return this.getUnitCurrencyAttribute();
			case CubePackage.MEASURE__FIXED_CURRENCY:
				return this.getFixedCurrency();
			case CubePackage.MEASURE__FIXED_UNIT:
				return this.getFixedUnit();
			case CubePackage.MEASURE__CURRENCY_CONVERSION:
				return this.getCurrencyConversion();
			case CubePackage.MEASURE__UNIT_CONVERSION:
				return this.getUnitConversion();
			case CubePackage.MEASURE__EXCEPTION_AGGREGATION:
				return this.getExceptionAggregation();
			case CubePackage.MEASURE__AGGREGATION_TYPE:
				return this.getAggregationType();
			case CubePackage.MEASURE__MEASURE_TYPE:
				return this.getMeasureType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 168, 159, 14,
			108, 131, 108, 131,
			108, 131, 108, 131,
			108, 131, 107, 114,
			129, 108, 131, 108,
			131, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			// Each case casts newValue to the feature's type, so a value of the wrong type fails
			// with a cast exception before any state changes.
			switch (featureID)
			{
			case CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE:
				this.setUnitCurrencyAttribute((QualifiedAttributeReference)newValue);
				return;
			case CubePackage.MEASURE__FIXED_CURRENCY:
				this.setFixedCurrency((string)newValue);
				return;
			case CubePackage.MEASURE__FIXED_UNIT:
				this.setFixedUnit((string)newValue);
				return;
			case CubePackage.MEASURE__CURRENCY_CONVERSION:
				this.setCurrencyConversion((CurrencyConversion)newValue);
				return;
			case CubePackage.MEASURE__UNIT_CONVERSION:
				this.setUnitConversion((UnitConversion)newValue);
				return;
			case CubePackage.MEASURE__EXCEPTION_AGGREGATION:
                    // The list is replaced wholesale: it is cleared first, then refilled from
                    // newValue, which must be a Collection. An entry present in both the old and
                    // new contents is removed and then added back.
                    this.getExceptionAggregation().clear();
                    this.getExceptionAggregation().addAll((Collection)newValue);
				return;
			case CubePackage.MEASURE__AGGREGATION_TYPE:
				this.setAggregationType((AggregationType)newValue);
				return;
			case CubePackage.MEASURE__MEASURE_TYPE:
				this.setMeasureType((MeasureType)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 205, 159, 11,
			103, 131, 107, 131,
			107, 131, 103, 131,
			103, 131, 107, 131,
			102, 131, 102, 131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			// Reference features go through the public setters with null, so the old child is
			// detached and notifications fire. Strings return to their null default, and the list
			// is emptied.
			switch (featureID)
			{
			case CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE:
				this.setUnitCurrencyAttribute(null);
				return;
			case CubePackage.MEASURE__FIXED_CURRENCY:
				this.setFixedCurrency(MeasureImpl.FIXED_CURRENCY_EDEFAULT);
				return;
			case CubePackage.MEASURE__FIXED_UNIT:
				this.setFixedUnit(MeasureImpl.FIXED_UNIT_EDEFAULT);
				return;
			case CubePackage.MEASURE__CURRENCY_CONVERSION:
				this.setCurrencyConversion(null);
				return;
			case CubePackage.MEASURE__UNIT_CONVERSION:
				this.setUnitConversion(null);
				return;
			case CubePackage.MEASURE__EXCEPTION_AGGREGATION:
                    this.getExceptionAggregation().clear();
				return;
			case CubePackage.MEASURE__AGGREGATION_TYPE:
				// The enumerated features use their unset methods rather than a setter, so the set
				// flag is cleared and not just the value.
				this.unsetAggregationType();
				return;
			case CubePackage.MEASURE__MEASURE_TYPE:
				this.unsetMeasureType();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 241, 159, 14,
			140, 159, 13, 159,
			13, 140, 140, 153,
			137, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.MEASURE__UNIT_CURRENCY_ATTRIBUTE:
				// A reference counts as set whenever it is non-null.
				return this.unitCurrencyAttribute != null;
			case CubePackage.MEASURE__FIXED_CURRENCY:
				// With a null default this reduces to a non-null check. Otherwise the stored
				// string would be compared with the default by string equality, so a string equal
				// to the default would count as unset.
				return (MeasureImpl.FIXED_CURRENCY_EDEFAULT == null) ? (this.fixedCurrency != null) : !java.lang.String.instancehelper_equals(MeasureImpl.FIXED_CURRENCY_EDEFAULT, this.fixedCurrency);
			case CubePackage.MEASURE__FIXED_UNIT:
				return (MeasureImpl.FIXED_UNIT_EDEFAULT == null) ? (this.fixedUnit != null) : !java.lang.String.instancehelper_equals(MeasureImpl.FIXED_UNIT_EDEFAULT, this.fixedUnit);
			case CubePackage.MEASURE__CURRENCY_CONVERSION:
				return this.currencyConversion != null;
			case CubePackage.MEASURE__UNIT_CONVERSION:
				return this.unitConversion != null;
			case CubePackage.MEASURE__EXCEPTION_AGGREGATION:
				// Reads the field directly rather than calling getExceptionAggregation, so the
				// check never creates the list. A list that was never created and one that is
				// empty both report false.
				return this.exceptionAggregation != null && !exceptionAggregation.isEmpty();
			case CubePackage.MEASURE__AGGREGATION_TYPE:
				return this.isSetAggregationType();
			case CubePackage.MEASURE__MEASURE_TYPE:
				return this.isSetMeasureType();
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 13, 145, 113,
			108, 109, 108, 109,
			108, 127, 4, 108,
			127, 4, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy returns only the base text, without this class's field values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Example output: the base text followed by " (fixedCurrency: USD, fixedUnit: null,
			// aggregationType: <unset>, measureType: AMOUNT)". A null string is appended as the
			// word null, and an unset enumerated feature prints <unset> even though its field
			// still holds the default.
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (fixedCurrency: ");
			stringBuffer.append(this.fixedCurrency);
			stringBuffer.append(", fixedUnit: ");
			stringBuffer.append(this.fixedUnit);
			stringBuffer.append(", aggregationType: ");
			if (this.aggregationTypeESet)
			{
				stringBuffer.append(this.aggregationType);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", measureType: ");
			if (this.measureTypeESet)
			{
				stringBuffer.append(this.measureType);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		// Stays null after static initialization, so eIsSet treats any non-null fixed currency as
		// set.
		protected internal static string FIXED_CURRENCY_EDEFAULT;

		protected internal static string FIXED_UNIT_EDEFAULT;

		// Set to SUM by the static constructor; used for new instances, null arguments and unset
		// calls.
		protected internal static AggregationType AGGREGATION_TYPE_EDEFAULT;

		protected internal static MeasureType MEASURE_TYPE_EDEFAULT;

		protected internal string fixedCurrency;

		protected internal string fixedUnit;

		protected internal AggregationType aggregationType;

		protected internal MeasureType measureType;

		protected internal QualifiedAttributeReference unitCurrencyAttribute;

		protected internal CurrencyConversion currencyConversion;

		protected internal UnitConversion unitConversion;

		// Stays null until getExceptionAggregation is first called; eSet and eUnset create it
		// through that getter.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/MeasureDimensionality;>;")]
		protected internal EList exceptionAggregation;

		// True only after setAggregationType has been called and before the next
		// unsetAggregationType; the eIsSet and toString methods read this flag instead of
		// comparing the value.
		protected internal bool aggregationTypeESet;

		protected internal bool measureTypeESet;
	}
}
