/*
 * Extends the table model object with three owned lists: constraints, referencing foreign keys and
 * indexes. Each list is created on first access by its getter. The reflective EMF entry points
 * eInverseRemove, eGet, eSet, eUnset and eIsSet route the feature IDs of these lists to the
 * getters and pass every other ID up to TableImpl. getPrimaryKey scans the constraints list, and
 * getFullEscapedName builds a quoted, schema-qualified name from the table and its schema. eIsSet
 * and getPrimaryKey read the list fields directly, so asking about a list never creates it.
 */
using System.Collections.Generic;
using System.Text;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.tables;

using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using java.util;
using java.sql;

using dramevel.ndb.studio.sql.model.tables;

using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.util;

using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.model.@base;

using System.Collections.Generic;
using System.Text;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.tables.impl{
/// <summary>
/// Abstract, so only subclasses are instantiated. It inherits every table feature from TableImpl
/// and adds only the three owned lists and the helpers below.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sql.model.tables.BaseTable" })]
public abstract class BaseTableImpl : TableImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, ColumnBasedObject, dramevel.ndb.studio.sql.model.tables.Table, BaseTable
{
	// Backing field for getConstraints; it stays null until the first access. It holds
	// TableConstraint objects that this table contains, and getPrimaryKey searches it.
	[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/TableConstraint;>;")]
	protected internal global::org.eclipse.emf.common.util.EList constraints;

	// Backing field for getReferencingForeignKeys. It is null until the first access and, like the
	// other two lists, contains its elements.
	[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/ForeignKey;>;")]
	protected internal global::org.eclipse.emf.common.util.EList referencingForeignKeys;

	// Backing field for getIndices, holding SQLIndex objects; it is null until the first access.
	[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/SQLIndex;>;")]
	protected internal global::org.eclipse.emf.common.util.EList indices;

	// The body is empty. In C#, calling a static member from another class is enough to run this
	// class's static constructor first, and that constructor in turn initializes TableImpl.
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	protected internal static new void ensureInitialized()
	{
		
	}

	// Returns the same list instance on every call and creates it on the first one. The Resolving
	// variant of the containment list resolves proxies of contained objects when they are read
	// from it.
	[LineNumberTable(51), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/TableConstraint;>;")]
	public virtual global::org.eclipse.emf.common.util.EList getConstraints()
	{
		if (this.constraints == null)
		{
			// BASE_TABLE__CONSTRAINTS ties this list to the constraints case in eInverseRemove, eGet, eSet,
			// eUnset and eIsSet; the ID must stay the same in all of them.
			this.constraints = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.TableConstraint>.Value, this, TablesPackage.__Fields.BASE_TABLE__CONSTRAINTS);
			return this.constraints;
		}

		return this.constraints;
	}

	// Uses the same lazy pattern as getConstraints, typed to ForeignKey and registered under its
	// own feature ID.
	[LineNumberTable(64), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/ForeignKey;>;")]
	public virtual global::org.eclipse.emf.common.util.EList getReferencingForeignKeys()
	{
		if (this.referencingForeignKeys == null)
		{
			// Containment list under BASE_TABLE__REFERENCING_FOREIGN_KEYS; adding a foreign key here
			// makes this table its container, detaching it from any previous one.
			this.referencingForeignKeys = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ForeignKey>.Value, this, TablesPackage.__Fields.BASE_TABLE__REFERENCING_FOREIGN_KEYS);
			return this.referencingForeignKeys;
		}

		return this.referencingForeignKeys;
	}

	// Uses the same lazy pattern again, typed to SQLIndex; later calls return the cached instance.
	[LineNumberTable(77), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/SQLIndex;>;")]
	public virtual global::org.eclipse.emf.common.util.EList getIndices()
	{
		if (this.indices == null)
		{
			// Containment list under BASE_TABLE__INDICES for indexes, created lazily like the other two.
			this.indices = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList.Resolving(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, this, TablesPackage.__Fields.BASE_TABLE__INDICES);
			return this.indices;
		}

		return this.indices;
	}

	[LineNumberTable(new byte[] { 32, 102 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public BaseTableImpl()
	{
		
	}

	// EMF calls this to find the metaclass. This object's reflective feature IDs are numbered
	// within BASE_TABLE, so the switch cases below compare against TablesPackage constants.
	[LineNumberTable(92), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
	{
		global::org.eclipse.emf.ecore.EClass result = TablesPackage.Literals.BASE_TABLE;
		return result;
	}

	[LineNumberTable(141), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::java.util.List getUniqueConstraints()
	{
		throw new global::java.lang.UnsupportedOperationException();
	}

	// Returns the first PrimaryKey in list order, or null when there is none. Example: constraints
	// [unique, primary key, check] return the element at index 1. Because it reads the field
	// rather than calling getConstraints, a table whose constraints were never accessed gets null,
	// and no list is created.
	[LineNumberTable(new byte[] { 100, 104, 98, 100, 115, 18, 242, 70 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey getPrimaryKey()
	{
		if (this.constraints == null)
		{
			return null;
		}

		for (int i = 0; i < this.constraints.size(); i++)
		{
			if (this.constraints.get(i) is global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey)
			{
				global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey result = (global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey)this.constraints.get(i);
				return result;
			}
		}

		return null;
	}

	[LineNumberTable(169), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::java.util.List getForeignKeys()
	{
		throw new global::java.lang.UnsupportedOperationException();
	}

	// EMF calls this when a contained object is taken away from the other side, for example when
	// it is added to a different container. basicRemove drops the object from the matching list
	// without starting another inverse call, and it adds its notifications to msgs for the caller
	// to dispatch. Calling a getter here can create an empty list.
	[LineNumberTable(new byte[] { 160, 65, 151, 149, 149, 149 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.BASE_TABLE__CONSTRAINTS:
			{
				return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)this.getConstraints()).basicRemove(otherEnd, msgs);
			}

			case TablesPackage.__Fields.BASE_TABLE__REFERENCING_FOREIGN_KEYS:
			{
				return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)this.getReferencingForeignKeys()).basicRemove(otherEnd, msgs);
			}

			case TablesPackage.__Fields.BASE_TABLE__INDICES:
			{
				return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)this.getIndices()).basicRemove(otherEnd, msgs);
			}

			default:
			{
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
	}

	[LineNumberTable(new byte[] { 159, 93, 102, 151, 137, 137, 137 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object eGet(int featureID, bool resolve, bool coreType)
	{
		// The flags go to the base class unchanged; the three owned lists ignore them.
		switch (featureID)
		{
			case TablesPackage.__Fields.BASE_TABLE__CONSTRAINTS:
			{
				return this.getConstraints();
			}

			case TablesPackage.__Fields.BASE_TABLE__REFERENCING_FOREIGN_KEYS:
			{
				return this.getReferencingForeignKeys();
			}

			case TablesPackage.__Fields.BASE_TABLE__INDICES:
			{
				return this.getIndices();
			}

			// Any ID outside the three lists belongs to an inherited feature and is answered by
			// TableImpl.
			default:
			{
				return base.eGet(featureID, resolve, coreType);
			}
		}
	}

	// Replaces a list's whole content by clearing it and then adding everything from newValue.
	// newValue must be a java.util.Collection, or the cast throws. Because the lists contain their
	// elements, clearing detaches the old elements and adding takes ownership of the new ones.
	[LineNumberTable(new byte[] { 160, 102, 151, 107, 114, 129, 107, 114, 129, 107, 114, 129, 104 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override void eSet(int featureID, object newValue)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.BASE_TABLE__CONSTRAINTS:
			{
				this.getConstraints().clear();
				this.getConstraints().addAll((global::java.util.Collection)newValue);
				return;
			}

			case TablesPackage.__Fields.BASE_TABLE__REFERENCING_FOREIGN_KEYS:
			{
				this.getReferencingForeignKeys().clear();
				this.getReferencingForeignKeys().addAll((global::java.util.Collection)newValue);
				return;
			}

			case TablesPackage.__Fields.BASE_TABLE__INDICES:
			{
				this.getIndices().clear();
				this.getIndices().addAll((global::java.util.Collection)newValue);
				return;
			}

			default:
			{
				base.eSet(featureID, newValue);
				return;
			}
		}
	}

	// Unsetting leaves an empty list rather than a null field. eIsSet then reports false through
	// the isEmpty check, the same as for a list that was never created.
	[LineNumberTable(new byte[] { 160, 126, 151, 107, 131, 107, 131, 107, 131, 103 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override void eUnset(int featureID)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.BASE_TABLE__CONSTRAINTS:
			{
				this.getConstraints().clear();
				return;
			}

			case TablesPackage.__Fields.BASE_TABLE__REFERENCING_FOREIGN_KEYS:
			{
				this.getReferencingForeignKeys().clear();
				return;
			}

			case TablesPackage.__Fields.BASE_TABLE__INDICES:
			{
				this.getIndices().clear();
				return;
			}

			default:
			{
				base.eUnset(featureID);
				return;
			}
		}
	}

	// A list counts as set only when it exists and holds at least one element, so null and empty
	// are treated alike. Reading the fields instead of the getters keeps this query from creating
	// lists.
	[LineNumberTable(new byte[] { 160, 147, 151, 153, 153, 153 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override bool eIsSet(int featureID)
	{
		switch (featureID)
		{
			case TablesPackage.__Fields.BASE_TABLE__CONSTRAINTS:
			{
				if (this.constraints != null && !this.constraints.isEmpty())
				{
					return true;
				}

				return false;
			}

			case TablesPackage.__Fields.BASE_TABLE__REFERENCING_FOREIGN_KEYS:
			{
				if (this.referencingForeignKeys != null && !this.referencingForeignKeys.isEmpty())
				{
					return true;
				}

				return false;
			}

			case TablesPackage.__Fields.BASE_TABLE__INDICES:
			{
				if (this.indices != null && !this.indices.isEmpty())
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

	// Passes the table name and the schema name through SQLCoreModelPlugin.escapeIdentifier, wraps
	// each in double quotes and joins them with a dot. Example: an escaped schema S1 and an
	// escaped table ORDERS give "S1"."ORDERS". out_Renamed starts as an empty string, so it adds
	// nothing in front. The table must have a schema, because getSchema() is dereferenced without
	// a check.
	[LineNumberTable(new byte[] { 160, 160, 134, 108, 113, 159, 28 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getFullEscapedName()
	{
		string out_Renamed = "";
		string name = SQLCoreModelPlugin.escapeIdentifier(this.getName());
		string schema_name = SQLCoreModelPlugin.escapeIdentifier(this.getSchema().getName());
		out_Renamed = new global::java.lang.StringBuilder().append(out_Renamed).append("\"").append(schema_name).append("\"").append(".").append("\"").append(name).append("\"").toString();
		return out_Renamed;
	}

	// Makes TableImpl's static initialization run before any member of this class is used.
	[global::IKVM.Attributes.HideFromJava]
	static BaseTableImpl()
	{
		TableImpl.ensureInitialized();
	}
}
}

//namespace
