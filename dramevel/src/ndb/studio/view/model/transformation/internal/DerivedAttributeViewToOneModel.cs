/*
 * Copies header data from a DerivedDimension onto a DerivedColumnView that already has a base
 * view. It sets the dimension's id as the view name, the default description as the label, the
 * default schema when one is present, and the schema version. It builds no nodes or elements and
 * does not call the base transformation, so the status it returns never gains children here.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using NoInlining = System.Runtime.CompilerServices.MethodImplOptions;
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using NLS = org.eclipse.osgi.util.NLS;
	using BaseFactory = dramevel.ndb.studio.model.@base.BaseFactory;
	using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
	using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
	using Messages = dramevel.ndb.studio.view.model.transformation.i18n.Messages;
	using DerivedDimension = dramevel.ndb.studio.bi.model.dimension.DerivedDimension;
	using DerivedColumnView = dramevel.ndb.studio.view.model.view.DerivedColumnView;

	public class DerivedAttributeViewToOneModel : AbstractForwardTransformation
	{
		[MethodImpl(NoInlining.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 162, 103
		})]
		public DerivedAttributeViewToOneModel(IResourceController resourceController) : base(resourceController)
		{
		}

		[MethodImpl(NoInlining.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 130, 127, 9
		})]
		public override bool canTransform(object sourceModel, object targetModel)
		{
			// The target's base view must already be set; without it the pair is rejected and
			// transformInternal does not run.
			return sourceModel != null && sourceModel is DerivedDimension && targetModel != null && targetModel is DerivedColumnView && ((DerivedColumnView)targetModel).getBaseView() != null;
		}

		[MethodImpl(NoInlining.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 175, 103, 187, 167, 108, 104, 144, 246, 70, 
			104, 140, 140
		})]
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			DerivedDimension dimension = (DerivedDimension)sourceModel;
			StatusMessage srcChildStatus = new StatusMessage(IStatusMessage.StatusType.NONE, NLS.bind(Messages.PROCESSING_START_DER_ATV_YMSG, dimension.getName()));
			DerivedColumnView targetView = (DerivedColumnView)targetModel;
			targetView.setName(dimension.getId());
			// The end-user texts container is created only when it is missing, and an existing one
			// is reused before the label is written into it.
			if (targetView.getEndUserTexts() == null)
			{
				targetView.setEndUserTexts(BaseFactory.eINSTANCE.createEndUserTexts());
			}
			targetView.getEndUserTexts().setLabel(dimension.getDescriptions().getDefaultDescription());
			// A null default schema leaves the view's current schema unchanged rather than
			// clearing it.
			if (dimension.getDefaultSchema() != null)
			{
				targetView.setDefaultSchema(dimension.getDefaultSchema());
			}
			targetView.setSchemaVersion(dimension.getSchemaVersion());
			return srcChildStatus;
		}
	}
}
