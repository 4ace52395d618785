namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	using AccesscontrolPackage = dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage;
	using DeployResult = dramevel.ndb.studio.sql.model.interfaces.DeployResult;
	using IDeployable = dramevel.ndb.studio.sql.model.interfaces.IDeployable;
	using IRetrievable = dramevel.ndb.studio.sql.model.interfaces.IRetrievable;
	using IModifiable = dramevel.ndb.studio.sql.model.interfaces.IModifiable;
	using IDropable = dramevel.ndb.studio.sql.model.interfaces.IDropable;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Messages = dramevel.ndb.studio.sql.model.i18n.Messages;
	using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;
	using EClass = org.eclipse.emf.ecore.EClass;
	using EObject = org.eclipse.emf.ecore.EObject;
	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;
	using EcoreUtil = org.eclipse.emf.ecore.util.EcoreUtil;
	using Connection = java.sql.Connection;
	using ResultSet = java.sql.ResultSet;
	using Statement = java.sql.Statement;
	using StringBuffer = java.lang.StringBuffer;
	using UnsupportedOperationException = java.lang.UnsupportedOperationException;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using ModifiersAttribute = global::IKVM.Attributes.ModifiersAttribute;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Authentication Method</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.sql.model.accesscontrol.impl.AuthenticationMethodImpl#getCredentials <em>Credentials</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.accesscontrol.impl.AuthenticationMethodImpl#getUser <em>User</em>}</li>
	///   <li>{@link dramevel.ndb.studio.sql.model.accesscontrol.impl.AuthenticationMethodImpl#getOriginalMethod <em>Original Method</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	/// @generated
	[ImplementsAttribute(new string[]{"dramevel.ndb.studio.sql.model.accesscontrol.AuthenticationMethod"})]
	public abstract class AuthenticationMethodImpl : EObjectImpl, AuthenticationMethod, IDeployable, IRetrievable, IModifiable, IDropable
	{
		private const int CREDENTIALS_FEATURE_ID = 0;
		private const int USER_FEATURE_ID = 1;
		private const int ORIGINAL_METHOD_FEATURE_ID = 2;
		private const int AUTHENTICATED_USER_AUTHENTICATION_METHODS_FEATURE_ID = 22;

		/// <summary>
		/// The default value of the '{@link #getCredentials() <em>Credentials</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getCredentials()"/>
		/// @generated
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static object CREDENTIALS_EDEFAULT = "";


		/// <summary>
		/// The cached value of the '{@link #getCredentials() <em>Credentials</em>}' attribute.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getCredentials()"/>
		/// <seealso cref="setCredentials(object)"/>
		/// @generated
		protected internal object credentials;

		/// <summary>
		/// The cached value of the '{@link #getOriginalMethod() <em>Original Method</em>}' reference.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="getOriginalMethod()"/>
		/// @generated
		protected internal AuthenticationMethod originalMethod;

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 132, 104, 137, 113, 108, 109, 105 })]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}

			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (Credentials: ");
			result.append(credentials);
			result.append(')');
			return result.toString();
		}




		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 119, 112 })]
		public virtual NotificationChain basicSetUser(AuthenticatedUser newUser, NotificationChain msgs)
		{
			msgs = eBasicSetContainer((InternalEObject)newUser, USER_FEATURE_ID, msgs);
			return msgs;
		}





		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		public virtual object getCredentials()
		{
			return credentials;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 97, 105, 98 })]
		public virtual AuthenticatedUser getUser()
		{
			if (eContainerFeatureID() != USER_FEATURE_ID)
			{
				return null;
			}
			return (AuthenticatedUser)eContainer();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 108, 105, 98 })]
		public virtual AuthenticatedUser basicGetUser()
		{
			if (eContainerFeatureID() != USER_FEATURE_ID)
			{
				return null;
			}
			return (AuthenticatedUser)eInternalContainer();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 160, 88, 117, 108, 114, 105, 104, 101, 44, 197 })]
		public virtual AuthenticationMethod getOriginalMethod()
		{
			if (originalMethod != null && originalMethod.eIsProxy())
			{
				InternalEObject oldOriginalMethod = (InternalEObject)originalMethod;
				originalMethod = (AuthenticationMethod)eResolveProxy(oldOriginalMethod);
				if (!ReferenceEquals(originalMethod, oldOriginalMethod))
				{
					if (eNotificationRequired())
					{
						eNotify(new ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.RESOLVE, ORIGINAL_METHOD_FEATURE_ID, oldOriginalMethod, originalMethod));
					}
				}
			}
			return originalMethod;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		public virtual AuthenticationMethod basicGetOriginalMethod()
		{
			return originalMethod;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 84, 103, 103, 104, 101, 43, 133 })]
		public virtual void setCredentials(object newCredentials)
		{
			object oldCredentials = credentials;
			credentials = newCredentials;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, CREDENTIALS_FEATURE_ID, oldCredentials, credentials));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 160, 65, 105, 114, 105, 127, 6, 98, 104, 104, 99, 105, 38, 134, 105, 99, 
			104, 104, 112 })]
		public virtual void setUser(AuthenticatedUser newUser)
		{
			if ((!ReferenceEquals(newUser, eInternalContainer()) || (eContainerFeatureID() != USER_FEATURE_ID && newUser != null)))
			{
				if (EcoreUtil.isAncestor(this, newUser))
				{
					throw new java.lang.IllegalArgumentException("Recursive containment not allowed for " + toString());
				}
				NotificationChain msgs = null;
				if (eInternalContainer() != null)
				{
					msgs = eBasicRemoveFromContainer(msgs);
				}
				if (newUser != null)
				{
					msgs = ((InternalEObject)newUser).eInverseAdd(this, AUTHENTICATED_USER_AUTHENTICATION_METHODS_FEATURE_ID, typeof(AuthenticatedUser), msgs);
				}
				msgs = basicSetUser(newUser, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, USER_FEATURE_ID, newUser, newUser));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 160, 115, 103, 103, 104, 100, 44, 133 })]
		public virtual void setOriginalMethod(AuthenticationMethod newOriginalMethod)
		{
			AuthenticationMethod oldOriginalMethod = originalMethod;
			originalMethod = newOriginalMethod;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, ORIGINAL_METHOD_FEATURE_ID, oldOriginalMethod, originalMethod));
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 28, 98, 124 })]
		public override int hashCode()
		{
			int result = 1;
			result = 31 * result + (credentials != null ? credentials.GetHashCode() : 0);
			return result;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 35, 100, 98, 99, 98, 110, 98, 103, 104, 104, 98, 115, 98 })]
		public override bool equals(object obj)
		{
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			if (GetType() != obj.GetType())
			{
				return false;
			}
			AuthenticationMethodImpl other = (AuthenticationMethodImpl)obj;
			if (credentials == null)
			{
				if (other.credentials != null)
				{
					return false;
				}
			}
			else if (!(credentials.Equals(other.credentials)))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 56, 232, 21, 235, 108 })]
		public AuthenticationMethodImpl() : base()
		{
			credentials = CREDENTIALS_EDEFAULT;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(116)]
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.AUTHENTICATION_METHOD;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(244)]
		public virtual void acquireCredentials()
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(255)]
		public virtual string getModifyDDL()
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(266)]
		public virtual DeployResult deployModifications(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(277)]
		public virtual void prepareForModify()
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(288)]
		public virtual void populate(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(299)]
		public virtual void populateLazy(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(310)]
		public virtual string getDropDDL()
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(321)]
		public virtual DeployResult drop(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(332)]
		public virtual string getCreateDDL()
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(343)]
		public virtual DeployResult deploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(354)]
		public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc --> 
		/// </summary>
		/// @generated  
		[LineNumberTable(365)]
		public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 5, 142, 104, 105, 144 })]
		public override NotificationChain eInverseAdd(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case USER_FEATURE_ID:
					if (eInternalContainer() != null)
					{
						msgs = eBasicRemoveFromContainer(msgs);
					}
					return basicSetUser((AuthenticatedUser)otherEnd, msgs);
			}
			return base.eInverseAdd(otherEnd, featureID, msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 21, 142, 139 })]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case USER_FEATURE_ID:
					return basicSetUser(null, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 35, 147, 105, 38, 168 })]
		public override NotificationChain eBasicRemoveFromContainerFeature(NotificationChain msgs)
		{
			switch (eContainerFeatureID())
			{
				case USER_FEATURE_ID:
					return eInternalContainer().eInverseRemove(this, AUTHENTICATED_USER_AUTHENTICATION_METHODS_FEATURE_ID, typeof(AuthenticatedUser), msgs);
			}
			return base.eBasicRemoveFromContainerFeature(msgs);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 159, 37, 70, 148, 137, 99, 105, 137, 99, 105, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case CREDENTIALS_FEATURE_ID:
					return getCredentials();
				case USER_FEATURE_ID:
					if (resolve)
					{
						return getUser();
					}
					return basicGetUser();
				case ORIGINAL_METHOD_FEATURE_ID:
					if (resolve)
					{
						return getOriginalMethod();
					}
					return basicGetOriginalMethod();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 72, 148, 103, 131, 108, 131, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case CREDENTIALS_FEATURE_ID:
					setCredentials(newValue);
					return;
				case USER_FEATURE_ID:
					setUser((AuthenticatedUser)newValue);
					return;
				case ORIGINAL_METHOD_FEATURE_ID:
					setOriginalMethod((AuthenticationMethod)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 93, 148, 107, 131, 103, 131, 103, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case CREDENTIALS_FEATURE_ID:
					setCredentials(CREDENTIALS_EDEFAULT);
					return;
				case USER_FEATURE_ID:
					setUser(null);
					return;
				case ORIGINAL_METHOD_FEATURE_ID:
					setOriginalMethod(null);
					return;
			}
			base.eUnset(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 114, 148, 159, 13, 140, 140 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CREDENTIALS_FEATURE_ID:
					return CREDENTIALS_EDEFAULT == null ? credentials != null : !(CREDENTIALS_EDEFAULT.Equals(credentials));
				case USER_FEATURE_ID:
					return basicGetUser() != null;
				case ORIGINAL_METHOD_FEATURE_ID:
					return originalMethod != null;
			}
			return base.eIsSet(featureID);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// @generated
		[LineNumberTable(new byte[] { 161, 144, 99, 127, 2, 97, 175, 99, 127, 2, 97, 143 })]
		protected internal virtual void closeSqlResource(Statement stmt, ResultSet result)
		{
			try
			{
				if (result != null)
				{
					result.close();
				}
			}
			catch (java.lang.Exception)
			{
				SQLCoreModelPlugin.getLogger().log(Messages.CLOSE_RESULT_notr);
			}
			try
			{
				if (stmt != null)
				{
					stmt.close();
				}
			}
			catch (java.lang.Exception)
			{
				SQLCoreModelPlugin.getLogger().log(Messages.CLOSE_STMT_notr);
			}
		}
	}

}
