using System;
using System.CodeDom.Compiler;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.hier;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.common.@notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using Runtime = global::System.Runtime;

namespace dramevel.ndb.studio.model.data.hier.impl
{
	///**
	// * <!-- begin-user-doc -->
	// * An implementation of the model object '<em><b>Level</b></em>'.
	// * <!-- end-user-doc -->
	// * <p>
	// * The following features are implemented:
	// * </p>
	// * <ul>
	// *   <li>{@link dramevel.ndb.studio.model.data.hier.impl.LevelImpl#getElementName <em>Element Name</em>}</li>
	// *   <li>{@link dramevel.ndb.studio.model.data.hier.impl.LevelImpl#getLevelType <em>Level Type</em>}</li>
	// * </ul>
	// *
	// * @generated
	// */
	[global::IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.model.data.hier.Level"})]
	public class LevelImpl : EObjectImpl, Level, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
	{
		static LevelImpl()
		{
			ELEMENT_NAME_EDEFAULT = null;
			LEVEL_TYPE_EDEFAULT = LevelType.REGULAR;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal LevelImpl()
		{
			this.elementName = ELEMENT_NAME_EDEFAULT;
			this.levelType = LEVEL_TYPE_EDEFAULT;
		}
		
		
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public virtual string getElementName()
		{
			return this.elementName;
		}


		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public virtual LevelType getLevelType()
		{
			return this.levelType;
		}


		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setElementName(string newElementName)
		{
			string oldElementName = this.elementName;
			this.elementName = newElementName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, HierPackage.LEVEL__ELEMENT_NAME, oldElementName, elementName));
			}
		}
	

		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLevelType(LevelType newLevelType)
		{
			LevelType oldLevelType = this.levelType;
			this.levelType = (newLevelType != null ? newLevelType : LEVEL_TYPE_EDEFAULT);
			bool oldLevelTypeESet = this.levelTypeESet;
			this.levelTypeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, HierPackage.LEVEL__LEVEL_TYPE, oldLevelType, levelType, !oldLevelTypeESet));
			}
		}

	
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLevelType()
		{
			LevelType oldLevelType = this.levelType;
			bool oldLevelTypeESet = this.levelTypeESet;
			this.levelType = LEVEL_TYPE_EDEFAULT;
			this.levelTypeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, HierPackage.LEVEL__LEVEL_TYPE, oldLevelType, LEVEL_TYPE_EDEFAULT, oldLevelTypeESet != false));
			}
		}

	
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public virtual bool isSetLevelType()
		{
			return levelTypeESet;
		}
		
		
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return HierPackage.Literals.LEVEL;
		}


		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case HierPackage.LEVEL__ELEMENT_NAME:
				return this.getElementName();
			case HierPackage.LEVEL__LEVEL_TYPE:
				return this.getLevelType();
			}
			return base.eGet(featureID, resolve, coreType);
		}
	
		
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case HierPackage.LEVEL__ELEMENT_NAME:
				this.setElementName((string)newValue);
				return;
			case HierPackage.LEVEL__LEVEL_TYPE:
				this.setLevelType((LevelType)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}
		
		
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case HierPackage.LEVEL__ELEMENT_NAME:
				this.setElementName(ELEMENT_NAME_EDEFAULT);
				return;
			case HierPackage.LEVEL__LEVEL_TYPE:
				this.unsetLevelType();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}
	
		
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case HierPackage.LEVEL__ELEMENT_NAME:
			{
				bool result;
				if (ELEMENT_NAME_EDEFAULT != null)
				{
					result = !ELEMENT_NAME_EDEFAULT.Equals(this.elementName);
				}
				else
				{
					result = (this.elementName != null);
				}
				return result;
			}
			case HierPackage.LEVEL__LEVEL_TYPE:
				return this.isSetLevelType();
			}
			return base.eIsSet(featureID);
		}
		
		
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (elementName: ");
			result.append(this.elementName);
			result.append(", levelType: ");
			if (this.levelTypeESet)
			{
				result.append(this.levelType);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(')');
			return result.ToString();
		}
	

		///**
		// * The default value of the '{@link #getElementName() <em>Element Name</em>}' attribute.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @see #getElementName()
		// * @generated NOT
		// * @ordered
		// */
		protected internal static string ELEMENT_NAME_EDEFAULT;

		///**
		// * The default value of the '{@link #getLevelType() <em>Level Type</em>}' attribute.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @see #getLevelType()
		// * @generated
		// * @ordered
		// */
		protected internal static LevelType LEVEL_TYPE_EDEFAULT;

		///**
		// * The cached value of the '{@link #getElementName() <em>Element Name</em>}' attribute.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @see #getElementName()
		// * @generated
		// * @ordered
		// */
		protected internal string elementName;

		///**
		// * The cached value of the '{@link #getLevelType() <em>Level Type</em>}' attribute.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @see #getLevelType()
		// * @generated
		// * @ordered
		// */
		protected internal LevelType levelType;

		///**
		// * This is true if the Level Type attribute has been set.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// * @ordered
		// */
		protected internal bool levelTypeESet;
	}
}
