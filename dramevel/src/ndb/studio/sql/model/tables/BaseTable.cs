/*
 * Extends Table with a primary key, a list of table constraints, a list of referencing foreign
 * keys and a list of indices. getUniqueConstraints and getForeignKeys return plain java.util.List
 * values, while the other collections are EMF ELists.
 */
using System;

namespace dramevel.ndb.studio.sql.model.tables
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.tables.Table" })]
    public interface BaseTable : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.tables.ColumnBasedObject, global::dramevel.ndb.studio.sql.model.tables.Table
    {
        global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey getPrimaryKey();

        // The element types come from the signature attributes: TableConstraint for this list,
        // ForeignKey for getReferencingForeignKeys and SQLIndex for getIndices.
        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/TableConstraint;>;")]
        global::org.eclipse.emf.common.util.EList getConstraints();

        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/ForeignKey;>;")]
        global::org.eclipse.emf.common.util.EList getReferencingForeignKeys();

        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/SQLIndex;>;")]
        global::org.eclipse.emf.common.util.EList getIndices();

        // These two plain-list getters carry no element type in their signatures, so callers must
        // cast each item.
        global::java.util.List getUniqueConstraints();

        global::java.util.List getForeignKeys();

        global::System.String getFullEscapedName();
    }
}
