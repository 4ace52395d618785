// Type: dramevel.ndb.studio.view.model.transformation.ITransformation
// Signature: Lcom/sap/ndb/studio/view/model/transformation/ITransformation;
using dramevel.ndb.studio.sdk.@base;
using IKVM.Attributes;

namespace dramevel.ndb.studio.view.model.transformation
{
  /// <summary>
  /// Converts a source model into a target model, both passed as untyped objects, and returns a
  /// status message.
  /// </summary>
  public interface ITransformation
  {
    /// <summary>
    /// canTransform lets callers check a source and target pair before calling this method, which
    /// declares InvalidModelTypeException.
    /// </summary>
    [Throws(new string[] {"dramevel.ndb.studio.view.model.transformation.InvalidModelTypeException"})]
    IStatusMessage transform(object source, object target);

    bool canTransform(object source, object target);
  }
}
