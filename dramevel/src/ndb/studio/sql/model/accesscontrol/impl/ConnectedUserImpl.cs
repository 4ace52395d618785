/*
 * Models a connected database user as an EMF object that holds a reference to a User and a set of
 * SystemAction admin privileges, and sends a change notification on each set, unset or proxy
 * resolution. populateLazy fills the privilege set by running one prepared query per action from
 * getRequiredActions over a JDBC connection, then stores the set through setAdminPrivileges.
 * hasAdminPrivilege and hasAdminEditorPrivilege only read that set, so they reflect the database
 * only after populateLazy has run. The eGet, eSet, eUnset and eIsSet overrides route this class's
 * two feature IDs to its accessors and pass every other ID to UserImpl.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser"
	})]
	public class ConnectedUserImpl : global::dramevel.ndb.studio.sql.model.accesscontrol.impl.UserImpl, global::dramevel.ndb.studio.sql.model.accesscontrol.ConnectedUser
	{
		// Query text, assigned in the constructor; its single placeholder is bound to one action
		// name per execution in populateLazy.
		private string SQL_GET_USER_PRIVILEGE;
		
		// Null until getAdminPrivileges first creates it, and null again after
		// unsetAdminPrivileges, so read it through getAdminPrivileges.
		[SignatureAttribute("Ljava/util/HashSet<Lcom/sap/ndb/studio/sql/model/accesscontrol/SystemAction;>;")]
		protected internal java.util.HashSet adminPrivileges;
		
		// Separates an explicitly set value, even an empty set, from the default. Only
		// setAdminPrivileges makes it true and only unsetAdminPrivileges clears it.
		protected internal bool adminPrivilegesESet;
		
		// May hold an unresolved proxy; getUser resolves it, and basicGetUser returns it as it is.
		protected internal global::dramevel.ndb.studio.sql.model.accesscontrol.User user;
		
		[LineNumberTable(new byte[] {
			29, 232, 28, 235, 101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectedUserImpl()
		{
			SQL_GET_USER_PRIVILEGE = "SELECT HASSYSTEMPRIVILEGE(CURRENT_USER, ?) FROM DUMMY";
		}
		
		[SignatureAttribute("()Ljava/util/HashSet<Lcom/sap/ndb/studio/sql/model/accesscontrol/SystemAction;>" +
			";")]
		[LineNumberTable(new byte[] {
			48, 104, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.HashSet getAdminPrivileges()
		{
			// Creating the set here leaves adminPrivilegesESet false, so isSetAdminPrivileges and
			// toString still report the feature as unset until setAdminPrivileges is called.
			if (adminPrivileges == null)
			{
				adminPrivileges = new java.util.HashSet();
			}
			return adminPrivileges;
		}
		
		[LineNumberTable(new byte[] {
			98, 117, 108, 114, 105, 104, 183
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.User getUser()
		{
			// Resolves a proxy in place by overwriting the field. A RESOLVE notification goes out
			// only when resolution returned a different object from the proxy.
			if (user != null && user.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject internalEObject = (org.eclipse.emf.ecore.InternalEObject) user;
				user = (global::dramevel.ndb.studio.sql.model.accesscontrol.User) eResolveProxy(internalEObject);
				if (user != internalEObject && eNotificationRequired())
				{
					eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, AccesscontrolPackage.CONNECTED_USER__USER, internalEObject, user));
				}
			}
			return user;
		}
		
		[LineNumberTable(new byte[] {
			160, 72, 110, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasAdminPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction adminPrivilege)
		{
			// Goes through getAdminPrivileges, so a never-populated instance answers false rather
			// than failing on a null set.
			if (getAdminPrivileges().contains(adminPrivilege))
			{
				return true;
			}
			return false;
		}
		
		// Skips proxy resolution; eGet uses this path when its resolve flag is false.
		public virtual global::dramevel.ndb.studio.sql.model.accesscontrol.User basicGetUser()
		{
			return user;
		}
		
		[LineNumberTable(new byte[] {
			59, 103, 103, 103, 103, 104, 101, 51,
			133
		})]
		[SignatureAttribute("(Ljava/util/HashSet<Lcom/sap/ndb/studio/sql/model/accesscontrol/SystemAction;>" +
			";)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAdminPrivileges(java.util.HashSet newAdminPrivileges)
		{
			// Old value and old set-flag are captured before overwriting, so the notification can
			// carry both. Its last argument is true when the feature was unset before this call.
			// The field takes the caller's set reference as it is.
			java.util.HashSet oldAdminPrivileges = adminPrivileges;
			adminPrivileges = newAdminPrivileges;
			bool oldAdminPrivilegesESet = adminPrivilegesESet;
			adminPrivilegesESet = true;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.CONNECTED_USER__ADMIN_PRIVILEGES, oldAdminPrivileges, adminPrivileges, !oldAdminPrivilegesESet));
			}
		}
		
		[LineNumberTable(new byte[] {
			124, 103, 103, 104, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUser(global::dramevel.ndb.studio.sql.model.accesscontrol.User newUser)
		{
			// User has no separate set-flag; null stands for unset, as eIsSet and eUnset below
			// rely on.
			global::dramevel.ndb.studio.sql.model.accesscontrol.User oldUser = user;
			user = newUser;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.CONNECTED_USER__USER, oldUser, user));
			}
		}
		
		[LineNumberTable(new byte[] {
			74, 103, 103, 103, 103, 104, 101, 40,
			133
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAdminPrivileges()
		{
			// The UNSET notification's last argument reports whether the feature had been set
			// before this call.
			java.util.HashSet oldAdminPrivileges = adminPrivileges;
			bool oldAdminPrivilegesESet = adminPrivilegesESet;
			adminPrivileges = null;
			adminPrivilegesESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, AccesscontrolPackage.CONNECTED_USER__ADMIN_PRIVILEGES, oldAdminPrivileges, null, oldAdminPrivilegesESet));
			}
		}
		
		public virtual bool isSetAdminPrivileges()
		{
			return adminPrivilegesESet;
		}
		
		[SignatureAttribute("()Ljava/util/Collection<Lcom/sap/ndb/studio/sql/model/accesscontrol/SystemActi" +
			"on;>;")]
		[LineNumberTable(new byte[] {
			160, 220, 102, 108, 108, 108, 108, 108,
			108, 108, 108, 108, 108, 108, 108, 108,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.util.Collection getRequiredActions()
		{
			// The fourteen actions that populateLazy queries, in this order. Actions absent from
			// this list are never queried, so their membership in the set stays as it was.
			java.util.ArrayList arrayList = new java.util.ArrayList();
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DATA_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CATALOG_READ);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.BACKUP_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.INIFILE_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TRACE_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SERVICE_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.TENANT_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.LICENSE_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.MONITOR_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.USER_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.ROLE_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.SESSION_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.AUDIT_ADMIN);
			arrayList.add(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.RESOURCE_ADMIN);
			return arrayList;
		}
		
		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.CONNECTED_USER;
		}
		
		[LineNumberTable(new byte[] {
			160, 84, 104, 127, 1, 119, 98, 119,
			226, 70, 122, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasAdminEditorPrivilege()
		{
			// A null or empty name skips the name checks. The comparisons are exact and
			// case-sensitive, and either name grants the result regardless of the privilege set.
			if (getUser() != null && getUser().getName() != null && java.lang.String.instancehelper_length(getUser().getName()) > 0)
			{
				if (java.lang.String.instancehelper_equals(getUser().getName(), "SYSTEM"))
				{
					return true;
				}
				if (java.lang.String.instancehelper_equals(getUser().getName(), "_SYS_STATISTICS"))
				{
					return true;
				}
			}
			// Otherwise either of these two actions in the set is enough; before populateLazy the
			// set is empty and this returns false.
			if (hasAdminPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.CATALOG_READ) || hasAdminPrivilege(global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction.DATA_ADMIN))
			{
				return true;
			}
			return false;
		}
		
		[LineNumberTable(new byte[] {
			159, 87, 166, 147, 137, 99, 105, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.CONNECTED_USER__ADMIN_PRIVILEGES:
					return getAdminPrivileges();
				case AccesscontrolPackage.CONNECTED_USER__USER:
					// Lets EMF callers choose between the resolved user and the raw, possibly
					// proxy, reference.
					if (resolve)
					{
						return getUser();
					}
					return basicGetUser();
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}
		
		[LineNumberTable(new byte[] {
			160, 128, 147, 108, 131, 108, 131, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.CONNECTED_USER__ADMIN_PRIVILEGES:
					// The value must be a HashSet or the cast throws; it is stored by reference
					// and marks the feature as set.
					setAdminPrivileges((java.util.HashSet) newValue);
					return;
				case AccesscontrolPackage.CONNECTED_USER__USER:
					setUser((global::dramevel.ndb.studio.sql.model.accesscontrol.User) newValue);
					return;
				default:
					base.eSet(featureID, newValue);
					return;
			}
		}
		
		[LineNumberTable(new byte[] {
			160, 146, 147, 102, 131, 103, 131, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.CONNECTED_USER__ADMIN_PRIVILEGES:
					unsetAdminPrivileges();
					return;
				case AccesscontrolPackage.CONNECTED_USER__USER:
					// Unsetting the user stores null, which eIsSet then reports as not set.
					setUser(null);
					return;
				default:
					base.eUnset(featureID);
					return;
			}
		}
		
		[LineNumberTable(new byte[] {
			160, 164, 147, 137, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.CONNECTED_USER__ADMIN_PRIVILEGES:
					return isSetAdminPrivileges();
				case AccesscontrolPackage.CONNECTED_USER__USER:
					// Set-ness of the user is judged by null alone, unlike adminPrivileges, which
					// has its own flag.
					return user != null;
				default:
					return base.eIsSet(featureID);
			}
		}
		
		[LineNumberTable(new byte[] {
			160, 180, 104, 137, 113, 108, 104, 143,
			108, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Proxies print only the base form, without the attribute part.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (adminPrivileges: ");
			// Prints "<unset>" when the flag is false, even if getAdminPrivileges has already
			// created an empty set. A populated instance ends with something like "
			// (adminPrivileges: [..])".
			if (adminPrivilegesESet)
			{
				stringBuffer.append(adminPrivileges);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
		
		/// <exception cref="global::java.sql.SQLException">Thrown by the underlying Java code</exception>
		[LineNumberTable(new byte[] {
			160, 195, 103, 109, 98, 103, 153, 119,
			104, 100, 105, 107, 139, 137, 159, 3,
			97, 233, 50, 235, 81, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void populateLazy(java.sql.Connection connection)
		{
			// A single prepared statement is reused for all fourteen actions and closed after the
			// loop.
			java.util.Collection collection = getRequiredActions();
			java.sql.PreparedStatement preparedStatement = connection.prepareStatement(SQL_GET_USER_PRIVILEGE);
			// Works on the existing set, so actions added earlier stay unless a query for them
			// says otherwise.
			java.util.HashSet hashSet = getAdminPrivileges();
			java.util.Iterator iterator = collection.iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction systemAction = (global::dramevel.ndb.studio.sql.model.accesscontrol.SystemAction) iterator.next();
				try
				{
					// Underscores become spaces before binding; for example, a name "DATA_ADMIN"
					// would be bound as "DATA ADMIN".
					preparedStatement.setString(1, java.lang.String.instancehelper_replace(systemAction.getName(), '_', ' '));
					java.sql.ResultSet resultSet = preparedStatement.executeQuery();
					if (resultSet != null)
					{
						// With no row, the action's membership in the set is left unchanged; a
						// first column of 1 adds it and any other value removes it.
						if (resultSet.next())
						{
							if (resultSet.getInt(1) == 1)
							{
								hashSet.add(systemAction);
							}
							else
							{
								hashSet.remove(systemAction);
							}
						}
						resultSet.close();
					}
				}
				catch (global::System.Exception ex)
				{
					// Exceptions that map to a Java exception, such as a SQLException from one
					// query, drop that action from the set and the loop goes on to the next. Any
					// other exception is rethrown and ends the method.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					hashSet.remove(systemAction);
				}
			}
			preparedStatement.close();
			// Passes back the same set object, so the notification's old and new values are the
			// same reference, but the feature becomes marked as set.
			setAdminPrivileges(hashSet);
		}
	}
}
