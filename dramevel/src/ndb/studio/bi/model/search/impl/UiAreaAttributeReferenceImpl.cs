namespace dramevel.ndb.studio.bi.model.search.impl
{
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::System;
	using global::System.Runtime.CompilerServices;

	using dramevel.ndb.studio.bi.model.search;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Ui Area Attribute Reference</b></em>'.
	/// <!-- end-user-doc -->
	/// <para>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.UiAreaAttributeReferenceImpl#getAttributeReference <em>Attribute Reference</em>}</li>
	/// </ul>
	/// </para>
	/// 
	/// @generated
	/// </summary>
	[Implements(new string[]{"dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference"})]
	public class UiAreaAttributeReferenceImpl : EObjectImpl, UiAreaAttributeReference
	{
		/// <summary>
		/// The cached value of the '{@link #getAttributeReference() <em>Attribute Reference</em>}' containment reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal AttributeReference attributeReference;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[SpecialName]
		public static new void ensureInitialized()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(102)]
		protected internal UiAreaAttributeReferenceImpl()
			: base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 123, 131, 103, 103, 104, 107, 
			153
		})]
		public virtual NotificationChain basicSetAttributeReference(AttributeReference newAttributeReference, NotificationChain msgs)
		{
			AttributeReference oldAttributeReference = this.attributeReference;
			this.attributeReference = newAttributeReference;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE, oldAttributeReference, newAttributeReference);
				if (msgs == null)
				{
					object notificationObject = notification;
					msgs = (notificationObject as NotificationChain);
					if (!(notificationObject is NotificationChain) && notificationObject != null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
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
		public virtual AttributeReference getAttributeReference()
		{
			return attributeReference;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			43, 105, 98, 104, 117, 99, 112, 105, 
			139, 104, 112
		})]
		public virtual void setAttributeReference(AttributeReference newAttributeReference)
		{
			if (newAttributeReference != attributeReference)
			{
				NotificationChain notificationChains = null;
				if (attributeReference != null)
				{
					notificationChains = ((InternalEObject)attributeReference).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE, null, null);
				}
				if (newAttributeReference != null)
				{
					notificationChains = ((InternalEObject)newAttributeReference).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE, null, notificationChains);
				}
				notificationChains = basicSetAttributeReference(newAttributeReference, notificationChains);
				if (notificationChains != null)
				{
					notificationChains.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE, newAttributeReference, newAttributeReference));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(60)]
		protected internal override EClass eStaticClass()
		{
			return SearchPackage.Literals.UI_AREA_ATTRIBUTE_REFERENCE;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			63, 140, 139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE:
				return basicSetAttributeReference(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 111, 166, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE:
				return getAttributeReference();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			91, 140, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE:
				setAttributeReference((AttributeReference)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			106, 140, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE:
				setAttributeReference(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
		{
			121, 140, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE:
				if (attributeReference != null)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[HideFromJava]
		static UiAreaAttributeReferenceImpl()
		{
			EObjectImpl.ensureInitialized();
		}
	}
}
