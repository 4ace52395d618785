/*
 * Adds one reference, to the BaseTable a constraint belongs to, on top of the constraint base.
 * getBaseTable resolves a proxy on first access and caches the result, and setBaseTable stores a
 * new value and notifies listeners. The reflective eGet, eSet, eUnset and eIsSet route the
 * base-table feature ID to these accessors and hand every other ID to ConstraintImpl. The class
 * stays abstract, so concrete constraint kinds build on it.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.constraints.TableConstraint" })]
	public abstract class TableConstraintImpl : ConstraintImpl, Notifier, EObject, ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, IRepositoryObject, AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, Constraint, TableConstraint
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		// Holds null, an unresolved proxy, or the resolved table; only getBaseTable swaps a proxy
		// for its target.
		protected internal dramevel.ndb.studio.sql.model.tables.BaseTable baseTable;

		[LineNumberTable(new byte[]
		{
			17, 117, 108, 114, 105, 104, 102, 44, 197
		})]
		public virtual dramevel.ndb.studio.sql.model.tables.BaseTable getBaseTable()
		{
			// Resolution happens on read, so the table is fetched only when a caller goes through
			// this resolving accessor.
			if (baseTable != null && baseTable.eIsProxy())
			{
				InternalEObject baseTableProxy = (InternalEObject)baseTable;
				baseTable = (dramevel.ndb.studio.sql.model.tables.BaseTable)eResolveProxy(baseTableProxy);
				// Compares against the proxy so RESOLVE is sent only when resolution produced a
				// different object.
				if (baseTable != baseTableProxy && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.RESOLVE, ConstraintsPackage.TABLE_CONSTRAINT__BASE_TABLE, baseTableProxy, baseTable));
				}
			}
			return baseTable;
		}

		// Returns the stored value as is, proxy or not, without loading the target.
		public virtual dramevel.ndb.studio.sql.model.tables.BaseTable basicGetBaseTable()
		{
			return baseTable;
		}

		[LineNumberTable(new byte[]
		{
			44, 103, 103, 104, 118
		})]
		public virtual void setBaseTable(dramevel.ndb.studio.sql.model.tables.BaseTable newBaseTable)
		{
			// Listeners get both old and new values; no equality check is made, so reassigning the
			// same table still notifies.
			dramevel.ndb.studio.sql.model.tables.BaseTable oldBaseTable = baseTable;
			baseTable = newBaseTable;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ConstraintsPackage.TABLE_CONSTRAINT__BASE_TABLE, oldBaseTable, baseTable));
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 190, 102
		})]
		public TableConstraintImpl()
		{
		}

		[LineNumberTable(58)]
		protected internal override EClass eStaticClass()
		{
			// Reports TABLE_CONSTRAINT, the metaclass that TABLE_CONSTRAINT__BASE_TABLE is checked
			// against in the reflective methods below.
			return ConstraintsPackage.Literals.TABLE_CONSTRAINT;
		}

		[LineNumberTable(new byte[]
		{
			159, 116, 166, 143, 99, 105, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case ConstraintsPackage.TABLE_CONSTRAINT__BASE_TABLE:
				{
					// A false resolve flag returns the stored reference without proxy resolution
					// or a RESOLVE notification.
					if (resolve)
					{
						return getBaseTable();
					}
					return basicGetBaseTable();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			73, 143, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case ConstraintsPackage.TABLE_CONSTRAINT__BASE_TABLE:
				{
					// The cast throws InvalidCastException for a value that is not a BaseTable;
					// null passes and clears the reference.
					setBaseTable((dramevel.ndb.studio.sql.model.tables.BaseTable)newValue);
					return;
				}
				default:
				{
					base.eSet(featureID, newValue);
					return;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			88, 143, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case ConstraintsPackage.TABLE_CONSTRAINT__BASE_TABLE:
				{
					// Unsetting assigns null through setBaseTable, so listeners see a SET
					// notification with null as the new value.
					setBaseTable(null);
					return;
				}
				default:
				{
					base.eUnset(featureID);
					return;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			103, 143, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ConstraintsPackage.TABLE_CONSTRAINT__BASE_TABLE:
				{
					// Tests the raw field, so an unresolved proxy counts as set without being
					// loaded.
					if (baseTable != null)
					{
						return true;
					}
					return false;
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}
	}
}
