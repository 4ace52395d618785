/*
 * Holds the three references a foreign key adds to the inherited constraint columns: a unique
 * constraint, a referenced column and a unique index. Each has EMF getters and setters and a case
 * in the reflective eGet, eSet, eUnset and eIsSet switches. The column and index are plain
 * references: setting one stores it and sends a SET notification, and reading one resolves a proxy
 * in place. The unique constraint also keeps the other object's container link in step, so
 * setUniqueConstraint, eInverseRemove and getUniqueConstraint gather their notifications into one
 * chain that is dispatched at the end. Feature IDs not handled here go to
 * ReferentialConstraintImpl.
 */
namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	/// <summary>
	/// A concrete foreign key model object; its key columns live in the constraint columns list
	/// inherited from ReferentialConstraintImpl, and the fields below describe what the key points
	/// at.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.constraints.ForeignKey"
	})]
	public class ForeignKeyImpl : global::dramevel.ndb.studio.sql.model.constraints.impl.ReferentialConstraintImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.Constraint, global::dramevel.ndb.studio.sql.model.constraints.TableConstraint, global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint, global::dramevel.ndb.studio.sql.model.constraints.ForeignKey
	{
		// May hold an unresolved proxy until getUniqueConstraint resolves it; change it only
		// through setUniqueConstraint or basicSetUniqueConstraint so the link on the other object
		// stays consistent.
		protected internal global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint uniqueConstraint;
		// Holds a single Column reference, null when unset, and may be a proxy until
		// getReferencedColumns resolves it.
		protected internal global::dramevel.ndb.studio.sql.model.tables.Column referencedColumns;
		// Holds a single SQLIndex reference, null when unset, and may be a proxy until
		// getUniqueIndex resolves it.
		protected internal global::dramevel.ndb.studio.sql.model.constraints.SQLIndex uniqueIndex;
		// Has no body; calling it only makes the runtime run this class's static constructor
		// first, which in turn initializes ReferentialConstraintImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			23,
			102
		})]
		public ForeignKeyImpl()
		{
		}
		// Stores the new value without touching any link on the old or new object. When listeners
		// are attached it adds a SET notification with old and new values to msgs, starting a new
		// chain if msgs is null. It never dispatches, so the caller must dispatch the returned
		// chain, as setUniqueConstraint does; otherwise listeners never receive it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			110,
			67,
			103,
			103,
			104,
			98,
			36,
			134,
			104,
			132,
			141
		})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetUniqueConstraint(global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint newUniqueConstraint, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint uniqueConstraint = this.uniqueConstraint;
			this.uniqueConstraint = newUniqueConstraint;
			if (this.eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT, uniqueConstraint, newUniqueConstraint);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}
		// Returns the unique constraint, first replacing a proxy with what eResolveProxy returns;
		// if that is a different object, the container link made with -12 moves from the proxy to
		// the resolved object and a RESOLVE notification follows.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			42,
			123,
			108,
			114,
			105,
			108,
			100,
			34,
			134,
			104,
			98,
			36,
			166,
			99,
			102,
			104,
			102,
			44,
			197
		})]
		public virtual global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint getUniqueConstraint()
		{
			if (this.uniqueConstraint != null && ((global::org.eclipse.emf.ecore.InternalEObject)this.uniqueConstraint).eIsProxy())
			{
				global::org.eclipse.emf.ecore.InternalEObject oldUniqueConstraint = (global::org.eclipse.emf.ecore.InternalEObject)this.uniqueConstraint;
				this.uniqueConstraint = (global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint)this.eResolveProxy(oldUniqueConstraint);
				// eResolveProxy returns the proxy itself when it cannot be resolved; in that case
				// no link changes and no notification is sent.
				if (this.uniqueConstraint != oldUniqueConstraint)
				{
					global::org.eclipse.emf.ecore.InternalEObject newUniqueConstraint = (global::org.eclipse.emf.ecore.InternalEObject)this.uniqueConstraint;
					global::org.eclipse.emf.common.notify.NotificationChain msgs = oldUniqueConstraint.eInverseRemove(this, -12, null, null);
					// The resolved object is attached only if it has no container yet, so an
					// object already owned elsewhere is not re-parented here.
					if (newUniqueConstraint.eInternalContainer() == null)
					{
						msgs = newUniqueConstraint.eInverseAdd(this, -12, null, msgs);
					}
					// Both inverse calls feed one chain, so their notifications go out together in
					// a single dispatch.
					if (msgs != null)
					{
						msgs.dispatch();
					}
					if (this.eNotificationRequired())
					{
						this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT, oldUniqueConstraint, this.uniqueConstraint));
					}
				}
			}
			return this.uniqueConstraint;
		}
		// Returns the field as is, possibly a proxy; eGet uses it when resolve is false.
		public virtual global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint basicGetUniqueConstraint()
		{
			return this.uniqueConstraint;
		}
		// Resolves a proxy the same way as getUniqueConstraint but with no link bookkeeping;
		// RESOLVE is sent only when the object changed and listeners exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			119,
			117,
			108,
			114,
			105,
			104,
			102,
			44,
			197
		})]
		public virtual global::dramevel.ndb.studio.sql.model.tables.Column getReferencedColumns()
		{
			if (this.referencedColumns != null && ((global::org.eclipse.emf.ecore.InternalEObject)this.referencedColumns).eIsProxy())
			{
				global::org.eclipse.emf.ecore.InternalEObject oldObject = (global::org.eclipse.emf.ecore.InternalEObject)this.referencedColumns;
				this.referencedColumns = (global::dramevel.ndb.studio.sql.model.tables.Column)this.eResolveProxy(oldObject);
				if (this.referencedColumns != oldObject && this.eNotificationRequired())
				{
					this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ConstraintsPackage.FOREIGN_KEY__REFERENCED_COLUMNS, oldObject, this.referencedColumns));
				}
			}
			return this.referencedColumns;
		}
		public virtual global::dramevel.ndb.studio.sql.model.tables.Column basicGetReferencedColumns()
		{
			return this.referencedColumns;
		}
		// Resolves a proxy exactly like getReferencedColumns, with its own feature ID in the
		// RESOLVE notification.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			95,
			117,
			108,
			114,
			105,
			104,
			103,
			43,
			197
		})]
		public virtual global::dramevel.ndb.studio.sql.model.constraints.SQLIndex getUniqueIndex()
		{
			if (this.uniqueIndex != null && ((global::org.eclipse.emf.ecore.InternalEObject)this.uniqueIndex).eIsProxy())
			{
				global::org.eclipse.emf.ecore.InternalEObject oldObject = (global::org.eclipse.emf.ecore.InternalEObject)this.uniqueIndex;
				this.uniqueIndex = (global::dramevel.ndb.studio.sql.model.constraints.SQLIndex)this.eResolveProxy(oldObject);
				if (this.uniqueIndex != oldObject && this.eNotificationRequired())
				{
					this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ConstraintsPackage.FOREIGN_KEY__UNIQUE_INDEX, oldObject, this.uniqueIndex));
				}
			}
			return this.uniqueIndex;
		}
		public virtual global::dramevel.ndb.studio.sql.model.constraints.SQLIndex basicGetUniqueIndex()
		{
			return this.uniqueIndex;
		}
		// Replaces the unique constraint in a fixed order: detach the old object, attach the new
		// one, set the field, then dispatch everything once. Example: with A set and B passed, A
		// receives eInverseRemove, B receives eInverseAdd, the field becomes B, and listeners see
		// those changes in that order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			97,
			105,
			98,
			104,
			110,
			34,
			134,
			99,
			105,
			34,
			134,
			105,
			99,
			104,
			104,
			102,
			38,
			133
		})]
		public virtual void setUniqueConstraint(global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint newUniqueConstraint)
		{
			// Comparison is by reference, so an equal but distinct object still counts as a
			// change.
			if (!object.ReferenceEquals(newUniqueConstraint, this.uniqueConstraint))
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.uniqueConstraint != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)this.uniqueConstraint).eInverseRemove(this, -12, null, null);
				}
				// A null argument skips the attach step, so setUniqueConstraint(null) only
				// detaches the old object and clears the field.
				if (newUniqueConstraint != null)
				{
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)newUniqueConstraint).eInverseAdd(this, -12, null, notificationChain);
				}
				notificationChain = this.basicSetUniqueConstraint(newUniqueConstraint, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				// Setting the same object again changes nothing but still sends a SET notification
				// whose old and new values are equal.
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT, newUniqueConstraint, newUniqueConstraint));
			}
		}
		// No equality check and no link bookkeeping: each call stores the value and, when
		// listeners exist, sends a SET notification even if the value did not change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			82,
			103,
			103,
			104,
			102,
			43,
			133
		})]
		public virtual void setReferencedColumns(global::dramevel.ndb.studio.sql.model.tables.Column newReferencedColumns)
		{
			global::dramevel.ndb.studio.sql.model.tables.Column column = this.referencedColumns;
			this.referencedColumns = newReferencedColumns;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.FOREIGN_KEY__REFERENCED_COLUMNS, column, this.referencedColumns));
			}
		}
		// Works like setReferencedColumns, with the unique index feature ID in the notification.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			122,
			103,
			103,
			104,
			118
		})]
		public virtual void setUniqueIndex(global::dramevel.ndb.studio.sql.model.constraints.SQLIndex newUniqueIndex)
		{
			global::dramevel.ndb.studio.sql.model.constraints.SQLIndex sQLIndex = this.uniqueIndex;
			this.uniqueIndex = newUniqueIndex;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.FOREIGN_KEY__UNIQUE_INDEX, sQLIndex, this.uniqueIndex));
			}
		}
		// Tells EMF reflection which metaclass this object has; the feature ID constants in the
		// switches below belong to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(83)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.Literals.FOREIGN_KEY;
		}
		// Runs when the other end drops its link to this foreign key. It clears the field through
		// basicSetUniqueConstraint rather than setUniqueConstraint, which would call
		// eInverseRemove on the other end again. The notification is added to msgs, and the caller
		// dispatches it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			135,
			143,
			139
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT:
				return this.basicSetUniqueConstraint(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		// With resolve true the getters resolve proxies and may fire RESOLVE notifications; with
		// false the raw fields are returned, possibly as proxies. coreType is only passed on to
		// the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			77,
			166,
			151,
			99,
			105,
			137,
			99,
			105,
			137,
			99,
			105,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT:
				if (resolve)
				{
					return this.getUniqueConstraint();
				}
				return this.basicGetUniqueConstraint();
			case ConstraintsPackage.FOREIGN_KEY__REFERENCED_COLUMNS:
				if (resolve)
				{
					return this.getReferencedColumns();
				}
				return this.basicGetReferencedColumns();
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_INDEX:
				if (resolve)
				{
					return this.getUniqueIndex();
				}
				return this.basicGetUniqueIndex();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		// Routes writes through the typed setters, so the unique constraint keeps its link
		// bookkeeping; a value of the wrong type throws InvalidCastException at the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			173,
			151,
			108,
			131,
			108,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT:
				this.setUniqueConstraint((global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint)newValue);
				return;
			case ConstraintsPackage.FOREIGN_KEY__REFERENCED_COLUMNS:
				this.setReferencedColumns((global::dramevel.ndb.studio.sql.model.tables.Column)newValue);
				return;
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_INDEX:
				this.setUniqueIndex((global::dramevel.ndb.studio.sql.model.constraints.SQLIndex)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}
		// Unsetting is setting null through the same setters, so detaching and notifications
		// happen exactly as for the setter called with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			194,
			151,
			103,
			131,
			103,
			131,
			103,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT:
				this.setUniqueConstraint(null);
				return;
			case ConstraintsPackage.FOREIGN_KEY__REFERENCED_COLUMNS:
				this.setReferencedColumns(null);
				return;
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_INDEX:
				this.setUniqueIndex(null);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}
		// Reads the fields directly, so an unresolved proxy counts as set and is not resolved by
		// this check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			215,
			151,
			140,
			140,
			140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_CONSTRAINT:
				return this.uniqueConstraint != null;
			case ConstraintsPackage.FOREIGN_KEY__REFERENCED_COLUMNS:
				return this.referencedColumns != null;
			case ConstraintsPackage.FOREIGN_KEY__UNIQUE_INDEX:
				return this.uniqueIndex != null;
			default:
				return base.eIsSet(featureID);
			}
		}
		[global::IKVM.Attributes.HideFromJava]
		static ForeignKeyImpl()
		{
			// Calling the base class's empty ensureInitialized makes the runtime run
			// ReferentialConstraintImpl's static constructor before this class is used.
			global::dramevel.ndb.studio.sql.model.constraints.impl.ReferentialConstraintImpl.ensureInitialized();
		}
	}
}
