namespace dramevel.ndb.studio.bi.model.conversion.impl
{
	using IKVM.Attributes;

	using Conversion = dramevel.ndb.studio.bi.model.conversion.Conversion;
	using ConversionPackage = dramevel.ndb.studio.bi.model.conversion.ConversionPackage;
	using Parameterization = dramevel.ndb.studio.bi.model.conversion.Parameterization;
	using IVariableEnabled = dramevel.ndb.studio.bi.model.variable.IVariableEnabled;
	using LocalVariable = dramevel.ndb.studio.bi.model.variable.LocalVariable;

	using Notification = org.eclipse.emf.common.notify.Notification;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Parameterization</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// </p>
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.conversion.impl.ParameterizationImpl#getLocalVariable <em>Local Variable</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.conversion.impl.ParameterizationImpl#getValue <em>Value</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.conversion.impl.ParameterizationImpl#getAttribute <em>Attribute</em>}</li>
	/// </ul>
	/// </summary>
    [Implements(new string[] { "dramevel.ndb.studio.bi.model.conversion.Parameterization" })]
	public class ParameterizationImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.variable.IVariableEnabled, Parameterization
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The default value of the '{@link #getValue() <em>Value</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <seealso cref= #getValue()
		/// @generated </seealso>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT = null;

		/// <summary>
		/// The cached value of the '{@link #getValue() <em>Value</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <seealso cref= #getValue()
		/// @generated
		/// @ordered </seealso>
		protected internal string value = VALUE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getLocalVariable() <em>Local Variable</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <seealso cref= #getLocalVariable()
		/// @generated
		/// @ordered </seealso>
		protected internal LocalVariable localVariable;

		/// <summary>
		/// The cached value of the '{@link #getAttribute() <em>Attribute</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <seealso cref= #getAttribute()
		/// @generated
		/// @ordered </seealso>
		protected internal dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference attribute;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal ParameterizationImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetAttribute(dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference newAttribute, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference oldAttribute = attribute;
			attribute = newAttribute;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.PARAMETERIZATION__ATTRIBUTE, oldAttribute, newAttribute);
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
		public virtual dramevel.ndb.studio.bi.model.variable.LocalVariable getLocalVariable()
		{
			if (localVariable != null && localVariable.eIsProxy())
			{
				InternalEObject oldLocalVariable = (InternalEObject)localVariable;
				localVariable = (dramevel.ndb.studio.bi.model.variable.LocalVariable)eResolveProxy(oldLocalVariable);
				if (!object.ReferenceEquals(localVariable, oldLocalVariable) && eNotificationRequired())
				{
					eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, ConversionPackage.PARAMETERIZATION__LOCAL_VARIABLE, oldLocalVariable, localVariable));
				}
			}
			return localVariable;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual dramevel.ndb.studio.bi.model.variable.LocalVariable basicGetLocalVariable()
		{
			return localVariable;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string getValue()
		{
			return value;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference getAttribute()
		{
			return attribute;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <seealso cref= #getLocalVariable()
		/// @generated </seealso>
		public virtual void setLocalVariable(dramevel.ndb.studio.bi.model.variable.LocalVariable newLocalVariable)
		{
			dramevel.ndb.studio.bi.model.variable.LocalVariable oldLocalVariable = localVariable;
			localVariable = newLocalVariable;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.PARAMETERIZATION__LOCAL_VARIABLE, oldLocalVariable, localVariable));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <seealso cref= #getValue()
		/// @generated </seealso>
		public virtual void setValue(string newValue)
		{
			string oldValue = value;
			value = newValue;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.PARAMETERIZATION__VALUE, oldValue, value));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public virtual void setAttribute(dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference newAttribute)
		{
			if (newAttribute != attribute)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (attribute != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)attribute).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.PARAMETERIZATION__ATTRIBUTE, null, msgs);
				}
				if (newAttribute != null)
				{
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newAttribute).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.PARAMETERIZATION__ATTRIBUTE, null, msgs);
				}
				msgs = basicSetAttribute(newAttribute, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, ConversionPackage.PARAMETERIZATION__ATTRIBUTE, newAttribute, newAttribute));
			}
		}

		static ParameterizationImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ConversionPackage.Literals.PARAMETERIZATION;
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
				case ConversionPackage.PARAMETERIZATION__ATTRIBUTE:
					return basicSetAttribute(null, msgs);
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
				case ConversionPackage.PARAMETERIZATION__LOCAL_VARIABLE:
					if (resolve)
					{
						return getLocalVariable();
					}
					return basicGetLocalVariable();
				case ConversionPackage.PARAMETERIZATION__VALUE:
					return getValue();
				case ConversionPackage.PARAMETERIZATION__ATTRIBUTE:
					return getAttribute();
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
				case ConversionPackage.PARAMETERIZATION__LOCAL_VARIABLE:
					setLocalVariable((dramevel.ndb.studio.bi.model.variable.LocalVariable)newValue);
					return;
				case ConversionPackage.PARAMETERIZATION__VALUE:
					setValue((string)newValue);
					return;
				case ConversionPackage.PARAMETERIZATION__ATTRIBUTE:
					setAttribute((dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference)newValue);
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
				case ConversionPackage.PARAMETERIZATION__LOCAL_VARIABLE:
					setLocalVariable(null);
					return;
				case ConversionPackage.PARAMETERIZATION__VALUE:
					setValue(VALUE_EDEFAULT);
					return;
				case ConversionPackage.PARAMETERIZATION__ATTRIBUTE:
					setAttribute(null);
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
				case ConversionPackage.PARAMETERIZATION__LOCAL_VARIABLE:
					if (localVariable != null)
					{
						return true;
					}
					return false;
				case ConversionPackage.PARAMETERIZATION__VALUE:
					return VALUE_EDEFAULT == null ? value != null : !VALUE_EDEFAULT.Equals(value);
				case ConversionPackage.PARAMETERIZATION__ATTRIBUTE:
					if (attribute != null)
					{
						return true;
					}
					return false;
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}

			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (value: ");
			result.append(value);
			result.append(')');
			return result.toString();
		}

	}

}
