// Type: dramevel.ndb.studio.sql.model.tables.TableParameters
// Signature: Lcom/sap/ndb/studio/sql/model/tables/TableParameters;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.tables
{
  /// <summary>
  /// Holds table-level options as a plain EMF object with one settable session type. Unlike Table,
  /// it has no name, schema or resource identity.
  /// </summary>
  [Implements(new string[] {"org.eclipse.emf.ecore.EObject"})]
  public interface TableParameters : Notifier, EObject
  {
    SessionType getSessionType();

    void setSessionType(SessionType type);
  }
}
