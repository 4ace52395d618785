namespace dramevel.ndb.studio.bi.model.conversion.impl
{
	using IKVM.Attributes;

	using ConversionPackage = dramevel.ndb.studio.bi.model.conversion.ConversionPackage;
	using Parameterization = dramevel.ndb.studio.bi.model.conversion.Parameterization;
	using UnitConversion = dramevel.ndb.studio.bi.model.conversion.UnitConversion;

	using Notification = org.eclipse.emf.common.notify.Notification;
	using EClass = org.eclipse.emf.ecore.EClass;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Unit Conversion</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// </p>
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.conversion.impl.UnitConversionImpl#getSourceUnit <em>Source Unit</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.conversion.impl.UnitConversionImpl#getTargetUnit <em>Target Unit</em>}</li>
	/// </ul>
	/// </summary>
    [Implements(new string[] { "dramevel.ndb.studio.bi.model.conversion.UnitConversion" })]
	public class UnitConversionImpl : dramevel.ndb.studio.bi.model.conversion.impl.ConversionImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.conversion.Conversion, UnitConversion
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The cached value of the '{@link #getSourceUnit() <em>Source Unit</em>}' containment reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <seealso cref= #getSourceUnit()
		/// @generated
		/// @ordered </seealso>
		protected internal Parameterization sourceUnit;

		/// <summary>
		/// The cached value of the '{@link #getTargetUnit() <em>Target Unit</em>}' containment reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <seealso cref= #getTargetUnit()
		/// @generated
		/// @ordered </seealso>
		protected internal Parameterization targetUnit;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetSourceUnit(Parameterization newSourceUnit, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			Parameterization oldSourceUnit = sourceUnit;
			sourceUnit = newSourceUnit;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT, oldSourceUnit, newSourceUnit);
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
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetTargetUnit(Parameterization newTargetUnit, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			Parameterization oldTargetUnit = targetUnit;
			targetUnit = newTargetUnit;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.UNIT_CONVERSION__TARGET_UNIT, oldTargetUnit, newTargetUnit);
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
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Parameterization getSourceUnit()
		{
			return sourceUnit;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Parameterization getTargetUnit()
		{
			return targetUnit;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <seealso cref= #getSourceUnit()
		/// @generated </seealso>
		public virtual void setSourceUnit(Parameterization newSourceUnit)
		{
			if (newSourceUnit != sourceUnit)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (sourceUnit != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)sourceUnit).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT, null, msgs);
				}
				if (newSourceUnit != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newSourceUnit).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT, null, msgs);
				}
				msgs = basicSetSourceUnit(newSourceUnit, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT, newSourceUnit, newSourceUnit));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <seealso cref= #getTargetUnit()
		/// @generated </seealso>
		public virtual void setTargetUnit(Parameterization newTargetUnit)
		{
			if (newTargetUnit != targetUnit)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (targetUnit != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)targetUnit).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.UNIT_CONVERSION__TARGET_UNIT, null, msgs);
				}
				if (newTargetUnit != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newTargetUnit).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.UNIT_CONVERSION__TARGET_UNIT, null, msgs);
				}
				msgs = basicSetTargetUnit(newTargetUnit, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.UNIT_CONVERSION__TARGET_UNIT, newTargetUnit, newTargetUnit));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal UnitConversionImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ConversionPackage.Literals.UNIT_CONVERSION;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT:
					return basicSetSourceUnit(null, msgs);
				case ConversionPackage.UNIT_CONVERSION__TARGET_UNIT:
					return basicSetTargetUnit(null, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT:
					return getSourceUnit();
				case ConversionPackage.UNIT_CONVERSION__TARGET_UNIT:
					return getTargetUnit();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT:
					setSourceUnit((Parameterization)newValue);
					return;
				case ConversionPackage.UNIT_CONVERSION__TARGET_UNIT:
					setTargetUnit((Parameterization)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT:
					setSourceUnit(null);
					return;
				case ConversionPackage.UNIT_CONVERSION__TARGET_UNIT:
					setTargetUnit(null);
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT:
					if (sourceUnit != null)
					{
						return true;
					}
					return false;
				case ConversionPackage.UNIT_CONVERSION__TARGET_UNIT:
					if (targetUnit != null)
					{
						return true;
					}
					return false;
			}
			return base.eIsSet(featureID);
		}

		[HideFromJava]
		static UnitConversionImpl()
		{
			dramevel.ndb.studio.bi.model.conversion.impl.ConversionImpl.ensureInitialized();
		}
	}

}
