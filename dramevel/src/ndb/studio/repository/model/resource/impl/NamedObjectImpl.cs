using System;
using System.CodeDom.Compiler;
using dramevel.ndb.studio.model.@base;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.@notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using Runtime = global::System.Runtime;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	///**
	// * <!-- begin-user-doc -->
	// * An implementation of the model object '<em><b>Named Object</b></em>'.
	// * <!-- end-user-doc -->
	// * <p>
	// * The following features are implemented:
	// * </p>
	// * <ul>
	// *   <li>{@link dramevel.ndb.studio.repository.model.resource.impl.NamedObjectImpl#getName <em>Name</em>}</li>
	// * </ul>
	// *
	// * @generated
	// */
	[global::IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.repository.model.resource.NamedObject"})]
	public abstract class NamedObjectImpl : EObjectImpl, NamedObject, INamedObject, Notifier, EObject
	{
		static NamedObjectImpl()
		{
			NAME_EDEFAULT = null;
		}

		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal NamedObjectImpl()
		{
			this.name = NAME_EDEFAULT;
		}

		
		
		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return ResourcePackage.Literals.NAMED_OBJECT;
		}


		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public virtual string getName()
		{
			return this.name;
		}


		///**
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(string newName)
		{
			string oldName = this.name;
			this.name = newName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.NAMED_OBJECT__NAME, oldName, this.name));
			}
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
			case ResourcePackage.NAMED_OBJECT__NAME:
				return this.getName();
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
			case ResourcePackage.NAMED_OBJECT__NAME:
				this.setName((string)newValue);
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
			case ResourcePackage.NAMED_OBJECT__NAME:
				this.setName(NAME_EDEFAULT);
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
			case ResourcePackage.NAMED_OBJECT__NAME:
			{
				bool result;
				if (NAME_EDEFAULT != null)
				{
					result = !NAME_EDEFAULT.Equals(this.name);
				}
				else
				{
					result = (this.name != null);
				}
				return result;
			}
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
			result.append(" (name: ");
			result.append(this.name);
			result.append(')');
			return result.ToString();
		}
	

		///**
		// * The default value of the '{@link #getName() <em>Name</em>}' attribute.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @see #getName()
		// * @generated
		// * @ordered
		// */
		protected internal static string NAME_EDEFAULT;

		///**
		// * The cached value of the '{@link #getName() <em>Name</em>}' attribute.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @see #getName()
		// * @generated
		// * @ordered
		// */
		protected internal string name;
	}
}
