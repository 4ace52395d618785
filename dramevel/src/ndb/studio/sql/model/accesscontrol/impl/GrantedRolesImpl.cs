using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using dramevel.ndb.studio.sql.model.interfaces;
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	///  An implementation of the model object '<em><b>Granted Roles</b></em>'.
	/// </summary>
	/// <remarks>
	///  The following features are implemented:
	///  <ul>
	///    <li>
	/// <see cref="GrantedRolesImpl.getRoles() <em>Roles</em>" />
	/// </li>
	///  </ul>
	/// </remarks>
	/// <seealso cref="GrantedRoles" />
	/// <generated />
	public class GrantedRolesImpl : EObjectImpl, GrantedRoles
	{
		/// <summary>
		///  The cached value of the '
		/// <see cref="GrantedRolesImpl.getRoles() <em>Roles</em>" />
		/// ' containment reference list.
		/// </summary>
		/// <seealso cref="GrantedRolesImpl.getRoles()" />
		/// <generated />
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/GrantedRole;>;")]
		protected internal EList roles;
		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			3, 102
		})]
		public GrantedRolesImpl()
			: base()
		{
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			22, 104, 146
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/GrantedRole;>;")]
		public virtual EList getRoles()
		{
			// The list is created on first access, so a fresh object holds no list until something
			// reads or sets the roles.
			if (this.roles == null)
			{
				// GRANTED_ROLES__ROLES ties this list to the roles feature, so list change notifications
				// report that feature; the list resolves references rather than containing them.
				this.roles = new EObjectResolvingEList(ClassLiteral<GrantedRole>.Value, this, AccesscontrolPackage.GRANTED_ROLES__ROLES);
			}
			return this.roles;
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable((ushort)63)]
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.GRANTED_ROLES;
		}

		/// <summary>
		/// Every population and DDL operation below always throws, so callers must not route grant
		/// lists through the generic deploy or drop paths.
		/// </summary>
		[LineNumberTable((ushort)86)]
		public virtual void populate(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable((ushort)97)]
		public virtual void populateLazy(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable((ushort)108)]
		public virtual string getDropDDL()
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable((ushort)119)]
		public virtual DeployResult drop(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable((ushort)130)]
		public virtual string getCreateDDL()
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable((ushort)141)]
		public virtual DeployResult deploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable((ushort)152)]
		public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable((ushort)163)]
		public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			159, 99, 102, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Feature ID 0 is the roles list; any other ID falls through to the base class, which
			// rejects features this class does not know.
			switch (featureID)
			{
			case AccesscontrolPackage.GRANTED_ROLES__ROLES:
				return this.getRoles();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			160, 74, 140, 107, 114,
			129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			// Setting replaces the whole list in place: it is cleared first and then refilled, so
			// the list instance returned earlier stays valid and now shows the new contents.
			case AccesscontrolPackage.GRANTED_ROLES__ROLES:
                    this.getRoles().clear();
                    this.getRoles().addAll((Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			160, 90, 140, 107, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			// Unsetting empties the list but keeps the instance, so a later eIsSet call reports
			// false.
			case AccesscontrolPackage.GRANTED_ROLES__ROLES:
                    this.getRoles().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			160, 105, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.GRANTED_ROLES__ROLES:
				// Checks the field and not getRoles, so asking whether roles are set never creates
				// the list; an empty list counts as unset.
				return this.roles != null && !this.roles.isEmpty();
			default:
				return base.eIsSet(featureID);
			}
		}
	}
}
