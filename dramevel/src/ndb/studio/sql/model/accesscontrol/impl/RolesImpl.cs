/*
 * Loads the roles of a database into an EMF list of Role objects. populate and populateLazy both
 * run a single query through __populate. That method empties the list, then builds one Role per
 * row through AccesscontrolFactory from the name, global identity and mode columns. Only the
 * non-lazy path also asks each role to populate itself over the same connection. The list is
 * created on first access and is exposed reflectively under ROLES__ROLES.
 */
using System;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	using System.Runtime.CompilerServices;

	using java.lang;

	using java.sql;

	using java.util;

	using EList = org.eclipse.emf.common.util.EList;

	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;

	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;

	using EObjectResolvingEList = org.eclipse.emf.ecore.util.EObjectResolvingEList;

	using DeployResult = dramevel.ndb.studio.sql.model.interfaces.DeployResult;

	public class RolesImpl : org.eclipse.emf.ecore.impl.EObjectImpl, global::dramevel.ndb.studio.sql.model.accesscontrol.Roles
	{

		protected internal org.eclipse.emf.common.util.EList roles;

		public RolesImpl()
		{
		}

		/// <summary>
		/// lazy chooses whether each role loads its own details now (false) or is left with only
		/// name, id and visibility (true).
		/// </summary>
		private void __populate(java.sql.Connection conn, bool lazy)
		{
			org.eclipse.emf.common.util.EList roles = getRoles();
			// The list is cleared before the query runs, so a failure while preparing or executing
			// leaves it empty. A failure partway through the rows keeps the roles already added.
			roles.clear();
			java.sql.PreparedStatement stmt = conn.prepareStatement(SQL_GET_ALL_ROLES);
			try
			{
			java.sql.ResultSet rs = stmt.executeQuery();
			if (rs != null)
			{
				while (rs.next())
				{
					dramevel.ndb.studio.sql.model.accesscontrol.Role role = AccesscontrolFactory.eINSTANCE.createRole();
					if (role != null)
					{
						role.setName(rs.getString(1));
						role.setGlobalId(rs.getString(2));
						// Only the exact text "GLOBAL" gives GLOBAL visibility; any other mode
						// value, including "global" in lower case, becomes INTERNAL.
						if (rs.getString(3).Equals("GLOBAL"))
						{
							role.setVisibility(PrincipalMode.GLOBAL);
						}
						else
						{
							role.setVisibility(PrincipalMode.INTERNAL);
						}
						if (!lazy)
						{
							// Runs while this result set is still open, reusing the same
							// connection for each role's own loading.
							role.populate(conn);
						}
						// The role is added only after its own populate returns, so a role whose
						// loading throws is never added, and the exception ends the loop.
						roles.add(role);
					}
				}
				// The result set is closed here after every row was read without error. The
				// statement is closed below in every case, which also releases the result set.
				rs.close();
			}
			}
			finally
			{
				// Closing in finally releases the statement even when the query or any row throws.
				stmt.close();
			}
		}

		/// <summary>
		/// The column order here fixes the indexes 1 to 3 read in __populate.
		/// </summary>
		private static string SQL_GET_ALL_ROLES = "select role_name, global_identity, role_mode " + "\tfrom roles r ";

		public virtual org.eclipse.emf.common.util.EList getRoles()
		{
			if (roles == null)
			{
				roles = new org.eclipse.emf.ecore.util.EObjectResolvingEList(typeof(global::dramevel.ndb.studio.sql.model.accesscontrol.Role), this, AccesscontrolPackage.ROLES__ROLES);
			}
			return roles;
		}

		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.ROLES;
		}

		public virtual void populate(Connection connection)
		{
			__populate(connection, false);
		}

		public virtual void populateLazy(Connection connection)
		{
			__populate(connection, true);
		}

		public virtual string getCreateDDL()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual DeployResult deploy(Connection connection, bool alterIfExists)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.ROLES__ROLES:
					return getRoles();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.ROLES__ROLES:
					getRoles().clear();
					// Replaces the whole list; newValue must be a java.util.Collection.
					getRoles().addAll((global::java.util.Collection)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.ROLES__ROLES:
					getRoles().clear();
					return;
			}
			base.eUnset(featureID);
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.ROLES__ROLES:
					// A list that was never created, or is empty, counts as unset.
					return roles != null && !roles.isEmpty();
			}
			return base.eIsSet(featureID);
		}

	}

}
