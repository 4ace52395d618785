/*
 * Base for table constraints built from an ordered list of constraint columns, each a
 * ConstraintColumn created from a table Column. getConstraintColumns creates the list lazily, and
 * every other method reaches it through that getter, except eIsSet, which reads the field so that
 * a check does not create it. addColumn copies a column's id and name into a new entry.
 * getPosition, moveColumn and removeColumn then find entries by name, while isPartOfConstraint
 * compares the referenced Column objects instead. The reflective switches expose the list as one
 * feature and pass all other IDs to TableConstraintImpl.
 */
using System;
namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	/// <summary>
	/// Abstract base shared by UniqueConstraintImpl and ForeignKeyImpl, which keep their columns in
	/// the list below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint"
	})]
	public abstract class ReferentialConstraintImpl : global::dramevel.ndb.studio.sql.model.constraints.impl.TableConstraintImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.constraints.Constraint, global::dramevel.ndb.studio.sql.model.constraints.TableConstraint, global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint
	{
		// Null until getConstraintColumns first runs; only eIsSet reads the field directly.
		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/ConstraintColumn;>;")]
		protected internal global::org.eclipse.emf.common.util.EList constraintColumns;
		// Has no body; subclasses call it from their static constructors to force this class's
		// static initialization first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void ensureInitialized()
		{
		}
		// Returns the same list instance on every call after the first, so callers can change it
		// in place.
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/ConstraintColumn;>;"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			24,
			104,
			103,
			39,
			165
		})]
		public virtual global::org.eclipse.emf.common.util.EList getConstraintColumns()
		{
			if (this.constraintColumns == null)
			{
				// A containment list: added constraint columns are owned by this constraint, and
				// their proxies are resolved on access. REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS is the
				// feature ID under which inverse notifications arrive, and it must match the case in eInverseRemove.
				this.constraintColumns = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn>.Value, this, ConstraintsPackage.REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS);
			}
			return this.constraintColumns;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			5,
			102
		})]
		public ReferentialConstraintImpl()
		{
		}
		// Subclasses override this with their own metaclass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(65)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.Literals.REFERENTIAL_CONSTRAINT;
		}
		// Returns the zero-based index of the first entry whose name equals the column's name, or
		// -1. Example: with entries ID, CODE, CODE and a column named CODE the result is 1; a
		// column named NAME gives -1. The match is case-sensitive, and column must not be null
		// unless the list is empty, since its name is read on each pass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			36,
			100,
			127,
			4,
			2,
			242,
			70
		})]
		public virtual int getPosition(global::dramevel.ndb.studio.sql.model.tables.Column column)
		{
			for (int i = 0; i < this.getConstraintColumns().size(); i++)
			{
				if (global::java.lang.String.instancehelper_equals(((global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn)this.getConstraintColumns().get(i)).getName(), column.getName()))
				{
					return i;
				}
			}
			return -1;
		}
		// Unlike getPosition, this compares the Column each entry refers to, using equals, rather
		// than names; a null column returns false without touching the list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			99,
			122,
			110,
			2,
			200,
			130
		})]
		public virtual bool isPartOfConstraint(global::dramevel.ndb.studio.sql.model.tables.Column column)
		{
			if (column != null)
			{
				global::java.util.Iterator iterator = this.getConstraintColumns().iterator();
				while (iterator.hasNext())
				{
					if (global::java.lang.Object.instancehelper_equals(((global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn)iterator.next()).getColumn(), column))
					{
						return true;
					}
				}
				return false;
			}
			return false;
		}
		// Appends a new entry that refers to column and takes its id and name at the time of the
		// call. The containment list makes the entry owned by this constraint. Null is ignored,
		// and adding the same column twice creates two entries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			67,
			99,
			107,
			103,
			108,
			140,
			141
		})]
		public virtual void addColumn(global::dramevel.ndb.studio.sql.model.tables.Column column)
		{
			if (column != null)
			{
				global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn constraintColumn = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory.eINSTANCE.createConstraintColumn();
				constraintColumn.setColumn(column);
				constraintColumn.setId(column.getId());
				constraintColumn.setName(column.getName());
				this.getConstraintColumns().add(constraintColumn);
			}
		}
		// Same as addColumn but inserts at pos and shifts later entries right; pos must lie
		// between 0 and the list size, as for any list insert.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			83,
			99,
			107,
			103,
			108,
			140,
			141
		})]
		public virtual void addColumn(int pos, global::dramevel.ndb.studio.sql.model.tables.Column column)
		{
			if (column != null)
			{
				global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn constraintColumn = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory.eINSTANCE.createConstraintColumn();
				constraintColumn.setColumn(column);
				constraintColumn.setId(column.getId());
				constraintColumn.setName(column.getName());
				this.getConstraintColumns().add(pos, constraintColumn);
			}
		}
		// Moves the first entry whose name equals the column's name to pos; a null column or no
		// match leaves the list unchanged. Example: entries A, B, C and moveColumn(0, C) give C,
		// A, B.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			99,
			99,
			98,
			122,
			115,
			98,
			226,
			61,
			232,
			70,
			99,
			141
		})]
		public virtual void moveColumn(int pos, global::dramevel.ndb.studio.sql.model.tables.Column column)
		{
			if (column != null)
			{
				global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn matchedColumn = null;
				global::java.util.Iterator iterator = this.getConstraintColumns().iterator();
				while (iterator.hasNext())
				{
					global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn constraintColumn = (global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn)iterator.next();
					if (global::java.lang.String.instancehelper_equals(constraintColumn.getName(), column.getName()))
					{
						matchedColumn = constraintColumn;
						break;
					}
				}
				// The search ends before the list changes, so the iterator is never used on a
				// modified list.
				if (matchedColumn != null)
				{
					this.getConstraintColumns().move(pos, matchedColumn);
				}
			}
		}
		// Removes only the first entry with the column's name, so with duplicates each call
		// removes one; a null column or no match leaves the list unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			118,
			99,
			98,
			122,
			115,
			98,
			226,
			61,
			232,
			70,
			99,
			141
		})]
		public virtual void removeColumn(global::dramevel.ndb.studio.sql.model.tables.Column column)
		{
			if (column != null)
			{
				global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn matchedColumn = null;
				global::java.util.Iterator iterator = this.getConstraintColumns().iterator();
				while (iterator.hasNext())
				{
					global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn constraintColumn = (global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn)iterator.next();
					if (global::java.lang.String.instancehelper_equals(constraintColumn.getName(), column.getName()))
					{
						matchedColumn = constraintColumn;
						break;
					}
				}
				// The iterator is dropped before remove is called, so removal cannot disturb the
				// loop.
				if (matchedColumn != null)
				{
					this.getConstraintColumns().remove(matchedColumn);
				}
			}
		}
		// Runs when a contained constraint column leaves this constraint through the inverse path,
		// for example when it is added to another container. basicRemove takes it out of the list
		// without calling back into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			74,
			143,
			149
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case ConstraintsPackage.REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS:
				return ((global::org.eclipse.emf.ecore.util.InternalEList)this.getConstraintColumns()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		// Always returns the live list whatever resolve says; the resolving list handles proxies
		// itself when entries are read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			92,
			134,
			143,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ConstraintsPackage.REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS:
				return this.getConstraintColumns();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		// Replaces the contents with clear followed by addAll, so newValue must be a
		// java.util.Collection of constraint columns, and entries keep its order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			103,
			143,
			107,
			114,
			129,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ConstraintsPackage.REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS:
				this.getConstraintColumns().clear();
				this.getConstraintColumns().addAll((global::java.util.Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}
		// Clears the entries but keeps the list object, so eIsSet then reports false through its
		// isEmpty check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			119,
			143,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ConstraintsPackage.REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS:
				this.getConstraintColumns().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			134,
			143,
			153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ConstraintsPackage.REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS:
				// A list that was never created and an empty list both count as unset.
				return this.constraintColumns != null && !this.constraintColumns.isEmpty();
			default:
				return base.eIsSet(featureID);
			}
		}
		[global::IKVM.Attributes.HideFromJava]
		static ReferentialConstraintImpl()
		{
			// Forces TableConstraintImpl's static initialization to run before this class is used.
			global::dramevel.ndb.studio.sql.model.constraints.impl.TableConstraintImpl.ensureInitialized();
		}
	}
}
