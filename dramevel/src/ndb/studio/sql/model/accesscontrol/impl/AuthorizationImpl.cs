/*
 * Keeps the authorization node of an EMF access-control model. It has four references (user, role,
 * privilege and structured privilege lists) and a list of found principals. Each is reachable
 * through typed getters and setters and through the reflective eGet, eSet, eUnset and eIsSet
 * switches on feature IDs. Reference getters resolve proxies when read, and setters send SET
 * notifications when listeners need them. Three query methods run SQL against PUBLIC.USERS,
 * PUBLIC.ROLES and PUBLIC.STRUCTURED_PRIVILEGES over a JDBC connection, clear a shared list and
 * refill it with objects from the factory. The principal query first probes the USERS column
 * layout to decide how to map each principal's mode.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using dramevel.ndb.studio.sql.model.accesscontrol.impl;
using dramevel.ndb.studio.sql.model.interfaces;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	/// Builds on EObjectImpl, so every feature change here can go through EMF notification and the
	/// reflective accessors at the end of the class.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.sql.model.accesscontrol.Authorization"})]
	public class AuthorizationImpl : org.eclipse.emf.ecore.impl.EObjectImpl, Authorization
	{
		// Runs the base type's ensureInitialized the first time this type is touched, before any
		// instance or static member is used.
		static AuthorizationImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
		// Has no body; a call to it only makes sure the static constructor above has run.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}
		
		// Users reference, possibly an unresolved proxy until getUserList resolves it; null is
		// what eIsSet treats as unset and what eUnset stores.
		protected internal Users userList = null;
		
		// Roles reference with the same proxy and null rules as userList.
		protected internal Roles roleList = null;
		
		// Privileges reference with the same proxy and null rules as userList.
		protected internal Privileges privilegeList = null;
		
		// Shared result list for both principal queries and the PRINCIPAL_NAMES feature; it stays
		// null until one of the getters creates it, and is never replaced once created.
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/FoundP" +
			"rincipal;>;")]
		protected internal global::org.eclipse.emf.common.util.EList principalNames = null;
		
		// Either assigned through setStructuredPrivilegeList or created through the factory by
		// getStructuredPrivilegeNames when still null.
		protected internal Privileges structuredPrivilegeList = null;
		
		// Unions users and roles whose names match one LIKE pattern case-insensitively, adding a
		// fourth column set to 0 for users and 1 for roles, then sorts by name and caps the row
		// count. Parameters 1 and 2 take the same pattern and 3 the limit. Because the tag
		// differs, a user and a role with the same name both survive the UNION. Example: pattern
		// 'ad%' with limit 10 returns up to ten names starting with AD in any case, users and
		// roles mixed in name order.
		private static readonly string SQL_GET_PRINCIPAL_NAMES = "select * from (\tselect user_name, user_mode, creator, 0 from PUBLIC.USERS where u" +
			"pper(user_name) like upper(?) \tunion \tselect role_name, role_mode, creator, 1" +
			" from PUBLIC.ROLES where upper(role_name) like upper(?)\t\t) order by 1 asc  lim" +
			"it ?";
		
		// Leaves every reference and list null; they are filled later by setters, getters or the
		// query methods.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 72, 102})]
		public AuthorizationImpl()
		{
		}
		
		// Tells the USERS table layouts apart by their columns. It returns true only when the
		// table has more than fourteen columns and the fifteenth is named IS_PASSWORD_ENABLED.
		// Only the result set metadata is read, so the answer does not depend on any user rows.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 241, 103, 108, 103})]
		private bool hasNewUserMgt(global::java.sql.Connection connection)
		{
			java.sql.Statement stmtUser = connection.createStatement();
			// The try/finally releases the statement even when the method returns early from
			// inside the checks.
			try
			{
			
			// TOP 1 keeps the probe cheap, because only the column layout matters here and the row
			// is never read.
			java.sql.ResultSet rsUser = stmtUser.executeQuery("select TOP 1 * from PUBLIC.USERS");
			
			java.sql.ResultSetMetaData rsmdUser = rsUser.getMetaData();
			
			// Column indexes are 1-based, so a count above 14 proves column 15 exists before
			// getColumnName reads it.
			if (rsmdUser.getColumnCount() > 14)
			{
				// The constant is the receiver of the comparison, so the column name is compared
				// as given, case included.
				if (java.lang.String.instancehelper_equals("IS_PASSWORD_ENABLED", rsmdUser.getColumnName(15)))
				{
					return true;
				}
			}
			return false;
			}
			finally
			{
				// Closing the statement also closes its result set.
				stmtUser.close();
			}
		}
		// Roles only: parameter 1 is the LIKE pattern and parameter 2 the row limit. Its columns
		// are name, mode and creator, in the order getRoleNames reads them.
		private static readonly string SQL_GET_ROLE_NAMES = "select role_name, role_mode, creator from PUBLIC.ROLES where upper(role_name) like" +
			" upper(?) order by 1 asc limit ?";
		
		// Refills the shared principal list with users and roles whose names match principalName,
		// up to maxPrincipals rows, and returns that same list. Any SQLException from the layout
		// probe or from the query propagates to the caller.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 199, 104, 103, 38, 165, 139, 99, 135, 136, 108, 104, 104, 136, 103, 101, 107, 109, 105, 109, 106, 107, 105, 99, 109, 110, 109, 110, 109, 110, 107, 109, 237, 47, 235, 83, 134})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/sql/Connection;Ljava/lang/String;I)Lorg/eclipse/emf/common/util/EList<Lco" +
			"m/sap/ndb/studio/sql/model/accesscontrol/FoundPrincipal;>;")]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual org.eclipse.emf.common.util.EList getPrincipalNames(global::java.sql.Connection connection, string principalName, int maxPrincipals)
		{
			if (this.principalNames == null)
			{
				// The list is created once and reused, so every lookup through this method or
				// getRoleNames replaces the previous results in the same list, and callers holding
				// the returned list see it change. AUTHORIZATION__PRINCIPAL_NAMES ties the list to
				// the feature eGet and eSet use.
				this.principalNames = (new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal>.Value, this, AccesscontrolPackage.AUTHORIZATION__PRINCIPAL_NAMES));
			}
			
			// Clearing before any SQL runs means a failing probe or query leaves the list empty
			// rather than holding stale rows.
			this.principalNames.clear();
			
			if (principalName == null)
			{
				// % is the LIKE wildcard, so a null name lists every user and role up to the
				// limit.
				principalName = "%";
			}
			
			// Probed once per call, before the loop, so every row in one result is mapped under
			// the same layout.
			bool isNewUsrMgt = hasNewUserMgt(connection);
			
			java.sql.PreparedStatement pstmt = connection.prepareStatement(SQL_GET_PRINCIPAL_NAMES);
			
			// The same pattern feeds both halves of the union. The limit applies to the combined,
			// sorted result, not to each half: with limit 5 and three matching users plus four
			// matching roles, the first five names overall come back.
			pstmt.setString(1, principalName);
			pstmt.setString(2, principalName);
			pstmt.setInt(3, maxPrincipals);
			
			java.sql.ResultSet rs = pstmt.executeQuery();
			
			// Each row becomes a new FoundPrincipal from the factory; column 1 holds the user or
			// role name from whichever half of the union produced the row.
			while (rs.next())
			{
				FoundPrincipal fpPrincipal = AccesscontrolFactory.eINSTANCE.createFoundPrincipal();
				
				fpPrincipal.setName(rs.getString(1));
				
				// Column 4 is the tag the query adds. A value other than 0 or 1 leaves setType
				// uncalled for that principal.
				if (rs.getInt(4) == 0)
				{
					fpPrincipal.setType(PrincipalType.USER);
				}
				else if (rs.getInt(4) == 1)
				{
					fpPrincipal.setType(PrincipalType.ROLE);
				}
				
				string mode = rs.getString(2);
				
				// On the newer layout every principal is marked AUTHENTICATED whatever column 2
				// holds. Otherwise the stored mode string decides: LOCAL becomes INTERNAL, GLOBAL
				// stays GLOBAL and EXTERNAL stays EXTERNAL. A string matching none of these leaves
				// setMode uncalled. Example: mode LOCAL on the older layout yields INTERNAL.
				if (isNewUsrMgt)
				{
					fpPrincipal.setMode(PrincipalMode.AUTHENTICATED);
				}
				else if (java.lang.String.instancehelper_equals(mode, "LOCAL"))
				{
					fpPrincipal.setMode(PrincipalMode.INTERNAL);
				}
				else if (java.lang.String.instancehelper_equals(mode, "GLOBAL"))
				{
					fpPrincipal.setMode(PrincipalMode.GLOBAL);
				}
				else if (java.lang.String.instancehelper_equals(mode, "EXTERNAL"))
				{
					fpPrincipal.setMode(PrincipalMode.EXTERNAL);
				}
				
				// Column 3 is the creator from either half of the union.
				fpPrincipal.setCreator(rs.getString(3));
				
				this.principalNames.add(fpPrincipal);
			}
			
			// The returned list holds model objects, not database rows, so it stays usable after
			// the result set and statement are closed.
			rs.close();
			pstmt.close();
			
			return this.principalNames;
		}
		
		// Reads the user list, resolving it if it is a proxy. eResolveProxy returns the real
		// object when it can be loaded, and the field is then overwritten with it. A RESOLVE
		// notification with old and new values goes out only when the object actually changed and
		// a listener needs it. A proxy that cannot be resolved comes back as itself, so nothing is
		// sent.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 91, 117, 108, 114, 105, 104, 102, 43, 197})]
		public virtual Users getUserList()
		{
			if (this.userList != null && this.userList.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldUserList = (org.eclipse.emf.ecore.InternalEObject) this.userList;
				
				this.userList = (Users) eResolveProxy(oldUserList);
				
				if (!object.ReferenceEquals(this.userList, oldUserList))
				{
					if (eNotificationRequired())
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, AccesscontrolPackage.AUTHORIZATION__USER_LIST, oldUserList, this.userList));
				}
			}
			
			return this.userList;
		}
		
		// Returns the field as stored, possibly still a proxy; eGet uses this when resolve is
		// false.
		public virtual Users basicGetUserList()
		{
			return this.userList;
		}
		
		// Fills the same shared principalNames list as getPrincipalNames, but from ROLES alone. It
		// skips the USERS layout probe, sets every entry's type to ROLE, and always takes modes
		// from the stored string, so no entry here becomes AUTHENTICATED.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 253, 104, 103, 38, 165, 139, 99, 167, 108, 104, 136, 103, 101, 107, 109, 107, 104, 109, 109, 109, 109, 109, 107, 109, 237, 52, 235, 78, 134})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/sql/Connection;Ljava/lang/String;I)Lorg/eclipse/emf/common/util/EList<Lco" +
			"m/sap/ndb/studio/sql/model/accesscontrol/FoundPrincipal;>;")]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual org.eclipse.emf.common.util.EList getRoleNames(global::java.sql.Connection connection, string principalName, int maxPrincipals)
		{
			if (this.principalNames == null)
			{
				this.principalNames = (new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal>.Value, this, AccesscontrolPackage.AUTHORIZATION__PRINCIPAL_NAMES));
			}
			
			this.principalNames.clear();
			
			if (principalName == null)
			{
				principalName = "%";
			}
			
			// Two parameters only, the pattern and then the limit, matching SQL_GET_ROLE_NAMES.
			java.sql.PreparedStatement pstmt = connection.prepareStatement(SQL_GET_ROLE_NAMES);
			
			pstmt.setString(1, principalName);
			pstmt.setInt(2, maxPrincipals);
			
			java.sql.ResultSet rs = pstmt.executeQuery();
			
			while (rs.next())
			{
				FoundPrincipal fpPrincipal = AccesscontrolFactory.eINSTANCE.createFoundPrincipal();
				
				fpPrincipal.setName(rs.getString(1));
				
				// The role query has no tag column, so the type is fixed rather than read from the
				// row.
				fpPrincipal.setType(PrincipalType.ROLE);
				
				string mode = rs.getString(2);
				
				// Same string mapping as the older layout in getPrincipalNames; an unmatched mode
				// leaves setMode uncalled.
				if (java.lang.String.instancehelper_equals(mode, "LOCAL"))
				{
					fpPrincipal.setMode(PrincipalMode.INTERNAL);
				}
				else if (java.lang.String.instancehelper_equals(mode, "GLOBAL"))
				{
					fpPrincipal.setMode(PrincipalMode.GLOBAL);
				}
				else if (java.lang.String.instancehelper_equals(mode, "EXTERNAL"))
				{
					fpPrincipal.setMode(PrincipalMode.EXTERNAL);
				}
				
				fpPrincipal.setCreator(rs.getString(3));
				
				this.principalNames.add(fpPrincipal);
			}
			
			// Closed after the loop, once every row has been copied into model objects.
			rs.close();
			pstmt.close();
			
			return this.principalNames;
		}
		
		// Same proxy resolution as getUserList, but notifies under the ROLE_LIST feature ID.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 66, 117, 108, 114, 105, 104, 102, 43, 197})]
		public virtual Roles getRoleList()
		{
			if (this.roleList != null && this.roleList.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldRoleList = (org.eclipse.emf.ecore.InternalEObject) this.roleList;
				this.roleList = (Roles) eResolveProxy(oldRoleList);
				if (!object.ReferenceEquals(this.roleList, oldRoleList))
				{
					if (eNotificationRequired())
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, AccesscontrolPackage.AUTHORIZATION__ROLE_LIST, oldRoleList, this.roleList));
				}
			}
			return this.roleList;
		}
		
		// Raw field, possibly a proxy; used by eGet when resolve is false.
		public virtual Roles basicGetRoleList()
		{
			return this.roleList;
		}
		
		// DISTINCT keeps one row per name, so a structured privilege stored on several rows
		// appears once. Parameter 1 is the LIKE pattern and parameter 2 the limit, applied after
		// de-duplication.
		private static readonly string SQL_GET_STRUCTURED_PRIVILEGE_NAMES = "select distinct structured_privilege_name from PUBLIC.STRUCTURED_PRIVILEGES w" +
			"here upper(structured_privilege_name) like upper(?) order by 1 asc limit ?";
		
		// Same proxy resolution as getUserList, but notifies under the PRIVILEGE_LIST feature ID.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 105, 117, 108, 114, 105, 104, 101, 44, 197})]
		public virtual Privileges getPrivilegeList()
		{
			if (this.privilegeList != null && this.privilegeList.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldPrivilegeList = (org.eclipse.emf.ecore.InternalEObject) this.privilegeList;
				
				this.privilegeList = (Privileges) eResolveProxy(oldPrivilegeList);
				
				if (!object.ReferenceEquals(this.privilegeList, oldPrivilegeList))
				{
					if (eNotificationRequired())
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, AccesscontrolPackage.AUTHORIZATION__PRIVILEGE_LIST, oldPrivilegeList, this.privilegeList));
				}
			}
			
			return this.privilegeList;
		}
		
		public virtual Privileges basicGetPrivilegeList()
		{
			return this.privilegeList;
		}
		
		// Unlike the overload that takes a connection, this one never clears or queries; it only
		// returns the current list, empty if nothing has filled it yet.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 145, 104, 103, 38, 165})]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/FoundP" +
			"rincipal;>;")]
		public virtual org.eclipse.emf.common.util.EList getPrincipalNames()
		{
			// The list is created on first read, so eGet and eSet never see null for the principal names.
			if (this.principalNames == null)
			{
				this.principalNames = (new org.eclipse.emf.ecore.util.EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.accesscontrol.FoundPrincipal>.Value, this, AccesscontrolPackage.AUTHORIZATION__PRINCIPAL_NAMES));
			}
			
			return this.principalNames;
		}
		
		// Same proxy resolution as getUserList, but notifies under the STRUCTURED_PRIVILEGE_LIST
		// feature ID.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 158, 117, 108, 114, 105, 104, 100, 98, 11, 229, 69})]
		public virtual Privileges getStructuredPrivilegeList()
		{
			if (this.structuredPrivilegeList != null && this.structuredPrivilegeList.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldStructuredPrivilegeList = (org.eclipse.emf.ecore.InternalEObject) this.structuredPrivilegeList;
				
				this.structuredPrivilegeList = (Privileges) eResolveProxy(oldStructuredPrivilegeList);
				
				if (!object.ReferenceEquals(this.structuredPrivilegeList, oldStructuredPrivilegeList))
				{
					if (eNotificationRequired())
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.RESOLVE, AccesscontrolPackage.AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST, oldStructuredPrivilegeList, this.structuredPrivilegeList));
				}
			}
			
			return this.structuredPrivilegeList;
		}
		
		// Raw field, possibly a proxy; used by eGet when resolve is false.
		public virtual Privileges basicGetStructuredPrivilegeList()
		{
			return this.structuredPrivilegeList;
		}
		
		// Stores the value without resolving or checking it; null is allowed, and eUnset passes
		// it. The SET notification carries the previous value even when the same object is set
		// again.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 118, 103, 103, 104, 117})]
		public virtual void setUserList(Users newUserList)
		{
			Users oldUserList = this.userList;
			this.userList = newUserList;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUTHORIZATION__USER_LIST, oldUserList, this.userList));
		}
		
		// Same store-then-notify pattern as setUserList, under the ROLE_LIST feature ID.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 93, 103, 103, 104, 117})]
		public virtual void setRoleList(Roles newRoleList)
		{
			Roles oldRoleList = this.roleList;
			this.roleList = newRoleList;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUTHORIZATION__ROLE_LIST, oldRoleList, this.roleList));
		}
		
		// Same store-then-notify pattern as setUserList, under the PRIVILEGE_LIST feature ID.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 132, 103, 103, 104, 101, 43, 133})]
		public virtual void setPrivilegeList(Privileges newPrivilegeList)
		{
			Privileges oldPrivilegeList = this.privilegeList;
			this.privilegeList = newPrivilegeList;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUTHORIZATION__PRIVILEGE_LIST, oldPrivilegeList, this.privilegeList));
		}
		
		// Same store-then-notify pattern as setUserList, under the STRUCTURED_PRIVILEGE_LIST
		// feature ID.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 160, 186, 103, 103, 104, 100, 44, 133})]
		public virtual void setStructuredPrivilegeList(Privileges newStructuredPrivilegeList)
		{
			Privileges oldStructuredPrivilegeList = this.structuredPrivilegeList;
			this.structuredPrivilegeList = newStructuredPrivilegeList;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST, oldStructuredPrivilegeList, this.structuredPrivilegeList));
		}
		
		// Binds instances to the AUTHORIZATION metaclass, whose feature IDs the reflective
		// switches below dispatch on.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(132)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.AUTHORIZATION;
		}
		
		// Fills the inner list of the Privileges container with structured privilege names
		// matching privilegeName, up to maxPrincipals, and returns that inner list. When the field
		// is null, the container comes from the factory and is stored directly, without the SET
		// notification setStructuredPrivilegeList would send. Later calls clear and refill the
		// same list that earlier callers hold.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 161, 37, 104, 144, 144, 99, 167, 108, 104, 136, 103, 98, 107, 109, 135, 242, 59, 232, 71, 134})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/sql/Connection;Ljava/lang/String;I)Lorg/eclipse/emf/common/util/EList<Lco" +
			"m/sap/ndb/studio/sql/model/accesscontrol/Privilege;>;")]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual org.eclipse.emf.common.util.EList getStructuredPrivilegeNames(global::java.sql.Connection connection, string privilegeName, int maxPrincipals)
		{
			if (this.structuredPrivilegeList == null)
			{
				this.structuredPrivilegeList = AccesscontrolFactory.eINSTANCE.createPrivileges();
			}
			
			// Only the contained list is emptied; the container object and its identity are kept.
			this.structuredPrivilegeList.getPrivileges().clear();
			
			if (privilegeName == null)
			{
				// A null name becomes the LIKE wildcard, listing every structured privilege up to
				// the limit.
				privilegeName = "%";
			}
			
			java.sql.PreparedStatement pstmt = connection.prepareStatement(SQL_GET_STRUCTURED_PRIVILEGE_NAMES);
			
			pstmt.setString(1, privilegeName);
			pstmt.setInt(2, maxPrincipals);
			
			java.sql.ResultSet rs = pstmt.executeQuery();
			
			while (rs.next())
			{
				// Each row becomes a StructuredPrivilege with grant option false, since the query
				// reads no grant column.
				StructuredPrivilege fpPrincipal = AccesscontrolFactory.eINSTANCE.createStructuredPrivilege();
				
				fpPrincipal.setName(rs.getString(1));
				
				fpPrincipal.setGrantOption(false);
				
				this.structuredPrivilegeList.getPrivileges().add(fpPrincipal);
			}
			
			rs.close();
			pstmt.close();
			
			// Returns the container's list rather than the container, matching the declared list
			// of privileges.
			return this.structuredPrivilegeList.getPrivileges();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(441)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void populate(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 161, 81, 99, 108, 108, 108, 202})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void populateLazy(global::java.sql.Connection connection)
		{
			// A null connection makes this a no-op. Otherwise the connection goes to the user,
			// role and privilege lists in that order, and then principal names are refilled with
			// the wildcard pattern and a limit of 0. The structured privilege list is not
			// populated here.
			if (connection != null)
			{
				userList.populateLazy(connection);
				roleList.populateLazy(connection);
				privilegeList.populateLazy(connection);
				getPrincipalNames(connection, null, 0);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(469)]
		public virtual string getModifyDDL()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(480)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deployModifications(global::java.sql.Connection connection)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(491)]
		public virtual void prepareForModify()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(502)]
		public virtual string getCreateDDL()
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(513)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(524)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(global::java.sql.Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(535)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(global::java.sql.Connection connection, bool alterIfExists)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		// Reflective read by feature ID. For the four references, resolve picks between the
		// proxy-resolving getter and the raw field. Principal names ignore resolve and come
		// through the getter, which creates the list if it is missing. Unknown IDs go to the base
		// class.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 159, 6, 102, 156, 99, 105, 137, 99, 105, 137, 99, 105, 137, 137, 99, 105, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			
			switch (featureID)
			{
				case AccesscontrolPackage.AUTHORIZATION__USER_LIST:	{
						if (resolve)
						{
							return getUserList();
						}
						
						return basicGetUserList();
					}
				
				case AccesscontrolPackage.AUTHORIZATION__ROLE_LIST:	{
						if (resolve)
						{
							return getRoleList();
						}
						
						return basicGetRoleList();
					}
				
				case AccesscontrolPackage.AUTHORIZATION__PRIVILEGE_LIST:	{
						if (resolve)
						{
							return getPrivilegeList();
						}
						
						return basicGetPrivilegeList();
					}
				
				// Never null for this feature, because the getter creates the list on demand.
				case AccesscontrolPackage.AUTHORIZATION__PRINCIPAL_NAMES:	{
						return getPrincipalNames();
					}
				
				case AccesscontrolPackage.AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST:	{
						if (resolve)
						{
							return getStructuredPrivilegeList();
						}
						
						return basicGetStructuredPrivilegeList();
					}
				
				default:	{
						return base.eGet(featureID, resolve, coreType);
					}
				
			}
		}
		
		// Reflective write by feature ID. References go through the typed setters, so a value of
		// the wrong type fails at the cast before anything is stored. Principal names are replaced
		// in place from newValue, which must be a java.util.Collection.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 161, 206, 156, 108, 131, 108, 131, 108, 131, 107, 114, 129, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.AUTHORIZATION__USER_LIST:	{
						setUserList((Users) newValue);
						
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__ROLE_LIST:	{
						setRoleList((Roles) newValue);
						
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__PRIVILEGE_LIST:	{
						setPrivilegeList((Privileges) newValue);
						
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__PRINCIPAL_NAMES:	{
                        // The list object is kept and only its contents change, so callers already
                        // holding it see the new entries.
                        getPrincipalNames().clear();
                        getPrincipalNames().addAll((java.util.Collection) newValue);
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST:	{
						setStructuredPrivilegeList((Privileges) newValue);
						
						return ;
					}
				
				default:	{
						base.eSet(featureID, newValue);
						
						return ;
					}
				
			}
		}
		
		// Unsetting a reference stores null through its setter, so listeners get a SET
		// notification with a null new value. Unsetting principal names empties the list but keeps
		// it.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 161, 234, 156, 103, 131, 103, 131, 103, 131, 107, 131, 103, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.AUTHORIZATION__USER_LIST:	{
						setUserList(null);
						
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__ROLE_LIST:	{
						setRoleList(null);
						
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__PRIVILEGE_LIST:	{
						setPrivilegeList(null);
						
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__PRINCIPAL_NAMES:	{
                        getPrincipalNames().clear();
						return ;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST:	{
						setStructuredPrivilegeList(null);
						
						return ;
					}
				
				default:	{
						base.eUnset(featureID);
						
						return ;
					}
				
			}
		}
		
		// A reference counts as set when it is non-null, even if it is still an unresolved proxy.
		// Principal names count only when the list exists and holds at least one entry.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
 162, 5, 156, 140, 140, 140, 153, 140})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.AUTHORIZATION__USER_LIST:	{
						if (userList != null)
						{
							return true;
						}
						
						return false;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__ROLE_LIST:	{
						if (roleList != null)
						{
							return true;
						}
						
						return false;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__PRIVILEGE_LIST:	{
						if (privilegeList != null)
						{
							return true;
						}
						
						return false;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__PRINCIPAL_NAMES:	{
						// Both a never-created list and an emptied one read as unset, which
						// matches eUnset clearing rather than nulling the list.
						if (principalNames != null && !principalNames.isEmpty())
						{
							return true;
						}
						
						return false;
					}
				
				case AccesscontrolPackage.AUTHORIZATION__STRUCTURED_PRIVILEGE_LIST:	{
						if (structuredPrivilegeList != null)
						{
							return true;
						}
						
						return false;
					}
				
				default:	{
						return base.eIsSet(featureID);
					}
				
			}
		}
	}
}
