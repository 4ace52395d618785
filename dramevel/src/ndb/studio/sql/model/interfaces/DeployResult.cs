/*
 * Summarises a deployment with a DeployResultCode, lists of added, changed and deleted objects,
 * and a list of DeployError entries. The deploy, drop, modify, validate and password operations in
 * this document all return this type, and merge accepts another DeployResult to combine with this
 * one.
 */
namespace dramevel.ndb.studio.sql.model.interfaces
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface DeployResult : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        void setResultCode(global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode drc);

        // None of the four lists has a setter. Per the signature attributes, this list holds
        // DeployError items and the three object lists hold NamedResourceObject items.
        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/interfaces/DeployError;>;")]
        global::org.eclipse.emf.common.util.EList getErrorsOnSQLObjects();

        void merge(global::dramevel.ndb.studio.sql.model.interfaces.DeployResult dr);

        global::dramevel.ndb.studio.sql.model.interfaces.DeployResultCode getResultCode();

        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        global::org.eclipse.emf.common.util.EList getAddedSQLObjects();

        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        global::org.eclipse.emf.common.util.EList getChangedSQLObjects();

        [global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;>;")]
        global::org.eclipse.emf.common.util.EList getDeletedSQLObjects();
    }
}
