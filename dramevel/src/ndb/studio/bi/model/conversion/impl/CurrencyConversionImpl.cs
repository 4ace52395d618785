/*
 * Holds the settings of a currency conversion as an EMF model object: two boolean attributes, a
 * string exchange rate type, and three contained Parameterization references for source currency,
 * target currency and reference date. Typed getters and setters keep the fields. The reflective
 * eGet, eSet, eUnset and eIsSet switch on the package's feature IDs and route to those same
 * methods, so both paths raise the same notifications. Each attribute has a companion ESet flag
 * that records whether it was explicitly set, separately from its value. Reference setters first
 * detach the old child and attach the new one, then store the field through a basicSet method;
 * notifications are collected in one chain and dispatched once at the end.
 */
using java.lang;
using dramevel.ndb.studio.bi.model.conversion;
using ConversionPackage = dramevel.ndb.studio.bi.model.conversion.ConversionPackage;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.bi.model.conversion.impl
{
	/// <summary>
	/// An implementation of the model object '<em><b>Currency Conversion</b></em>'.
	/// </summary>
	public class CurrencyConversionImpl : ConversionImpl, CurrencyConversion
	{
		/// <summary>
		/// The default value of the '{@link #isErpDecimalShift() <em>Erp Decimal Shift</em>}' attribute.
		/// </summary>
		/// <seealso cref="isErpDecimalShift()"/>
		protected internal const bool ERP_DECIMAL_SHIFT_EDEFAULT = false;

		/// <summary>
		/// The flag representing the value of the '{@link #isErpDecimalShift() <em>Erp Decimal Shift</em>}' attribute.
		/// </summary>
		/// <seealso cref="isErpDecimalShift()"/>
		protected internal bool erpDecimalShift = ERP_DECIMAL_SHIFT_EDEFAULT;

		/// <summary>
		/// This is true if the Erp Decimal Shift attribute has been set.
		/// </summary>
		/// <seealso cref="isErpDecimalShift()"/>
		protected internal bool erpDecimalShiftESet;

		/// <summary>
		/// The default value of the '{@link #isRound() <em>Round</em>}' attribute.
		/// </summary>
		/// <seealso cref="isRound()"/>
		protected internal const bool ROUND_EDEFAULT = false;

		/// <summary>
		/// The flag representing the value of the '{@link #isRound() <em>Round</em>}' attribute.
		/// </summary>
		/// <seealso cref="isRound()"/>
		protected internal bool round = ROUND_EDEFAULT;

		/// <summary>
		/// This is true if the Round attribute has been set.
		/// </summary>
		/// <seealso cref="isRound()"/>
		protected internal bool roundESet;

		/// <summary>
		/// The default value of the '{@link #getExchangeRateType() <em>Exchange Rate Type</em>}' attribute.
		/// </summary>
		/// <seealso cref="getExchangeRateType()"/>
		protected internal const string EXCHANGE_RATE_TYPE_EDEFAULT = "M";

		/// <summary>
		/// The cached value of the '{@link #getExchangeRateType() <em>Exchange Rate Type</em>}' attribute.
		/// </summary>
		/// <seealso cref="getExchangeRateType()"/>
		protected internal string exchangeRateType = EXCHANGE_RATE_TYPE_EDEFAULT;

		/// <summary>
		/// This is true if the Exchange Rate Type attribute has been set.
		/// </summary>
		/// <seealso cref="getExchangeRateType()"/>
		protected internal bool exchangeRateTypeESet;

		/// <summary>
		/// The cached value of the '{@link #getTargetCurrency() <em>Target Currency</em>}' containment reference.
		/// </summary>
		/// <seealso cref="getTargetCurrency()"/>
		protected internal Parameterization targetCurrency;

		/// <summary>
		/// The cached value of the '{@link #getReferenceDate() <em>Reference Date</em>}' containment reference.
		/// </summary>
		/// <seealso cref="getReferenceDate()"/>
		protected internal Parameterization referenceDate;

		/// <summary>
		/// The cached value of the '{@link #getSourceCurrency() <em>Source Currency</em>}' containment reference.
		/// </summary>
		/// <seealso cref="getSourceCurrency()"/>
		protected internal Parameterization sourceCurrency;

		/// <summary>
		/// Resets the three attributes to their defaults but leaves every ESet flag false. A new
		/// object therefore reports all attributes as unset, even though isRound and
		/// isErpDecimalShift read false and getExchangeRateType reads "M". The three references
		/// start null.
		/// </summary>
		protected internal CurrencyConversionImpl()
		{
			erpDecimalShift = ERP_DECIMAL_SHIFT_EDEFAULT;
			round = ROUND_EDEFAULT;
			exchangeRateType = EXCHANGE_RATE_TYPE_EDEFAULT;
		}

		/// <summary>
		/// Stores the new target without touching the child's container link; setTargetCurrency
		/// makes the inverse calls before calling this. When listeners are present, the SET
		/// notification becomes the chain if msgs was null, or is appended to it. Nothing is sent
		/// here, so the caller must dispatch the returned chain.
		/// </summary>
		public virtual NotificationChain basicSetTargetCurrency(Parameterization newTargetCurrency, NotificationChain msgs)
		{
			// The old value is captured before the overwrite so the notification can carry both
			// old and new.
			Parameterization oldTargetCurrency = targetCurrency;
			targetCurrency = newTargetCurrency;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY, oldTargetCurrency, newTargetCurrency);
				// ENotificationImpl is itself a NotificationChain, so a lone notification can
				// start the chain.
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

		/// <summary>
		/// Same pattern as basicSetTargetCurrency for the reference date: assigns the field and
		/// queues, but does not send, a SET notification.
		/// </summary>
		public virtual NotificationChain basicSetReferenceDate(Parameterization newReferenceDate, NotificationChain msgs)
		{
			Parameterization oldReferenceDate = referenceDate;
			referenceDate = newReferenceDate;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE, oldReferenceDate, newReferenceDate);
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

		/// <summary>
		/// Same pattern for the source currency; eInverseRemove also calls this with null when the
		/// contained child leaves this object.
		/// </summary>
		public virtual NotificationChain basicSetSourceCurrency(Parameterization newSourceCurrency, NotificationChain msgs)
		{
			Parameterization oldSourceCurrency = sourceCurrency;
			sourceCurrency = newSourceCurrency;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, oldSourceCurrency, newSourceCurrency);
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

		public virtual Parameterization getSourceCurrency()
		{
			return sourceCurrency;
		}

		/// <summary>
		/// Returns only the value; whether it was ever set is answered separately by
		/// isSetErpDecimalShift.
		/// </summary>
		public virtual bool isErpDecimalShift()
		{
			return erpDecimalShift;
		}

		public virtual bool isRound()
		{
			return round;
		}

		public virtual Parameterization getTargetCurrency()
		{
			return targetCurrency;
		}

		public virtual Parameterization getReferenceDate()
		{
			return referenceDate;
		}

		/// <summary>
		/// Returns "M" until set and again after unsetExchangeRateType; a null passed to
		/// setExchangeRateType is stored and returned as is.
		/// </summary>
		public virtual string getExchangeRateType()
		{
			return exchangeRateType;
		}

		/// <summary>
		/// Keeps containment consistent in a fixed order. The old child is told it no longer
		/// belongs to this object, the new child is told it now does, and only then is the field
		/// stored. All resulting notifications are gathered in one chain and dispatched together.
		/// </summary>
		public virtual void setSourceCurrency(Parameterization newSourceCurrency)
		{
			if (newSourceCurrency != sourceCurrency)
			{
				NotificationChain notificationChain = null;
				if (sourceCurrency != null)
				{
					// The negative feature ID (EOPPOSITE_FEATURE_BASE minus the feature) tells the
					// child this is a containment link with no opposite feature on its side, so
					// the child clears its container pointer.
					notificationChain = ((InternalEObject)sourceCurrency).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, null, null);
				}
				if (newSourceCurrency != null)
				{
					// Passing in the chain from the removal lets the new child's notifications
					// join it. If the new child currently sits in another container, EMF detaches
					// it from there as part of this call.
					notificationChain = ((InternalEObject)newSourceCurrency).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, null, notificationChain);
				}
				notificationChain = basicSetSourceCurrency(newSourceCurrency, notificationChain);
				// A null chain means no listener needed a notification, so there is nothing to
				// dispatch.
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				// The same reference was passed again, so no containment change happens, but
				// listeners still receive a SET whose old and new values are identical.
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY, newSourceCurrency, newSourceCurrency));
			}
		}

		/// <summary>
		/// Always marks the attribute as set, even when the value equals the default or the current
		/// value. The last notification argument is true only on the first set after creation or
		/// after an unset, telling listeners the set-state changed. For example, on a fresh object
		/// setErpDecimalShift(false) sends old false, new false and a set-state change.
		/// </summary>
		public virtual void setErpDecimalShift(bool newErpDecimalShift)
		{
			bool oldErpDecimalShift = erpDecimalShift;
			erpDecimalShift = newErpDecimalShift;
			bool oldErpDecimalShiftESet = erpDecimalShiftESet;
			erpDecimalShiftESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT, oldErpDecimalShift, erpDecimalShift, !oldErpDecimalShiftESet));
			}
		}

		/// <summary>
		/// Same rule as setErpDecimalShift for the round flag: the value is stored and roundESet
		/// turns true whether or not the value changed.
		/// </summary>
		public virtual void setRound(bool newRound)
		{
			bool oldRound = round;
			round = newRound;
			bool oldRoundESet = roundESet;
			roundESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__ROUND, oldRound, round, !oldRoundESet));
			}
		}

		/// <summary>
		/// Same detach, attach, store and dispatch order as setSourceCurrency, applied to the
		/// target currency.
		/// </summary>
		public virtual void setTargetCurrency(Parameterization newTargetCurrency)
		{
			if (newTargetCurrency != targetCurrency)
			{
				NotificationChain notificationChain = null;
				if (targetCurrency != null)
				{
					notificationChain = ((InternalEObject)targetCurrency).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY, null, null);
				}
				if (newTargetCurrency != null)
				{
					notificationChain = ((InternalEObject)newTargetCurrency).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY, null, notificationChain);
				}
				notificationChain = basicSetTargetCurrency(newTargetCurrency, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY, newTargetCurrency, newTargetCurrency));
			}
		}

		/// <summary>
		/// Same order again for the reference date. Passing null detaches the current child and
		/// leaves the field null, which is how eUnset clears it.
		/// </summary>
		public virtual void setReferenceDate(Parameterization newReferenceDate)
		{
			if (newReferenceDate != referenceDate)
			{
				NotificationChain notificationChain = null;
				if (referenceDate != null)
				{
					notificationChain = ((InternalEObject)referenceDate).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE, null, null);
				}
				if (newReferenceDate != null)
				{
					notificationChain = ((InternalEObject)newReferenceDate).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE, null, notificationChain);
				}
				notificationChain = basicSetReferenceDate(newReferenceDate, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE, newReferenceDate, newReferenceDate));
			}
		}

		/// <summary>
		/// Stores any string, including null, with no check, and marks the attribute set; a later
		/// unset restores "M".
		/// </summary>
		public virtual void setExchangeRateType(string newExchangeRateType)
		{
			string oldExchangeRateType = exchangeRateType;
			exchangeRateType = newExchangeRateType;
			bool oldExchangeRateTypeESet = exchangeRateTypeESet;
			exchangeRateTypeESet = true;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE, oldExchangeRateType, exchangeRateType, !oldExchangeRateTypeESet));
			}
		}

		/// <summary>
		/// Puts the default back and clears the flag. The final notification argument is the
		/// previous ESet value, so listeners see a set-state change only when the attribute had
		/// actually been set. Unsetting an attribute that is already unset still sends an UNSET
		/// notification when listeners exist.
		/// </summary>
		public virtual void unsetErpDecimalShift()
		{
			bool oldErpDecimalShift = erpDecimalShift;
			bool oldErpDecimalShiftESet = erpDecimalShiftESet;
			erpDecimalShift = ERP_DECIMAL_SHIFT_EDEFAULT;
			erpDecimalShiftESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ConversionPackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT, oldErpDecimalShift, ERP_DECIMAL_SHIFT_EDEFAULT, oldErpDecimalShiftESet));
			}
		}

		/// <summary>
		/// Same as unsetErpDecimalShift, applied to the round flag.
		/// </summary>
		public virtual void unsetRound()
		{
			bool oldRound = round;
			bool oldRoundESet = roundESet;
			round = ROUND_EDEFAULT;
			roundESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ConversionPackage.CURRENCY_CONVERSION__ROUND, oldRound, ROUND_EDEFAULT, oldRoundESet));
			}
		}

		/// <summary>
		/// Same for the exchange rate type: afterwards getExchangeRateType returns "M" and
		/// isSetExchangeRateType returns false.
		/// </summary>
		public virtual void unsetExchangeRateType()
		{
			string oldExchangeRateType = exchangeRateType;
			bool oldExchangeRateTypeESet = exchangeRateTypeESet;
			exchangeRateType = EXCHANGE_RATE_TYPE_EDEFAULT;
			exchangeRateTypeESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, ConversionPackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE, oldExchangeRateType, EXCHANGE_RATE_TYPE_EDEFAULT, oldExchangeRateTypeESet));
			}
		}

		/// <summary>
		/// Reports the flag, not a comparison with the default: after setErpDecimalShift(false)
		/// this returns true even though the value equals ERP_DECIMAL_SHIFT_EDEFAULT.
		/// </summary>
		public virtual bool isSetErpDecimalShift()
		{
			return erpDecimalShiftESet;
		}

		public virtual bool isSetRound()
		{
			return roundESet;
		}

		public virtual bool isSetExchangeRateType()
		{
			return exchangeRateTypeESet;
		}

		/// <summary>
		/// Supplies the metaclass that the inherited reflective code uses to look up the features
		/// of this type.
		/// </summary>
		protected internal override EClass eStaticClass()
		{
			return ConversionPackage.Literals.CURRENCY_CONVERSION;
		}

		/// <summary>
		/// A contained child calls this when it is removed or moved to another container. Clearing
		/// through basicSet avoids calling back into the child, which would repeat the inverse
		/// call. Feature IDs not owned here go to ConversionImpl.
		/// </summary>
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				return basicSetSourceCurrency(null, msgs);
			case ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				return basicSetTargetCurrency(null, msgs);
			case ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				return basicSetReferenceDate(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		/// <summary>
		/// The resolve and coreType flags are not used for these features and pass through only to
		/// the base call. Boolean attributes come back boxed as java.lang.Boolean.
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				return getSourceCurrency();
			case ConversionPackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				return java.lang.Boolean.valueOf(isErpDecimalShift());
			case ConversionPackage.CURRENCY_CONVERSION__ROUND:
				return java.lang.Boolean.valueOf(isRound());
			case ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				return getTargetCurrency();
			case ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				return getReferenceDate();
			case ConversionPackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				return getExchangeRateType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		/// <summary>
		/// Routes to the typed setters so reflective writes get the same containment handling and
		/// notifications. The casts throw for a value of the wrong type, and a null for either
		/// boolean feature fails at booleanValue.
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				setSourceCurrency((Parameterization)newValue);
				break;
			case ConversionPackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				setErpDecimalShift(((java.lang.Boolean)newValue).booleanValue());
				break;
			case ConversionPackage.CURRENCY_CONVERSION__ROUND:
				setRound(((java.lang.Boolean)newValue).booleanValue());
				break;
			case ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				setTargetCurrency((Parameterization)newValue);
				break;
			case ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				setReferenceDate((Parameterization)newValue);
				break;
			case ConversionPackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				setExchangeRateType((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		/// <summary>
		/// References are cleared by setting null, which detaches the child; attributes use their
		/// unset methods so their ESet flags return to false.
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				setSourceCurrency(null);
				break;
			case ConversionPackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				unsetErpDecimalShift();
				break;
			case ConversionPackage.CURRENCY_CONVERSION__ROUND:
				unsetRound();
				break;
			case ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				setTargetCurrency(null);
				break;
			case ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				setReferenceDate(null);
				break;
			case ConversionPackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				unsetExchangeRateType();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		/// <summary>
		/// References count as set when non-null, and attributes by their ESet flag, so an
		/// attribute explicitly set to its default value still counts as set.
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY:
				return sourceCurrency != null;
			case ConversionPackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT:
				return isSetErpDecimalShift();
			case ConversionPackage.CURRENCY_CONVERSION__ROUND:
				return isSetRound();
			case ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY:
				return targetCurrency != null;
			case ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE:
				return referenceDate != null;
			case ConversionPackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE:
				return isSetExchangeRateType();
			default:
				return base.eIsSet(featureID);
			}
		}

		/// <summary>
		/// Lists only the three attributes, printing &lt;unset&gt; for any whose flag is false;
		/// references are not included. With only round set to true, the suffix reads "
		/// (erpDecimalShift: &lt;unset&gt;, round: true, exchangeRateType: &lt;unset&gt;)".
		/// </summary>
		public override string toString()
		{
			// A proxy has not been resolved, so only the base text is returned.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (erpDecimalShift: ");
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
			stringBuffer.append(", exchangeRateType: ");
			if (exchangeRateTypeESet)
			{
				stringBuffer.append(exchangeRateType);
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
