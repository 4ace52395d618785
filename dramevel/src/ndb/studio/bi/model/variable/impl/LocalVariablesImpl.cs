namespace dramevel.ndb.studio.bi.model.variable.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Local Variables</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.variable.impl.LocalVariablesImpl#getVariable <em>Variable</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	public class LocalVariablesImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, LocalVariables
	{
		/// <summary>
		/// The cached value of the '{@link #getVariable() <em>Variable</em>}' containment reference list.
		/// @see #getVariable()
		/// @generated
		/// @ordered
		/// </summary>
        protected internal global::org.eclipse.emf.common.util.EList variable;
        
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual global::org.eclipse.emf.common.util.EList getVariable()
		{
            if (this.variable == null)
            {
                this.variable = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<LocalVariable>.Value, this, VariablePackage.LOCAL_VARIABLES__VARIABLE);
            }
            return this.variable;
        }

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        protected internal LocalVariablesImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return VariablePackage.Literals.LOCAL_VARIABLES;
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
				case VariablePackage.LOCAL_VARIABLES__VARIABLE: 
					return ((global::org.eclipse.emf.ecore.util.InternalEList)getVariable()).basicRemove(otherEnd, msgs);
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
				case VariablePackage.LOCAL_VARIABLES__VARIABLE: 
					return getVariable();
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
				case VariablePackage.LOCAL_VARIABLES__VARIABLE:
                    getVariable().clear();
                    getVariable().addAll((java.util.Collection)newValue);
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
				case VariablePackage.LOCAL_VARIABLES__VARIABLE:
                    getVariable().clear();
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
				case VariablePackage.LOCAL_VARIABLES__VARIABLE: 
					return this.variable != null && !variable.isEmpty();
			}
			return base.eIsSet(featureID);
		}
	}
}
