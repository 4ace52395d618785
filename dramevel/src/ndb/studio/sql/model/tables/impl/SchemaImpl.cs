/*
 * Models a database schema as an EMF object holding two reference lists, one of tables and one of
 * indices, both created lazily. Callers reach them through getTables and getIndices or through the
 * reflective eGet, eSet, eUnset and eIsSet switches, which map TablesPackage feature ids onto
 * those getters and pass any other id to the base class. deploy(connection) turns the schema name
 * into a create statement and executes it. Equality between schemas depends on the name alone.
 */
using System;

namespace dramevel.ndb.studio.sql.model.tables.impl
{
	
	using EObjectResolvingEList = org.eclipse.emf.ecore.util.EObjectResolvingEList;
	
	using SQLIndex = dramevel.ndb.studio.sql.model.constraints.SQLIndex;

	public class SchemaImpl : dramevel.ndb.studio.sql.model.sqlbase.impl.SQLObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, dramevel.ndb.studio.sql.model.tables.Schema
	{
		/// <summary>
		/// Reference list of Table objects. It stays null until getTables first runs, so eIsSet
		/// treats a null field and an empty list the same way, as unset.
		/// </summary>
		protected internal org.eclipse.emf.common.util.EList tables;

		/// <summary>
		/// Reference list of SQLIndex objects, with the same lazy creation and the same unset rule
		/// as tables.
		/// </summary>
		protected internal org.eclipse.emf.common.util.EList indices;

		public SchemaImpl() : base()
		{
		}

		/// <summary>
		/// Appends the name without quoting, so a schema named sales gives "create schema sales". A
		/// null name becomes the text "null", because Java's append writes null that way.
		/// </summary>
		public virtual string getCreateDDL()
		{
			return (new java.lang.StringBuilder("create schema ")).append(getName()).toString();
		}

		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.sql.model.tables.TablesPackage.Literals.SCHEMA;
		}

		public virtual org.eclipse.emf.common.util.EList getTables()
		{
			if (tables == null)
			{
				// Created on first access, so a schema never asked for its tables keeps this field
				// null and eIsSet reports the feature as unset. SCHEMA__TABLES must match the id
				// used in eGet, eSet, eUnset and eIsSet.
				tables = new EObjectResolvingEList(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.tables.Table>.Value, this, TablesPackage.__Fields.SCHEMA__TABLES);
			}

			return tables;
		}

		public virtual org.eclipse.emf.common.util.EList getIndices()
		{
			if (indices == null)
			{
				// Same lazy creation as tables, under SCHEMA__INDICES; the ids must stay in step
				// with the switch cases below.
				indices = new EObjectResolvingEList(ikvm.@internal.ClassLiteral<SQLIndex>.Value, this, TablesPackage.__Fields.SCHEMA__INDICES);
			}

			return indices;
		}

		public override string getDisplayName()
		{
			return getName();
		}

		public virtual void populate(java.sql.Connection connection)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual void populateLazy(java.sql.Connection connection)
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
		/// Sends the text from getCreateDDL to the connection as a single prepared statement. The
		/// overloads that take alterIfExists or forceDrop do not route through here.
		/// </summary>
		public virtual void deploy(java.sql.Connection connection)
		{
			string createDDL = getCreateDDL();
			java.sql.PreparedStatement statement = connection.prepareStatement(createDDL);
			statement.execute();
		}

		/// <summary>
		/// For both list features the resolve and coreType flags are ignored. The getter is called,
		/// so reading a feature this way also creates its list.
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SCHEMA__TABLES:
				return getTables();
			case TablesPackage.__Fields.SCHEMA__INDICES:
				return getIndices();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		/// <summary>
		/// Replaces the contents instead of the list object, so the list and its owner binding stay
		/// the same. newValue must be a java.util.Collection, or the cast throws before anything
		/// changes.
		/// </summary>
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SCHEMA__TABLES:
                    getTables().clear();
                    getTables().addAll((java.util.Collection)newValue);
				break;
			case TablesPackage.__Fields.SCHEMA__INDICES:
                    getIndices().clear();
                    getIndices().addAll((java.util.Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		/// <summary>
		/// Unsetting clears the list, creating it if needed, and leaves an empty list. eIsSet then
		/// reports false for it.
		/// </summary>
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SCHEMA__TABLES:
                    getTables().clear();
				break;
			case TablesPackage.__Fields.SCHEMA__INDICES:
                    getIndices().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		/// <summary>
		/// Reads the fields directly instead of calling the getters, so checking a feature never
		/// creates its list.
		/// </summary>
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SCHEMA__TABLES:
				if (tables != null && !tables.isEmpty())
				{
					return true;
				}

				return false;
			case TablesPackage.__Fields.SCHEMA__INDICES:
				if (indices != null && !indices.isEmpty())
				{
					return true;
				}

				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		/// <summary>
		/// Two distinct Schema objects are equal when their names match. string.Equals also treats
		/// two null names as equal. Objects that are not a Schema go to the base comparison.
		/// </summary>
		public override bool equals(object obj)
		{
			if (obj is dramevel.ndb.studio.sql.model.tables.Schema)
			{
				dramevel.ndb.studio.sql.model.tables.Schema schema = (dramevel.ndb.studio.sql.model.tables.Schema)obj;
				if (schema == this)
				{
					return true;
				}

				if (string.Equals(getName(), schema.getName()))
				{
					return true;
				}

				return false;
			}

			return base.equals(obj);
		}
	}
}
