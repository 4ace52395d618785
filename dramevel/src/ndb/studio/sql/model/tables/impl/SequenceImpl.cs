/*
 * Models a database sequence as an EMF object with a single non-containment reference to the
 * Schema it belongs to. getSchema swaps a proxy for the real object on demand and tells listeners
 * about the swap, while setSchema reports each assignment. The canonical name and the display name
 * both put the schema name in front of or after the sequence name, but only when that schema name
 * is not blank. The reflective switches route SEQUENCE__SCHEMA to these accessors, and equality
 * compares sequence names alone.
 */
using System;

namespace dramevel.ndb.studio.sql.model.tables.impl
{

	public class SequenceImpl : dramevel.ndb.studio.sql.model.sqlbase.impl.SQLObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, dramevel.ndb.studio.sql.model.tables.Sequence
	{
		/// <summary>
		/// Holds either a resolved Schema or an EMF proxy that stands for it. getSchema replaces a
		/// proxy here once it is resolved.
		/// </summary>
		protected internal dramevel.ndb.studio.sql.model.tables.Schema schema;

		/// <summary>
		/// When the stored schema is a proxy, eResolveProxy runs and its result overwrites the
		/// field. A RESOLVE notification carrying the old proxy and the new object is sent only
		/// when resolution returned a different object and listeners require notification.
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.Schema getSchema()
		{
			if (schema != null && schema.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject internalEObject = (org.eclipse.emf.ecore.InternalEObject)(object)schema;
				schema = (dramevel.ndb.studio.sql.model.tables.Schema)(object)eResolveProxy(internalEObject);
				if (schema != internalEObject)
				{
					if (eNotificationRequired())
					{
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TablesPackage.__Fields.SEQUENCE__SCHEMA, internalEObject, schema));
					}
				}
			}

			return schema;
		}

		/// <summary>
		/// Returns the field as stored, without resolving it, so the result may still be a proxy.
		/// eGet uses this when resolve is false.
		/// </summary>
		public virtual dramevel.ndb.studio.sql.model.tables.Schema basicGetSchema()
		{
			return schema;
		}

		/// <summary>
		/// Fires a SET notification with the old and new values whenever notification is required,
		/// even if the two are the same object.
		/// </summary>
		public virtual void setSchema(dramevel.ndb.studio.sql.model.tables.Schema newSchema)
		{
			dramevel.ndb.studio.sql.model.tables.Schema oldSchema = schema;
			schema = newSchema;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TablesPackage.__Fields.SEQUENCE__SCHEMA, oldSchema, schema));
			}
		}

		public SequenceImpl()
		{
		}

		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.sql.model.tables.TablesPackage.Literals.SEQUENCE;
		}

		/// <summary>
		/// Schema app with sequence seq1 gives "app.seq1". A missing schema, a null schema name or
		/// a name of only spaces gives just "seq1". Each getSchema call here may resolve a proxy.
		/// </summary>
		public override string getCanonicalName()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			if (getSchema() != null && getSchema().getName() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getSchema().getName())) > 0)
			{
				stringBuffer.append(getSchema().getName());
				stringBuffer.append(".");
			}

			stringBuffer.append(getName());
			return stringBuffer.toString();
		}

		/// <summary>
		/// Applies the same non-blank schema test as getCanonicalName but puts the schema in
		/// brackets after the sequence name, for example "seq1 (app)".
		/// </summary>
		public override string getDisplayName()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(getName());
			if (getSchema() != null && getSchema().getName() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getSchema().getName())) > 0)
			{
				stringBuffer.append(" (");
				stringBuffer.append(getSchema().getName());
				stringBuffer.append(")");
			}

			return stringBuffer.toString();
		}

		public virtual string getDropDDL()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult drop(java.sql.Connection connection)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual void populate(java.sql.Connection connection)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual void populateLazy(java.sql.Connection connection)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual string getCreateDDL()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(java.sql.Connection connection, bool alterIfExists)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult deploy(java.sql.Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual dramevel.ndb.studio.sql.model.interfaces.DeployResult simulateDeploy(java.sql.Connection connection, bool alterIfExists)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// The resolve flag decides whether the reflective read may trigger proxy resolution and
		/// its notification.
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SEQUENCE__SCHEMA:
				if (resolve)
				{
					return getSchema();
				}

				return basicGetSchema();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SEQUENCE__SCHEMA:
				setSchema((dramevel.ndb.studio.sql.model.tables.Schema)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		/// <summary>
		/// Unsetting goes through setSchema, so listeners receive a SET notification whose new
		/// value is null.
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SEQUENCE__SCHEMA:
				setSchema(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		/// <summary>
		/// Tests the raw field without resolving it, so an unresolved proxy counts as set.
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SEQUENCE__SCHEMA:
				if (schema != null)
				{
					return true;
				}

				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		/// <summary>
		/// The schema takes no part in the comparison, so app.seq1 and hr.seq1 compare equal.
		/// Objects that are not a Sequence go to the base comparison.
		/// </summary>
		public override bool equals(object obj)
		{
			if (obj is dramevel.ndb.studio.sql.model.tables.Sequence)
			{
				dramevel.ndb.studio.sql.model.tables.Sequence sequence = (dramevel.ndb.studio.sql.model.tables.Sequence)obj;
				if (sequence == this)
				{
					return true;
				}

				if (java.lang.String.instancehelper_equals(getName(), sequence.getName()))
				{
					return true;
				}

				return false;
			}

			return base.equals(obj);
		}
	}
}
