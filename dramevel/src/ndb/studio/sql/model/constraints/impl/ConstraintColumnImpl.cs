/*
 * Models one column entry of a constraint as a single reference to a table Column, reachable
 * through typed accessors and through EMF's reflective feature switch. getColumn resolves a proxy
 * reference lazily and caches the result in the field, while basicGetColumn returns whatever is
 * stored. The entry's id and name come from the referenced column when one is present, falling
 * back to the inherited values otherwise. Every feature ID other than the column reference is
 * passed to the base class.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.sqlbase.impl;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.constraints.ConstraintColumn" })]
	public class ConstraintColumnImpl : SQLObjectImpl, Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, NamedResourceObject, SQLObject, ConstraintColumn
	{
		// Holds null, an unresolved proxy, or the resolved column; only getColumn replaces a proxy
		// with its target.
		protected internal dramevel.ndb.studio.sql.model.tables.Column column;

		[LineNumberTable(new byte[]
		{
			38, 117, 108, 114, 105, 104, 103, 43, 197
		})]
		public virtual dramevel.ndb.studio.sql.model.tables.Column getColumn()
		{
			if (column != null && column.eIsProxy())
			{
				InternalEObject columnProxy = (InternalEObject)column;
				column = (dramevel.ndb.studio.sql.model.tables.Column)eResolveProxy(columnProxy);
				// If resolution hands back the proxy itself, no RESOLVE notification is sent and
				// the field keeps the proxy.
				if (column != columnProxy && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.RESOLVE, ConstraintsPackage.CONSTRAINT_COLUMN__COLUMN, columnProxy, column));
				}
			}
			return column;
		}

		// Does not resolve proxies, so reading through it never loads the target or sends a
		// RESOLVE notification.
		public virtual dramevel.ndb.studio.sql.model.tables.Column basicGetColumn()
		{
			return column;
		}

		[LineNumberTable(new byte[]
		{
			65, 103, 103, 104, 118
		})]
		public virtual void setColumn(dramevel.ndb.studio.sql.model.tables.Column newColumn)
		{
			// The old value is captured first so the SET notification carries both values; it is
			// sent even when the old and new column are the same object.
			dramevel.ndb.studio.sql.model.tables.Column oldColumn = column;
			column = newColumn;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ConstraintsPackage.CONSTRAINT_COLUMN__COLUMN, oldColumn, column));
			}
		}

		[LineNumberTable(new byte[]
		{
			3, 102
		})]
		public ConstraintColumnImpl()
		{
		}

		[LineNumberTable(63)]
		protected internal override EClass eStaticClass()
		{
			return ConstraintsPackage.Literals.CONSTRAINT_COLUMN;
		}

		[LineNumberTable(new byte[]
		{
			18, 104, 142
		})]
		public override string getId()
		{
			// The first getColumn call may resolve and cache the proxy, so the second call returns
			// the cached object.
			if (getColumn() != null)
			{
				return getColumn().getId();
			}
			// With no column, the entry falls back to its own stored identity.
			return base.getId();
		}

		[LineNumberTable(new byte[]
		{
			26, 104, 142
		})]
		public override string getName()
		{
			if (getColumn() != null)
			{
				return getColumn().getName();
			}
			return base.getName();
		}

		[LineNumberTable(new byte[]
		{
			159, 110, 70, 143, 99, 105, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case ConstraintsPackage.CONSTRAINT_COLUMN__COLUMN:
				{
					// When resolve is false, callers get the stored reference without triggering
					// proxy resolution.
					if (resolve)
					{
						return getColumn();
					}
					return basicGetColumn();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			94, 143, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case ConstraintsPackage.CONSTRAINT_COLUMN__COLUMN:
				{
					// A value that is not a Column makes the cast throw InvalidCastException; null
					// passes the cast and clears the reference.
					setColumn((dramevel.ndb.studio.sql.model.tables.Column)newValue);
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
			109, 143, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case ConstraintsPackage.CONSTRAINT_COLUMN__COLUMN:
				{
					// Unsetting is the same as assigning null, so listeners see a SET notification
					// with null as the new value.
					setColumn(null);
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
			124, 143, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ConstraintsPackage.CONSTRAINT_COLUMN__COLUMN:
				{
					// Checks the raw field, so an unresolved proxy counts as set without being
					// loaded.
					if (column != null)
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
