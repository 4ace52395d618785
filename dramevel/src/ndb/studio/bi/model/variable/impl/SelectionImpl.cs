using System;

namespace dramevel.ndb.studio.bi.model.variable.impl
{


	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Selection</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.variable.impl.SelectionImpl#isMultiLine <em>Multi Line</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.variable.impl.SelectionImpl#getType <em>Type</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	public class SelectionImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, Selection
	{
		/// <summary>
		/// The flag representing the value of the '{@link #isMultiLine() <em>Multi Line</em>}' attribute.
		/// @see #isMultiLine()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool multiLine = MULTI_LINE_EDEFAULT;

		/// <summary>
		/// The default value of the '{@link #getType() <em>Type</em>}' attribute.
		/// @see #getType()
		/// @generated
		/// @ordered
		/// </summary>
        protected internal static SelectionType TYPE_EDEFAULT;
        
		/// <summary>
		/// The cached value of the '{@link #getType() <em>Type</em>}' attribute.
		/// @see #getType()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal SelectionType type = TYPE_EDEFAULT;

		/// <summary>
		/// This is true if the Multi Line attribute has been set.
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool multiLineESet;

		/// <summary>
		/// This is true if the Type attribute has been set.
		/// @generated
		/// @ordered
		/// </summary>
		protected internal bool typeESet;

		/// <summary>
		/// The default value of the '{@link #isMultiLine() <em>Multi Line</em>}' attribute.
		/// @see #isMultiLine()
		/// @generated
		/// @ordered
		/// </summary>
		protected internal const bool MULTI_LINE_EDEFAULT = false;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual bool isMultiLine()
		{
			return multiLine;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual SelectionType getType()
		{
			return type;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual void setMultiLine(bool newMultiLine)
		{
            bool oldMultiLine = this.multiLine;
			this.multiLine = newMultiLine;
			bool oldMultiLineSet = this.multiLineESet;
			this.multiLineESet = true;
			if (eNotificationRequired())
                eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, VariablePackage.SELECTION__MULTI_LINE, oldMultiLine, this.multiLine, !oldMultiLineSet));
        }

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual void setType(SelectionType newType)
		{
			SelectionType oldType = type;
			type = newType != null ? newType : TYPE_EDEFAULT;
			bool oldTypeSet = typeESet;
			typeESet = true;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, VariablePackage.SELECTION__TYPE, oldType, type, !oldTypeSet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual void unsetMultiLine()
		{
            bool oldMultiLine = this.multiLine;
			bool oldMultiLineSet = this.multiLineESet;
			this.multiLine = MULTI_LINE_EDEFAULT;
			this.multiLineESet = false;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.UNSET, VariablePackage.SELECTION__MULTI_LINE, oldMultiLine, MULTI_LINE_EDEFAULT, oldMultiLineSet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        public virtual void unsetType()
		{
			SelectionType oldType = type;
			bool oldTypeSet = typeESet;
			type = TYPE_EDEFAULT;
			typeESet = false;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.UNSET, VariablePackage.SELECTION__TYPE, oldType, TYPE_EDEFAULT, oldTypeSet));
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <returns>true if the Multi Line attribute has been set.</returns>
        public virtual bool isSetMultiLine()
		{
			return multiLineESet;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// <returns>true if the Type attribute has been set.</returns>
        public virtual bool isSetType()
		{
			return typeESet;
		}

		static SelectionImpl()
		{
			TYPE_EDEFAULT = SelectionType.SINGLE_VALUE;
		} 

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        protected internal SelectionImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return VariablePackage.Literals.SELECTION;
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
				case VariablePackage.SELECTION__MULTI_LINE: 
					return java.lang.Boolean.valueOf(isMultiLine());
				case VariablePackage.SELECTION__TYPE: 
					return getType();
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
				case VariablePackage.SELECTION__MULTI_LINE: 
					setMultiLine(((java.lang.Boolean)newValue).booleanValue());
                    return;
				case VariablePackage.SELECTION__TYPE: 
					setType((SelectionType)newValue);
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
				case VariablePackage.SELECTION__MULTI_LINE: 
					unsetMultiLine();
					return;
				case VariablePackage.SELECTION__TYPE: 
                    unsetType();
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
				case VariablePackage.SELECTION__MULTI_LINE: 
					return isSetMultiLine();
				case VariablePackage.SELECTION__TYPE: 
					return isSetType();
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
            result.append(" (multiLine: ");
            if (multiLineESet) 
                result.append(multiLine); 
            else 
                result.append("<unset>");
            result.append(", type: ");
            if (typeESet) 
                result.append(type); 
            else 
                result.append("<unset>");
            result.append(')');
            return result.toString();
        }
    }
}
