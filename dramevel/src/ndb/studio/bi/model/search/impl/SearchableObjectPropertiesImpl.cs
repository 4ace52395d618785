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
	/// An implementation of the model object '<em><b>Searchable Object Properties</b></em>'.
	/// <!-- end-user-doc -->
	/// <para>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.search.impl.SearchableObjectPropertiesImpl#getUiAreas <em>Ui Areas</em>}</li>
	/// </ul>
	/// </para>
	/// 
	/// @generated
	/// </summary>
	[Implements(new string[]{"dramevel.ndb.studio.bi.model.search.SearchableObjectProperties"})]
	public class SearchableObjectPropertiesImpl : EObjectImpl, SearchableObjectProperties
	{
		/// <summary>
		/// The cached value of the '{@link #getUiAreas() <em>Ui Areas</em>}' containment reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// @ordered
		/// </summary>
		protected internal UiAreas uiAreas;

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
		protected internal SearchableObjectPropertiesImpl()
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
		public virtual NotificationChain basicSetUiAreas(UiAreas newUiAreas, NotificationChain msgs)
		{
			UiAreas oldUiAreas = this.uiAreas;
			this.uiAreas = newUiAreas;
			if (eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS, oldUiAreas, newUiAreas);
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
		public virtual UiAreas getUiAreas()
		{
			return uiAreas;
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
		public virtual void setUiAreas(UiAreas newUiAreas)
		{
			if (newUiAreas != uiAreas)
			{
				NotificationChain notificationChains = null;
				if (uiAreas != null)
				{
					notificationChains = ((InternalEObject)uiAreas).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS, null, null);
				}
				if (newUiAreas != null)
				{
					notificationChains = ((InternalEObject)newUiAreas).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS, null, notificationChains);
				}
				notificationChains = basicSetUiAreas(newUiAreas, notificationChains);
				if (notificationChains != null)
				{
					notificationChains.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS, newUiAreas, newUiAreas));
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
			return SearchPackage.Literals.SEARCHABLE_OBJECT_PROPERTIES;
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
			case SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS:
				return basicSetUiAreas(null, msgs);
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
			case SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS:
				return getUiAreas();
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
			case SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS:
				setUiAreas((UiAreas)newValue);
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
			case SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS:
				setUiAreas(null);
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
			case SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS:
				if (uiAreas != null)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[HideFromJava]
		static SearchableObjectPropertiesImpl()
		{
			EObjectImpl.ensureInitialized();
		}
	}
}
