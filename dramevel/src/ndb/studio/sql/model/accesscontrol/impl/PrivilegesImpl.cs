/*
 * Model object that ties a named database object to a list of Privilege entries and to a second
 * Privileges instance kept as the original. The two single references can hold EMF proxies. The
 * public getters resolve those proxies on access, store the resolved instance, and send a RESOLVE
 * notification when the instance changes. The setters send SET notifications. The reflective eGet,
 * eSet, eUnset and eIsSet methods route AccesscontrolPackage feature IDs to these same accessors,
 * so generic EMF tooling and typed callers read and write one shared state.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	using System.Runtime.CompilerServices;

	using java.lang;

	using java.sql;

	using java.util;

	using INamedObject = dramevel.ndb.studio.model.@base.INamedObject;

	using EList = org.eclipse.emf.common.util.EList;

	using InternalEObject = org.eclipse.emf.ecore.InternalEObject;

	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;

	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;

	using EObjectResolvingEList = org.eclipse.emf.ecore.util.EObjectResolvingEList;

	using DeployResult = dramevel.ndb.studio.sql.model.interfaces.DeployResult;

	public class PrivilegesImpl : org.eclipse.emf.ecore.impl.EObjectImpl, global::dramevel.ndb.studio.sql.model.accesscontrol.Privileges
	{

		/// <summary>
		/// Non-containment reference to the object these privileges apply to; it may hold an
		/// unresolved proxy until getObject is called.
		/// </summary>
		protected internal dramevel.ndb.studio.model.@base.INamedObject @object = null;

		/// <summary>
		/// Stays null until getPrivileges first runs; eIsSet treats a null list the same as an
		/// empty one.
		/// </summary>
		protected internal org.eclipse.emf.common.util.EList privileges = null;

		/// <summary>
		/// Reference to another Privileges instance; like the object field it may be a proxy until
		/// getOriginalPrivileges resolves it.
		/// </summary>
		protected internal Privileges originalPrivileges = null;

		public PrivilegesImpl()
		{
		}

		public virtual INamedObject getObject()
		{
			// Only proxies go through resolution; null or already-resolved references are returned
			// as they are, with no notification.
			if (@object != null && ((org.eclipse.emf.ecore.InternalEObject)@object).eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldObject = (org.eclipse.emf.ecore.InternalEObject)@object;
				// The field is overwritten with the result, so once resolution succeeds later
				// calls skip this branch.
				@object = (dramevel.ndb.studio.model.@base.INamedObject)eResolveProxy(oldObject);
				// If eResolveProxy hands back the same proxy because it could not resolve it,
				// nothing is sent; listeners only hear about real replacements.
				if (@object != oldObject)
				{
					if (eNotificationRequired())
					{
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.ecore.impl.ENotificationImpl.RESOLVE, AccesscontrolPackage.PRIVILEGES__OBJECT, oldObject, @object));
					}
				}
			}
			return @object;
		}

		/// <summary>
		/// Returns the stored value without resolving; eGet uses it when resolve is false, so the
		/// caller may receive a proxy.
		/// </summary>
		public virtual dramevel.ndb.studio.model.@base.INamedObject basicGetObject()
		{
			return @object;
		}

		public virtual org.eclipse.emf.common.util.EList getPrivileges()
		{
			if (privileges == null)
			{
				// The list is typed to Privilege and owned by this object under
				// PRIVILEGES__PRIVILEGES, so adds and removes are reported as notifications on
				// that feature, and proxy elements are resolved when read.
				privileges = new org.eclipse.emf.ecore.util.EObjectResolvingEList(typeof(global::dramevel.ndb.studio.sql.model.accesscontrol.Privilege), this, AccesscontrolPackage.PRIVILEGES__PRIVILEGES);
			}
			return privileges;
		}

		public virtual Privileges getOriginalPrivileges()
		{
			if (originalPrivileges != null && originalPrivileges.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldOriginalPrivileges = (org.eclipse.emf.ecore.InternalEObject)originalPrivileges;
				originalPrivileges = (Privileges)eResolveProxy(oldOriginalPrivileges);
				if (originalPrivileges != oldOriginalPrivileges)
				{
					if (eNotificationRequired())
					{
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.ecore.impl.ENotificationImpl.RESOLVE, AccesscontrolPackage.PRIVILEGES__ORIGINAL_PRIVILEGES, oldOriginalPrivileges, originalPrivileges));
					}
				}
			}
			return originalPrivileges;
		}

		public virtual Privileges basicGetOriginalPrivileges()
		{
			return originalPrivileges;
		}

		/// <summary>
		/// Assigns even when the new value equals the old one; the SET notification carries both
		/// values, and it is built only when listeners are attached.
		/// </summary>
		public virtual void setObject(INamedObject newObject)
		{
			INamedObject oldObject = @object;
			@object = newObject;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.ecore.impl.ENotificationImpl.SET, AccesscontrolPackage.PRIVILEGES__OBJECT, oldObject, @object));
			}
		}

		public virtual void setOriginalPrivileges(Privileges newOriginalPrivileges)
		{
			Privileges oldOriginalPrivileges = originalPrivileges;
			originalPrivileges = newOriginalPrivileges;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.ecore.impl.ENotificationImpl.SET, AccesscontrolPackage.PRIVILEGES__ORIGINAL_PRIVILEGES, oldOriginalPrivileges, originalPrivileges));
			}
		}

		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Supplies the EClass that EMF reflection uses to look up this object's features.
			return AccesscontrolPackage.Literals.PRIVILEGES;
		}

		public virtual Privileges getPrivileges(org.eclipse.emf.common.util.EList action)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual Privileges getDirectPrivileges(Principal principal)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual Privileges getIndirectPrivileges(Principal principal)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual string getModifyDDL()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual DeployResult deployModifications(Connection connection)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual void prepareForModify()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual void populate(Connection connection)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual void populateLazy(Connection connection)
		{
			throw new java.lang.UnsupportedOperationException();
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
			// The resolve flag picks the getter: true goes through proxy resolution, false returns
			// the raw field. IDs not listed fall through to the base class.
			switch (featureID)
			{
				case AccesscontrolPackage.PRIVILEGES__OBJECT:
					if (resolve)
					{
						return getObject();
					}
					return basicGetObject();
				case AccesscontrolPackage.PRIVILEGES__PRIVILEGES:
					return getPrivileges();
				case AccesscontrolPackage.PRIVILEGES__ORIGINAL_PRIVILEGES:
					if (resolve)
					{
						return getOriginalPrivileges();
					}
					return basicGetOriginalPrivileges();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.PRIVILEGES__OBJECT:
					setObject((INamedObject)newValue);
					return;
				case AccesscontrolPackage.PRIVILEGES__PRIVILEGES:
					// Setting the list replaces its whole contents: clear, then addAll. newValue
					// must be a java.util.Collection or the cast fails after the list has already
					// been emptied.
					getPrivileges().clear();
					getPrivileges().addAll((global::java.util.Collection)newValue);
					return;
				case AccesscontrolPackage.PRIVILEGES__ORIGINAL_PRIVILEGES:
					setOriginalPrivileges((Privileges)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.PRIVILEGES__OBJECT:
					// Unsetting a reference goes through the setter, so listeners get a SET
					// notification with null as the new value.
					setObject(null);
					return;
				case AccesscontrolPackage.PRIVILEGES__PRIVILEGES:
					getPrivileges().clear();
					return;
				case AccesscontrolPackage.PRIVILEGES__ORIGINAL_PRIVILEGES:
					setOriginalPrivileges(null);
					return;
			}
			base.eUnset(featureID);
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.PRIVILEGES__OBJECT:
					return @object != null;
				case AccesscontrolPackage.PRIVILEGES__PRIVILEGES:
					// An uncreated or empty list both count as unset, so after eUnset clears it
					// eIsSet returns false.
					return privileges != null && !privileges.isEmpty();
				case AccesscontrolPackage.PRIVILEGES__ORIGINAL_PRIVILEGES:
					return originalPrivileges != null;
			}
			return base.eIsSet(featureID);
		}

	}

}
