// Type: dramevel.ndb.studio.sql.model.ude.UDE
// Signature: Lcom/sap/ndb/studio/sql/model/ude/UDE;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.ude
{
  /// <summary>
  /// Shared base for Function and Procedure. It holds what both need: owning schema, source
  /// definition, language, default schema mapping, invoker-privilege flag and access mode. It is a
  /// schema-dependent container and can be deployed and retrieved, but, unlike Sequence, none of
  /// its parents lets it be dropped.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer"})]
  public interface UDE : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, ISchemaDependentContainer, IDeployable, IRetrievable, NamedResourceObject
  {
    void setSchema(Schema s);

    Schema getSchema();

    // The definition is a plain string. Nothing in this interface ties it to the chosen language.
    string getDefinition();

    void setDefinition(string definition);

    SchemaMappingBasedObject getDefaultSchema();

    void setDefaultSchema(SchemaMappingBasedObject smbo);

    // Parallels ExecutionHints.isRunWithInvokerPrivileges, although that version also has unset
    // and isSet methods.
    bool isRunWithInvokerPrivileges();

    void setRunWithInvokerPrivileges(bool b);

    Language getLanguage();

    void setLanguage(Language language);

    AccessMode getAccessMode();

    void setAccessMode(AccessMode accessMode);

    // Only the access mode has the EMF unset/isSet pair here. It is therefore the only setting
    // that can be told apart as never set rather than set to a value.
    void unsetAccessMode();

    bool isSetAccessMode();
  }
}
