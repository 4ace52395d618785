// Type: dramevel.ndb.studio.view.model.transformation.IMissingElementStatusMessage
// Signature: Lcom/sap/ndb/studio/view/model/transformation/IMissingElementStatusMessage;
using dramevel.ndb.studio.sdk.@base;
using IKVM.Attributes;

namespace dramevel.ndb.studio.view.model.transformation
{
  /// <summary>
  /// A status message that reports a missing element. It names the element, the entity it was
  /// expected in along with that entity's qualifier, and whether the entity exists only in the
  /// catalog.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sdk.base.IStatusMessage"})]
  public interface IMissingElementStatusMessage : IStatusMessage
  {
    string getMissingElementName();

    string getEntityName();

    string getEntityNameQualifier();

    bool isEntityCatalogOnly();
  }
}
