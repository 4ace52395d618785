using System;

namespace dramevel.ndb.studio.bi.model.variable.impl
{
	
	
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Local Variable</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.variable.impl.LocalVariableImpl#getVariableProperties <em>Variable Properties</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	public class LocalVariableImpl : dramevel.ndb.studio.repository.model.resource.impl.EcoreIDObjectWithDescriptionImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject, global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, LocalVariable
	{
		/// <summary>
		/// The flag representing the value of the '{@link #isParameter() <em>Parameter</em>}' attribute.
		/// @see #isParameter()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool parameter = PARAMETER_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #getVariableProperties() <em>Variable Properties</em>}' containment reference.
		/// @see #getVariableProperties()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal VariableProperties variableProperties;

		/// <summary>
		/// This is true if the Parameter attribute has been set.
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool parameterESet;

		/// <summary>
		/// The default value of the '{@link #isParameter() <em>Parameter</em>}' attribute.
		/// @see #isParameter()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool PARAMETER_EDEFAULT = false;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetVariableProperties(VariableProperties newVariableProperties, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			VariableProperties oldVariableProperties = variableProperties;
			variableProperties = newVariableProperties;
			if (eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES, oldVariableProperties, newVariableProperties);
				if (msgs == null)
					msgs = notification;
				else
					msgs.add(notification);
			}
			return msgs;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual VariableProperties getVariableProperties()
		{
			return variableProperties;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual bool isParameter()
		{
			return parameter;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual void setVariableProperties(VariableProperties newVariableProperties)
		{
			if (newVariableProperties != variableProperties)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (variableProperties != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)variableProperties).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - 2, null, msgs);
				if (newVariableProperties != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newVariableProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - 2, null, msgs);
				msgs = basicSetVariableProperties(newVariableProperties, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES, newVariableProperties, newVariableProperties));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual void setParameter(bool newParameter)
		{
			bool oldParameter = parameter;
			parameter = newParameter;
			bool oldParameterSet = parameterESet;
			parameterESet = true;
			if (eNotificationRequired())
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, VariablePackage.LOCAL_VARIABLE__PARAMETER, oldParameter, parameter, !oldParameterSet));
        }

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual void unsetParameter()
		{
			bool oldParameter = parameter;
			bool oldParameterSet = parameterESet;
			parameter = PARAMETER_EDEFAULT;
			parameterESet = false;
            if (eNotificationRequired())
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.UNSET, VariablePackage.LOCAL_VARIABLE__PARAMETER, oldParameter, PARAMETER_EDEFAULT, oldParameterSet));
        }

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <returns>true if the Parameter attribute has been set.</returns>
        public virtual bool isSetParameter()
		{
			return parameterESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        protected internal LocalVariableImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return VariablePackage.Literals.LOCAL_VARIABLE;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES: 
					return basicSetVariableProperties(null, msgs);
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
				case VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES: 
					return getVariableProperties();
				case VariablePackage.LOCAL_VARIABLE__PARAMETER: 
					return java.lang.Boolean.valueOf(isParameter());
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
				case VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES: 
					setVariableProperties((VariableProperties)newValue);
                    return;
				case VariablePackage.LOCAL_VARIABLE__PARAMETER: 
					setParameter(((java.lang.Boolean)newValue).booleanValue());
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
				case VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES: 
					setVariableProperties(null);
					return;
				case VariablePackage.LOCAL_VARIABLE__PARAMETER: 
                    unsetParameter();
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
				case VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES: 
					return variableProperties != null;
				case VariablePackage.LOCAL_VARIABLE__PARAMETER: 
					return isSetParameter();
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
                return base.toString();

            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (parameter: ");
            if (parameterESet) 
                result.append(parameter); 
            else 
                result.append("<unset>");
            result.append(')');
            return result.toString();
        }
    }
}
