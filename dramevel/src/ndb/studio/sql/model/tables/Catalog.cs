/*
 * Roots the model at a catalog that holds its schemas, an Authorization and a list of
 * FoundCatalogObject entries. Catalog objects can be read with no arguments or fetched through a
 * java.sql.Connection with a string and an int, optionally a boolean, or through
 * getCatalogObjectsForUser. The connected calls may throw SQLException.
 */
using System;

namespace dramevel.ndb.studio.sql.model.tables
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface Catalog : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        // Per its signature attribute this EList holds Schema items, and no setter is declared for
        // it.
        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/Schema;>;")]
        global::org.eclipse.emf.common.util.EList getSchemas();

        global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization getAuthorization();

        void setAuthorization(global::dramevel.ndb.studio.sql.model.accesscontrol.Authorization a);

        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;")]
        global::org.eclipse.emf.common.util.EList getCatalogObjects();

        // The connected overloads differ only by the trailing boolean. This three-argument form
        // and getCatalogObjectsForUser share the same parameter list, so the choice between them
        // is made by name alone.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/sql/Connection;Ljava/lang/String;I)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;")]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::org.eclipse.emf.common.util.EList getCatalogObjects(global::java.sql.Connection c, global::System.String str, global::System.Int32 i);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/sql/Connection;Ljava/lang/String;IZ)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;")]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::org.eclipse.emf.common.util.EList getCatalogObjects(global::java.sql.Connection c, global::System.String str, global::System.Int32 i, global::System.Boolean b);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/sql/Connection;Ljava/lang/String;I)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;>;")]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::org.eclipse.emf.common.util.EList getCatalogObjectsForUser(global::java.sql.Connection c, global::System.String str, global::System.Int32 i);
    }
}
