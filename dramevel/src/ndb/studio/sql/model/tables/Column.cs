/*
 * Models one column of a column-based object: its position, nullability, default value, owning
 * ColumnBasedObject and key membership, plus DDL text for creating the column and for creating or
 * changing its comment. Through TypedElement it carries SQL, ABAP and native types, and through
 * IModifiable it can produce and deploy modification DDL. getOriginalColumn returns another
 * Column.
 */
using System;

namespace dramevel.ndb.studio.sql.model.tables
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.TypedElement", "dramevel.ndb.studio.sql.model.interfaces.IModifiable" })]
    public interface Column : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.interfaces.IModifiable, global::dramevel.ndb.studio.sql.model.sqlbase.SQLObject, global::dramevel.ndb.studio.sql.model.sqlbase.TypedElement
    {
        global::System.Boolean isPrimaryKeyPart();

        // Setting the owner here and the owner's getColumns list are separate members, so keeping
        // them consistent is up to the calling code.
        void setColumnBasedObject(global::dramevel.ndb.studio.sql.model.tables.ColumnBasedObject cbo);

        void setNullable(global::System.Boolean b);

        void setDefaultValue(global::System.String str);

        global::System.String getCreateDDL();

        // Position is an int with no range set here. TABLE_COLUMNS and VIEW_COLUMNS in
        // SQLStatements return their rows ordered by position.
        void setPosition(int i);

        int getPosition();

        global::System.Boolean isNullable();

        global::System.String getDefaultValue();

        global::dramevel.ndb.studio.sql.model.tables.ColumnBasedObject getColumnBasedObject();

        global::dramevel.ndb.studio.sql.model.tables.Column getOriginalColumn();

        global::System.Boolean isForeignKeyPart();

        global::System.Boolean isUniqueConstraintPart();

        global::System.String getCreateCommentDDL();

        global::System.String getModifyCommentDDL();

        global::System.String getFullEscapedName();

        global::System.String getEscapedName();
    }
}
