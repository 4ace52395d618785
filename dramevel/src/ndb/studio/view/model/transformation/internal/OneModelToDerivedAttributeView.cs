/*
 * Maps a DerivedColumnView onto a DerivedDimension by copying only its name, its end-user label as
 * the default description, and its schema version. cleanupTargetBeforeTransformation clears those
 * parts and the base dimension beforehand.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal {
public class OneModelToDerivedAttributeView : AbstractReverseTransformation {
  
  /// <summary>
  /// Target of the current transformation, assigned in transformInternal.
  /// </summary>
  private dramevel.ndb.studio.bi.model.dimension.DerivedDimension derivedDimensionModel;

  public OneModelToDerivedAttributeView(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController):base(resourceController) {
  }

public override bool canTransform(object sourceModel, object targetModel) {
    return sourceModel != null && sourceModel is dramevel.ndb.studio.view.model.view.DerivedColumnView && targetModel != null && targetModel is dramevel.ndb.studio.bi.model.dimension.DerivedDimension;
}

/// <summary>
/// Does not call the base transformation. The returned status stays NONE and is not raised to OK.
/// </summary>
protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage transformInternal(object sourceModel, object targetModel) {
    dramevel.ndb.studio.view.model.view.DerivedColumnView columnView = (dramevel.ndb.studio.view.model.view.DerivedColumnView)sourceModel;
    dramevel.ndb.studio.sdk.@base.StatusMessage statusResult = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.PROCESSING_START_VIEW_YMSG, columnView.getName()));
    this.derivedDimensionModel = (dramevel.ndb.studio.bi.model.dimension.DerivedDimension)targetModel;
    this.derivedDimensionModel.setName(columnView.getName());
    // The label becomes the default description of the dimension's descriptions.
    this.derivedDimensionModel.getDescriptions().setDefaultDescription(columnView.getEndUserTexts().getLabel());
    this.derivedDimensionModel.setSchemaVersion(columnView.getSchemaVersion());
    return statusResult;
}

protected internal override void cleanupTargetBeforeTransformation(object targetModel) {
    dramevel.ndb.studio.bi.model.dimension.DerivedDimension derivedDimension = (dramevel.ndb.studio.bi.model.dimension.DerivedDimension)targetModel;
    derivedDimension.setDescriptions(null);
    derivedDimension.setSchemaVersion(null);
    // Defaults are restored after descriptions and schema version are cleared. The base dimension
    // link is removed after that.
    derivedDimension.setDefaultModelElements();
    derivedDimension.setBaseDimension(null);
}
}
}
