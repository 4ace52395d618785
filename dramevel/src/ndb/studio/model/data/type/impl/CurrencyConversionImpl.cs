/*
 * Holds the state of a currency-conversion user-defined function as an EMF model object: four
 * UDFParameter references (source currency, target currency, reference date, exchange rate type)
 * and two boolean flags. The public setters first detach the old parameter and attach the new one
 * through eInverseRemove and eInverseAdd, then store the value through the matching basicSet
 * method. The notifications from all three steps go into one chain, which is dispatched once at
 * the end. The reflective eGet, eSet, eUnset and eIsSet map TypePackage feature IDs onto these
 * typed accessors and pass any other ID to BaseUserDefinedFunctionImpl. Each flag also keeps a
 * separate "explicitly set" bit, so eIsSet and toString can tell a default value apart from one
 * that was assigned.
 */
namespace dramevel.ndb.studio.model.data.type.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;


	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.CurrencyConversion" })]
	public class CurrencyConversionImpl : global::dramevel.ndb.studio.model.data.type.impl.BaseUserDefinedFunctionImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.data.type.BaseUserDefinedFunction, global::dramevel.ndb.studio.model.data.type.CurrencyConversion
	{
		// An empty method; calling it from another type forces this class's static constructor to
		// run, which in turn initializes the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}


		// Starts as true in the constructor, matching ERP_DECIMAL_SHIFT_EDEFAULT; only the setter
		// and unsetErpDecimalShift change it afterwards.
		protected internal bool erpDecimalShift;

		// Starts as false in the constructor, matching ROUND_EDEFAULT.
		protected internal bool round;
		// The four parameter references are null until assigned; eIsSet reports each one as set
		// only while it is non-null.
		protected internal global::dramevel.ndb.studio.model.data.type.UDFParameter sourceCurrency;

		protected internal global::dramevel.ndb.studio.model.data.type.UDFParameter targetCurrency;

		protected internal global::dramevel.ndb.studio.model.data.type.UDFParameter referenceDate;

		protected internal global::dramevel.ndb.studio.model.data.type.UDFParameter exchangeRateType;

		// True only after setErpDecimalShift has run, and cleared again by unsetErpDecimalShift.
		// Because of this bit, a flag explicitly set to its default still counts as set.
		protected internal bool erpDecimalShiftESet;

		// Set-state bit for round, with the same rules as erpDecimalShiftESet.
		protected internal bool roundESet;

		// Default restored by unsetErpDecimalShift and used by the constructor; both write the
		// literal value rather than reading this constant.
		protected internal const bool ERP_DECIMAL_SHIFT_EDEFAULT = true;

		protected internal const bool ROUND_EDEFAULT = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 99, 99, 103, 103, 104, 107, 153
		})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetSourceCurrency(global::dramevel.ndb.studio.model.data.type.UDFParameter newSourceCurrency, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Stores the new reference without touching the parameter's side of the link;
			// setSourceCurrency and eInverseRemove handle that part and call this only for the
			// field update.
			global::dramevel.ndb.studio.model.data.type.UDFParameter oldSourceCurrency = sourceCurrency;
			sourceCurrency = newSourceCurrency;
			// A notification is built only if something is listening. With no listeners, msgs
			// comes back unchanged and may still be null.
			if (eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl enotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, oldSourceCurrency, newSourceCurrency);
				// Either starts a new chain with this notification or appends it to the chain the
				// caller has collected so far; the caller must dispatch whatever is returned.
				if (msgs == null)
				{
					msgs = enotificationImpl;
				}
				else
				{
					msgs.add(enotificationImpl);
				}
			}
			if (!(msgs is global::org.eclipse.emf.common.notify.NotificationChain) && msgs != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return msgs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 88, 67, 103, 103, 104, 107, 153
		})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetTargetCurrency(global::dramevel.ndb.studio.model.data.type.UDFParameter newTargetCurrency, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Same store-and-queue-notification step as basicSetSourceCurrency, for the target
			// currency reference.
			global::dramevel.ndb.studio.model.data.type.UDFParameter oldTargetCurrency = targetCurrency;
			targetCurrency = newTargetCurrency;
			if (eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl enotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY, oldTargetCurrency, newTargetCurrency);
				if (msgs == null)
				{
					msgs = enotificationImpl;
				}
				else
				{
					msgs.add(enotificationImpl);
				}
			}
			if (!(msgs is global::org.eclipse.emf.common.notify.NotificationChain) && msgs != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return msgs;
		}

		[LineNumberTable(new byte[]
		{
			159, 78, 163, 103, 103, 104, 107, 153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetReferenceDate(global::dramevel.ndb.studio.model.data.type.UDFParameter newReferenceDate, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Same store-and-queue-notification step as basicSetSourceCurrency, for the reference
			// date.
			global::dramevel.ndb.studio.model.data.type.UDFParameter oldReferenceDate = referenceDate;
			referenceDate = newReferenceDate;
			if (eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl enotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE, oldReferenceDate, newReferenceDate);
				if (msgs == null)
				{
					msgs = enotificationImpl;
				}
				else
				{
					msgs.add(enotificationImpl);
				}
			}
			if (!(msgs is global::org.eclipse.emf.common.notify.NotificationChain) && msgs != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return msgs;
		}

		[LineNumberTable(new byte[]
		{
			159, 67, 131, 103, 103, 104, 107, 153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetExchangeRateType(global::dramevel.ndb.studio.model.data.type.UDFParameter newExchangeRateType, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Same store-and-queue-notification step as basicSetSourceCurrency, for the exchange
			// rate type.
			global::dramevel.ndb.studio.model.data.type.UDFParameter oldExchangeRateType = exchangeRateType;
			exchangeRateType = newExchangeRateType;
			if (eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl enotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE, oldExchangeRateType, newExchangeRateType);
				if (msgs == null)
				{
					msgs = enotificationImpl;
				}
				else
				{
					msgs.add(enotificationImpl);
				}
			}
			if (!(msgs is global::org.eclipse.emf.common.notify.NotificationChain) && msgs != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return msgs;
		}

		// Returns the stored field directly, with no proxy resolution, so the result is null until
		// a parameter has been assigned.
		public virtual global::dramevel.ndb.studio.model.data.type.UDFParameter getSourceCurrency()
		{
			return sourceCurrency;
		}

		public virtual global::dramevel.ndb.studio.model.data.type.UDFParameter getTargetCurrency()
		{
			return targetCurrency;
		}

		public virtual global::dramevel.ndb.studio.model.data.type.UDFParameter getReferenceDate()
		{
			return referenceDate;
		}

		public virtual global::dramevel.ndb.studio.model.data.type.UDFParameter getExchangeRateType()
		{
			return exchangeRateType;
		}

		// Reads only the value; whether it was explicitly assigned is reported separately by
		// isSetErpDecimalShift.
		public virtual bool isErpDecimalShift()
		{
			return erpDecimalShift;
		}

		public virtual bool isRound()
		{
			return round;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 74, 105, 98, 104, 118, 99, 113,
			105, 139, 104, 112
		})]
		public virtual void setSourceCurrency(global::dramevel.ndb.studio.model.data.type.UDFParameter newSourceCurrency)
		{
			// Reference comparison: handing over the same instance again skips all detaching and
			// attaching.
			if (newSourceCurrency != sourceCurrency)
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				// The old parameter is detached first, and its notifications start the chain. The
				// ID is passed as EOPPOSITE_FEATURE_BASE minus the feature ID, which is the form
				// EMF uses for a reference with no declared opposite.
				if (sourceCurrency != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)sourceCurrency).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, null, null);
				}
				// The new parameter is then attached, and its notifications are appended to the
				// same chain; a null new value skips this step and simply clears the reference.
				if (newSourceCurrency != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)newSourceCurrency).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, null, notificationChain);
				}
				// The field is updated only after both ends have been informed, and then the whole
				// chain is dispatched at once. Listeners therefore see every change only after the
				// state is complete.
				notificationChain = basicSetSourceCurrency(newSourceCurrency, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				// Re-assigning the current value still emits a SET notification whose old and new
				// values are the same object, so listeners hear of the assignment even though
				// nothing changed.
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, newSourceCurrency, newSourceCurrency));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 117, 105, 98, 104, 118, 99, 113,
			105, 139, 104, 112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTargetCurrency(global::dramevel.ndb.studio.model.data.type.UDFParameter newTargetCurrency)
		{
			// Same detach, attach, store and dispatch sequence as setSourceCurrency, for the
			// target currency.
			if (newTargetCurrency != targetCurrency)
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (targetCurrency != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)targetCurrency).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY, null, null);
				}
				if (newTargetCurrency != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)newTargetCurrency).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY, null, notificationChain);
				}
				notificationChain = basicSetTargetCurrency(newTargetCurrency, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY, newTargetCurrency, newTargetCurrency));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 160, 105, 98, 104, 118, 99, 113,
			105, 139, 104, 112
		})]
		public virtual void setReferenceDate(global::dramevel.ndb.studio.model.data.type.UDFParameter newReferenceDate)
		{
			// Same detach, attach, store and dispatch sequence as setSourceCurrency, for the
			// reference date.
			if (newReferenceDate != referenceDate)
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (referenceDate != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)referenceDate).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE, null, null);
				}
				if (newReferenceDate != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)newReferenceDate).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE, null, notificationChain);
				}
				notificationChain = basicSetReferenceDate(newReferenceDate, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE, newReferenceDate, newReferenceDate));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 203, 105, 98, 104, 118, 99, 113,
			105, 139, 104, 112
		})]
		public virtual void setExchangeRateType(global::dramevel.ndb.studio.model.data.type.UDFParameter newExchangeRateType)
		{
			// Same detach, attach, store and dispatch sequence as setSourceCurrency, for the
			// exchange rate type.
			if (newExchangeRateType != exchangeRateType)
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (exchangeRateType != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)exchangeRateType).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE, null, null);
				}
				if (newExchangeRateType != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)newExchangeRateType).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE, null, notificationChain);
				}
				notificationChain = basicSetExchangeRateType(newExchangeRateType, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE, newExchangeRateType, newExchangeRateType));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 56, 99, 103, 103, 103, 103, 104,
			124
		})]
		public virtual void setErpDecimalShift(bool newErpDecimalShift)
		{
			// Unlike the reference setters, there is no equality check: the value and the set bit
			// are always written, and a notification is always sent when listeners exist.
			bool oldErpDecimalShift = erpDecimalShift;
			erpDecimalShift = newErpDecimalShift;
			bool oldErpDecimalShiftESet = erpDecimalShiftESet;
			erpDecimalShiftESet = true;
			if (eNotificationRequired())
			{
				// The last argument is true only when the flag was unset before this call.
				// Example: on a fresh object, setErpDecimalShift(true) leaves the value at true
				// but still sends a notification carrying true there, because the set-state moved
				// from false to true.
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT, oldErpDecimalShift, erpDecimalShift, !oldErpDecimalShiftESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 45, 163, 103, 103, 103, 103, 104,
			124
		})]
		public virtual void setRound(bool newRound)
		{
			// Same pattern as setErpDecimalShift: the value is written, the set bit is marked
			// true, and the notification records whether the set-state has just changed.
			bool oldRound = round;
			round = newRound;
			bool oldRoundESet = roundESet;
			roundESet = true;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CURRENCY_CONVERSION__ROUND, oldRound, round, !oldRoundESet));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 245, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetErpDecimalShift()
		{
			// The old value and old set bit are captured before the reset so the UNSET
			// notification can report both.
			bool oldErpDecimalShift = erpDecimalShift;
			bool oldErpDecimalShiftESet = erpDecimalShiftESet;
			erpDecimalShift = true;
			erpDecimalShiftESet = false;
			if (eNotificationRequired())
			{
				// The new value in the notification is the restored default, true, and the last
				// argument carries whether the flag had been set before. Unsetting an
				// already-unset flag therefore passes false.
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT, oldErpDecimalShift, true, oldErpDecimalShiftESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 35, 103, 103, 103, 103, 104, 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRound()
		{
			bool oldRound = round;
			bool oldRoundESet = roundESet;
			// Restores the default, false, and clears the set bit; the UNSET notification reports
			// the old value, false, and the previous set-state.
			round = false;
			roundESet = false;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.CURRENCY_CONVERSION__ROUND, oldRound, false, oldRoundESet));
			}
		}

		// Reflects explicit assignment, not the value: after setErpDecimalShift(true) this is true
		// even though the value equals the default.
		public virtual bool isSetErpDecimalShift()
		{
			return erpDecimalShiftESet;
		}

		public virtual bool isSetRound()
		{
			return roundESet;
		}

		[LineNumberTable(new byte[]
		{
			95, 232, 18, 231, 93, 231, 82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CurrencyConversionImpl()
		{
			// Only the values are initialized here; both set bits stay false, so a new object
			// reports both flags as unset.
			erpDecimalShift = true;
			round = false;
		}

		[LineNumberTable(155)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Ties this implementation to the CURRENCY_CONVERSION metaclass, which the reflective
			// EMF machinery uses to find its features.
			return global::dramevel.ndb.studio.model.data.type.TypePackage.Literals.CURRENCY_CONVERSION;
		}

		[LineNumberTable(new byte[]
		{
			161, 59, 154, 139, 139, 139, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Called when a parameter leaves this object. Only the local field is cleared, through
			// basicSet with null, without calling back into the parameter, so the detach does not
			// recurse. The caller's chain is extended and returned.
			if (featureID == TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY)
			{
				return basicSetSourceCurrency(null, msgs);
			}
			if (featureID == TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY)
			{
				return basicSetTargetCurrency(null, msgs);
			}
			if (featureID == TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE)
			{
				return basicSetReferenceDate(null, msgs);
			}
			// Any feature ID other than the four parameter references goes to the base class; the
			// exchange rate type case is handled by falling through.
			if (featureID != TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE)
			{
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
			return basicSetExchangeRateType(null, msgs);
		}

		[LineNumberTable(new byte[]
		{
			159, 30, 102, 159, 3, 137, 137, 137,
			137, 142, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// The resolve and coreType arguments are used only when passing to the base class; the
			// local features ignore them.
			switch (featureID)
			{
			case TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				return getSourceCurrency();
			case TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				return getTargetCurrency();
			case TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				return getReferenceDate();
			case TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				return getExchangeRateType();
			case TypePackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				// Boolean flags are returned boxed as java.lang.Boolean, the type eSet expects
				// back for the same features.
				return java.lang.Boolean.valueOf(isErpDecimalShift());
			case TypePackage.CURRENCY_CONVERSION__ROUND:
				return java.lang.Boolean.valueOf(isRound());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 103, 159, 3, 108, 131, 108, 131,
			108, 131, 108, 131, 113, 131, 113, 131,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			// Each branch goes through the public setter, so reflective writes get the same
			// detaching, attaching and notification behaviour as typed calls.
			switch (featureID)
			{
			case TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				setSourceCurrency((global::dramevel.ndb.studio.model.data.type.UDFParameter)newValue);
				break;
			case TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				setTargetCurrency((global::dramevel.ndb.studio.model.data.type.UDFParameter)newValue);
				break;
			case TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				setReferenceDate((global::dramevel.ndb.studio.model.data.type.UDFParameter)newValue);
				break;
			case TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				setExchangeRateType((global::dramevel.ndb.studio.model.data.type.UDFParameter)newValue);
				break;
			case TypePackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				// The value is cast to java.lang.Boolean and unboxed, so callers must pass a
				// non-null Boolean for the two flag features.
				setErpDecimalShift(((java.lang.Boolean)newValue).booleanValue());
				break;
			case TypePackage.CURRENCY_CONVERSION__ROUND:
				setRound(((java.lang.Boolean)newValue).booleanValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 133, 159, 3, 103, 131, 103, 131,
			103, 131, 103, 131, 102, 131, 102, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			// Parameter references are unset by assigning null, which detaches the old parameter
			// through the full setter path. The flags go through their unset methods, which
			// restore the defaults and clear the set bits.
			switch (featureID)
			{
			case TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				setSourceCurrency(null);
				break;
			case TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				setTargetCurrency(null);
				break;
			case TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				setReferenceDate(null);
				break;
			case TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				setExchangeRateType(null);
				break;
			case TypePackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				unsetErpDecimalShift();
				break;
			case TypePackage.CURRENCY_CONVERSION__ROUND:
				unsetRound();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 163, 159, 3, 140, 140, 140, 140,
			137, 137
		})]
		public override bool eIsSet(int featureID)
		{
			// A reference counts as set whenever it is non-null. The flags rely on their set bits
			// instead of comparing against the defaults.
			switch (featureID)
			{
			case TypePackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				return sourceCurrency != null;
			case TypePackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				return targetCurrency != null;
			case TypePackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				return referenceDate != null;
			case TypePackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				return exchangeRateType != null;
			case TypePackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				return isSetErpDecimalShift();
			case TypePackage.CURRENCY_CONVERSION__ROUND:
				return isSetRound();
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 187, 145, 113, 108, 127, 4, 108,
			127, 4, 105
		})]
		public override string toString()
		{
			// A proxy reports only the base text, without its local flag state.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Appends the flag state after the base text. Example: on a fresh object after
			// setRound(true), the result ends in " (erpDecimalShift: <unset>, round: true)".
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (erpDecimalShift: ");
			// An unset flag is printed as "<unset>" rather than its default value, so a printed
			// true means it was explicitly assigned.
			if (erpDecimalShiftESet)
			{
				stringBuffer.append(erpDecimalShift);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", round: ");
			if (roundESet)
			{
				stringBuffer.append(round);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		[HideFromJava]
		static CurrencyConversionImpl()
		{
			// Runs when this type is first used and makes sure the base class is initialized
			// before this class is.
			global::dramevel.ndb.studio.model.data.type.impl.BaseUserDefinedFunctionImpl.ensureInitialized();
		}
	}
}
