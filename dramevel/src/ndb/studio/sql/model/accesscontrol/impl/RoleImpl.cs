/*
 * Models a database role as an EMF object that can read itself from the ROLES and GRANTED_ROLES
 * tables and produce create, drop and modify statements. populate fills visibility, globalId and
 * partOfRoles and then hands over to the base populate. prepareForModify snapshots the current
 * state into originalPrincipal, which getModifyDDL and deployModifications then read. Every setter
 * sends an EMF notification when listeners require one. The eGet, eSet, eUnset and eIsSet methods
 * route the three role features to those accessors by feature id.
 */
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.sqlbase;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.Role" })]
	public class RoleImpl : PrincipalImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, IModifiable, IDropable, SQLObject, IPrivilegedObject, AuthorizationObject, Principal, Role
	{
		// The columns are read by position in populate: column 2 feeds globalId and column 3
		// decides visibility.
		private static string SQL_GET_ROLE = "SELECT ROLE_NAME, GLOBAL_IDENTITY, ROLE_MODE FROM ROLES WHERE ROLE_NAME=?";

		// Binds this role's name to gr.role_name and joins each matching grantee to a ROLES row;
		// populate reads the result columns by name.
		private static string SQL_GET_PART_OF_ROLES = "select r.role_name, r.global_identity, r.role_mode, grantee, grantee_type, grantor, is_grantable from roles r join granted_roles gr on gr.grantee = r.role_name and gr.role_name = ?";

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static PrincipalMode VISIBILITY_EDEFAULT = PrincipalMode.INTERNAL;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string GLOBAL_ID_EDEFAULT = null;

		protected internal PrincipalMode visibility;

		protected internal string globalId;

		// Container of the grants tied to this role. The constructor and populate both start it as
		// a fresh, empty instance, so it is only null after eUnset or setPartOfRoles(null).
		protected internal GrantedRoles partOfRoles;

		[LineNumberTable(new byte[] { 56, 232, 26, 235, 84, 235, 83, 112 })]
		public RoleImpl()
		{
			visibility = RoleImpl.VISIBILITY_EDEFAULT;
			globalId = RoleImpl.GLOBAL_ID_EDEFAULT;
			partOfRoles = AccesscontrolFactory.eINSTANCE.createGrantedRoles();
		}

		[LineNumberTable(330)]
		private string getQuotedRoleName()
		{
			// Wraps the name in double quotes and doubles any embedded quote, so the name a"b
			// becomes "a""b".
			return new StringBuilder().append("\"").append(
				global::java.lang.String.instancehelper_replace(this.getName(), (CharSequence)"\""
				, (CharSequence)"\"\"")).append("\"").toString();
		}

		public virtual string getGlobalId()
		{
			return globalId;
		}

		[LineNumberTable(new byte[]
			{
				110, 103, 103, 104, 118
			})]
		public virtual void setGlobalId(string newGlobalId)
		{
			string oldGlobalId = globalId;
			globalId = newGlobalId;
			// The field is assigned before the check, so the new value is stored even when no
			// notification is sent.
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.ROLE__GLOBAL_ID, oldGlobalId, globalId));
			}
		}

		[LineNumberTable(new byte[]
			{
				123, 117, 108, 114, 105, 104, 103, 43, 197
			})]
		public virtual GrantedRoles getPartOfRoles()
		{
			// A proxy is replaced by its resolved object on first access.
			if (partOfRoles != null && partOfRoles.eIsProxy())
			{
				InternalEObject oldPartOfRoles = (InternalEObject)partOfRoles;
				partOfRoles = (GrantedRoles)eResolveProxy(oldPartOfRoles);
				// A RESOLVE notification is sent only when resolution actually returned a
				// different object.
				if (partOfRoles != oldPartOfRoles && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.RESOLVE, AccesscontrolPackage.ROLE__PART_OF_ROLES, oldPartOfRoles, partOfRoles));
				}
			}
			return partOfRoles;
		}

		[LineNumberTable(new byte[]
			{
				160, 87, 103, 103, 104, 118
			})]
		public virtual void setPartOfRoles(GrantedRoles newPartOfRoles)
		{
			GrantedRoles oldPartOfRoles = partOfRoles;
			partOfRoles = newPartOfRoles;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.ROLE__PART_OF_ROLES, oldPartOfRoles, partOfRoles));
			}
		}

		[LineNumberTable(new byte[]
			{
				160, 106, 117, 130
			})]
		public override string getModifyDDL()
		{
			// When the snapshot is a RoleImpl, as prepareForModify creates it, no modify statement
			// is returned and the base DDL is never asked for.
			if (originalPrincipal != null && originalPrincipal is RoleImpl)
			{
				return null;
			}
			return base.getModifyDDL();
		}

		[LineNumberTable(new byte[]
			{
				87, 103, 113, 104, 118
			})]
		public virtual void setVisibility(PrincipalMode newVisibility)
		{
			PrincipalMode oldVisibility = visibility;
			// A null argument falls back to INTERNAL, so visibility is never stored as null
			// through this setter.
			visibility = ((newVisibility == null) ? RoleImpl.VISIBILITY_EDEFAULT : newVisibility);
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.ROLE__VISIBILITY, oldVisibility, visibility));
			}
		}

		[LineNumberTable(new byte[]
			{
				160, 170, 108, 109, 103, 104, 115, 141, 107, 141,
				166, 112, 108, 109, 103, 102, 101, 107, 113, 108,
				109, 141, 107, 108, 114, 104, 113, 113, 108, 242,
				50, 235, 81, 134, 103
			}), Throws(new string[] { "java.sql.SQLException" })]
		public override void populate(Connection connection)
		{
			PreparedStatement pstmt = connection.prepareStatement(RoleImpl.SQL_GET_ROLE);
			pstmt.setString(1, getName());
			ResultSet rs = pstmt.executeQuery();
			if (rs.next())
			{
				// Only the exact text GLOBAL maps to global visibility; any other mode value is
				// treated as internal.
				if (global::java.lang.String.instancehelper_equals(rs.getString(3), "GLOBAL"))
				{
					setVisibility(PrincipalMode.GLOBAL);
				}
				else
				{
					setVisibility(PrincipalMode.INTERNAL);
				}
				setGlobalId(rs.getString(2));
			}
			// If no ROLES row matched, visibility and globalId keep their previous values.
			rs.close();
			// Assigned straight to the field, so earlier grants are discarded and no SET
			// notification is raised for the swap.
			partOfRoles = AccesscontrolFactory.eINSTANCE.createGrantedRoles();
			pstmt = connection.prepareStatement(RoleImpl.SQL_GET_PART_OF_ROLES);
			pstmt.setString(1, getName());
			rs = pstmt.executeQuery();
			if (rs != null)
			{
				while (rs.next())
				{
					GrantedRole grantedRole = AccesscontrolFactory.eINSTANCE.createGrantedRole();
					grantedRole.setGrantee(rs.getString("GRANTEE"));
					string granteeType = rs.getString("GRANTEE_TYPE");
					// Only USER maps to a user grantee; every other grantee type is recorded as a
					// role.
					if (global::java.lang.String.instancehelper_equals(granteeType, "USER"))
					{
						grantedRole.setGranteeType(PrincipalType.USER);
					}
					else
					{
						grantedRole.setGranteeType(PrincipalType.ROLE);
					}
					// The new Role carries only the ROLE_NAME column of the row; the role's other
					// selected columns are not copied onto it.
					Role role = AccesscontrolFactory.eINSTANCE.createRole();
					role.setName(rs.getString("ROLE_NAME"));
					grantedRole.setRole(role);
					grantedRole.setGrantor(rs.getString("GRANTOR"));
					grantedRole.setGrantable(rs.getBoolean("IS_GRANTABLE"));
					// Each grant inherits this role's quoting setting.
					grantedRole.setQuotedRoleSupport(isQuotedRoleSupport());
					partOfRoles.getRoles().add(grantedRole);
				}
			}
			rs.close();
			// Runs after this class's own fields are filled.
			base.populate(connection);
		}

		public virtual PrincipalMode getVisibility()
		{
			return visibility;
		}

		public virtual GrantedRoles basicGetPartOfRoles()
		{
			return partOfRoles;
		}

		[LineNumberTable(117)]
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.ROLE;
		}

		[LineNumberTable(new byte[]
			{
				160, 95, 107, 104, 143, 141
			})]
		public override string getCreateDDL()
		{
			// With quoting on, a role named Sales gives create role "Sales"; otherwise it gives
			// create role Sales.
			StringBuffer sql = new StringBuffer("create role ");
			if (quotedRoleSupport)
			{
				sql.append(getQuotedRoleName());
			}
			else
			{
				sql.append(getName());
			}
			return sql.toString();
		}

		[LineNumberTable(new byte[]
			{
				160, 114, 144, 140, 108, 108, 102
			})]
		public override void prepareForModify()
		{
			// Snapshot of the current state that getModifyDDL and deployModifications compare
			// against. It holds the same partOfRoles instance, not a copy.
			originalPrincipal = AccesscontrolFactory.eINSTANCE.createRole();
			// The cast assumes the factory's createRole returns a RoleImpl; any other type would
			// make this line throw.
			RoleImpl otherRole = (RoleImpl)originalPrincipal;
			otherRole.setGlobalId(getGlobalId());
			otherRole.setPartOfRoles(getPartOfRoles());
			base.prepareForModify();
		}

		[LineNumberTable(new byte[]
			{
				160, 126, 102, 136, 135, 99, 104, 103, 207, 203, 
				104, 109, 113, 109, 109, 109, 112, 112, 141, 109, 
				109, 109, 109, 109, 171, 114, 114, 114, 114
			}), Throws(new string[] { "java.sql.SQLException" })]
		public override DeployResult deployModifications(Connection connection)
		{
			DeployResultImpl res = new DeployResultImpl();
			// The snapshot from prepareForModify tells a modification apart from a role that has
			// never been deployed.
			if (getOriginalPrincipal() != null)
			{
				string sql = getModifyDDL();
				if (sql != null)
				{
					// Runs only when getModifyDDL produced a statement; the role is then reported
					// as changed.
					PreparedStatement stmt = connection.prepareStatement(sql);
					stmt.execute();
					res.getChangedSQLObjects().add(this);
				}
			}
			else
			{
				// With no snapshot, the whole role is deployed instead, and the base modifications
				// are skipped.
				return deploy(connection, false);
			}
			DeployResult baseRes = base.deployModifications(connection);
			// Merges this class's outcome with the base one. NO_OP takes the base code. SUCCESS
			// paired with FAILURE or PARTIAL_SUCCESS gives PARTIAL_SUCCESS, and FAILURE paired
			// with SUCCESS or PARTIAL_SUCCESS gives PARTIAL_SUCCESS too.
			if (res.getResultCode() == DeployResultCode.NO_OP)
			{
				res.setResultCode(baseRes.getResultCode());
			}
			else if (res.getResultCode() == DeployResultCode.SUCCESS)
			{
				if (baseRes.getResultCode() == DeployResultCode.FAILURE || baseRes.getResultCode() == DeployResultCode.PARTIAL_SUCCESS)
				{
					res.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
				}
				else if (baseRes.getResultCode() == DeployResultCode.SUCCESS)
				{
					res.setResultCode(DeployResultCode.SUCCESS);
				}
			}
			else if (res.getResultCode() == DeployResultCode.FAILURE)
			{
				if (baseRes.getResultCode() == DeployResultCode.SUCCESS || baseRes.getResultCode() == DeployResultCode.PARTIAL_SUCCESS)
				{
					res.setResultCode(DeployResultCode.PARTIAL_SUCCESS);
				}
				else if (baseRes.getResultCode() == DeployResultCode.FAILURE)
				{
					res.setResultCode(DeployResultCode.FAILURE);
				}
			}
			// The base lists are appended after this class's own entries, so a role changed here
			// stays first in the changed list.
			res.getAddedSQLObjects().addAll(baseRes.getAddedSQLObjects());
			res.getChangedSQLObjects().addAll(baseRes.getChangedSQLObjects());
			res.getDeletedSQLObjects().addAll(baseRes.getDeletedSQLObjects());
			res.getErrorsOnSQLObjects().addAll(baseRes.getErrorsOnSQLObjects());
			return res;
		}

		[LineNumberTable(new byte[]
			{
				160, 212, 103
			}), Throws(new string[] { "java.sql.SQLException" })]
		public override void populateLazy(Connection connection)
		{
			// No partial loading exists for roles; the lazy path runs the full two-query populate.
			populate(connection);
		}

		[LineNumberTable(new byte[]
			{
				160, 221, 107, 104, 143, 141
			})]
		public override string getDropDDL()
		{
			StringBuffer sql = new StringBuffer("drop role ");
			// Quoting follows the same rule as getCreateDDL, so a role's drop statement names it
			// exactly as it was created.
			if (quotedRoleSupport)
			{
				sql.append(getQuotedRoleName());
			}
			else
			{
				sql.append(getName());
			}
			return sql.toString();
		}

		[LineNumberTable(new byte[]
			{
				159, 55, 166, 151, 137, 137, 99, 105, 137
			})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.ROLE__VISIBILITY:
				return getVisibility();
			case AccesscontrolPackage.ROLE__GLOBAL_ID:
				return getGlobalId();
			case AccesscontrolPackage.ROLE__PART_OF_ROLES:
				// The resolve flag chooses between the proxy-resolving getter and the raw field.
				if (resolve)
				{
					return getPartOfRoles();
				}
				return basicGetPartOfRoles();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
			{
				161, 1, 151, 108, 131, 108, 131, 108, 131, 104
			})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.ROLE__VISIBILITY:
				setVisibility((PrincipalMode)newValue);
				return;
			case AccesscontrolPackage.ROLE__GLOBAL_ID:
				setGlobalId((string)newValue);
				return;
			case AccesscontrolPackage.ROLE__PART_OF_ROLES:
				setPartOfRoles((GrantedRoles)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
			{
				161, 22, 151, 107, 131, 107, 131, 103, 131, 103
			})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.ROLE__VISIBILITY:
				// Unsetting restores INTERNAL for visibility and null for globalId, and removes
				// the grant container entirely.
				setVisibility(VISIBILITY_EDEFAULT);
				return;
			case AccesscontrolPackage.ROLE__GLOBAL_ID:
				setGlobalId(GLOBAL_ID_EDEFAULT);
				return;
			case AccesscontrolPackage.ROLE__PART_OF_ROLES:
				setPartOfRoles(null);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
			{
				161, 43, 151, 145, 159, 13, 140
			})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.ROLE__VISIBILITY:
				// A role counts as set for visibility only when it differs from INTERNAL.
				if (visibility != VISIBILITY_EDEFAULT)
				{
					return true;
				}
				return false;
			case AccesscontrolPackage.ROLE__GLOBAL_ID:
				if (GLOBAL_ID_EDEFAULT == null)
				{
					return globalId != null;
				}
				return !global::java.lang.String.instancehelper_equals(GLOBAL_ID_EDEFAULT, globalId);
			case AccesscontrolPackage.ROLE__PART_OF_ROLES:
				// Because the constructor always creates a container, this reports the feature as
				// set even when it holds no grants.
				if (partOfRoles != null)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
			{
				161, 61, 104, 137, 113, 108, 109, 108, 109, 105
			})]
		public override string toString()
		{
			// Proxies keep the base text; a loaded role appends its visibility and globalId in
			// parentheses.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			return new StringBuffer(base.toString()).append(" (visibility: ").append(visibility).append(", globalId: ")
				.append(globalId)
				.append(')')
				.toString();
		}

		[LineNumberTable(new byte[]
			{
				161, 75, 107, 103, 100, 130, 127, 2, 112, 98,
				115, 130, 130, 162
			})]
		public override bool equals(object other)
		{
			if (other is Role)
			{
				Role role = (Role)other;
				// The same instance is equal without comparing any fields.
				if (role == this)
				{
					return true;
				}
				// Roles match on name, visibility and globalId. Two roles named R with GLOBAL
				// visibility and null global ids are equal, while a null id and a non-null id are
				// not.
				if (global::java.lang.String.instancehelper_equals(getName(), role.getName()) && getVisibility() == role.getVisibility())
				{
					if (getGlobalId() == null && role.getGlobalId() == null)
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(getGlobalId(), role.getGlobalId()))
					{
						return true;
					}
				}
				return false;
			}
			// Objects that are not roles fall back to the base comparison.
			return base.equals(other);
		}
	}
}
