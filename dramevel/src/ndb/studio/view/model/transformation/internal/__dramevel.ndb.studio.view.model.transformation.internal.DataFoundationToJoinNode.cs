/*
 * Fills a join node from a data foundation model. It names the node, turns each table proxy into
 * an input through TransformationHelper, and copies each data foundation join into the node's join
 * list. Failures while building an input are collected as child status messages instead of
 * stopping the loop, so the remaining tables are still processed. transformInternal casts its
 * arguments without checking, so it relies on the types that canTransform tests.
 */
using dramevel.ndb.studio.sdk.resource.@base.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.view.model.transformation.i18n;
using dramevel.ndb.studio.view.model.view;


namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	public class DataFoundationToJoinNode : AbstractTransformation
	{

		/// <summary>
		/// Replaced with a new helper on each transformInternal call; null until the first call.
		/// </summary>
		private TransformationHelper helper;


		[LineNumberTable(new byte[]
		{
			159, 166, 169, 7
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataFoundationToJoinNode(IResourceController resourceController)
			: base(resourceController)
		{
			this.helper = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 179, 130, 110,
			44, 129
		})]
		public override bool canTransform(object sourceModel, object targetModel)
		{
			return sourceModel != null && sourceModel is DataFoundation && targetModel != null && targetModel is JoinNode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			StatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.PROCESSING_START_DF_YMSG);
			this.helper = new TransformationHelper(getResourceController());

			DataFoundation dataFoundation = (DataFoundation)sourceModel;
			JoinNode joinNode = (JoinNode)targetModel;
			joinNode.setName(DataFoundationToJoinNode.JOIN_NODE_DATA_FOUNDATION);

			java.util.Iterator iterator = dataFoundation.getTableProxies().getTableProxy().iterator();
			while (iterator.hasNext())
			{
				TableProxy value = (TableProxy)iterator.next();
				try
				{
					helper.createInputFromTableProxy(value, joinNode);
				}
				catch (InvalidModelTypeException ex)
				{
					// Records the error and continues, so one invalid table proxy does not drop
					// the inputs for the remaining tables.
					statusMessage.getChildren().add(new StatusMessage(ex));
				}
			}
			Joins joins = dataFoundation.getJoins();
			// A data foundation without joins still yields a node holding its inputs.
			if (joins != null)
			{
				java.util.Iterator joinIterator = joins.getJoin().iterator();
				while (joinIterator.hasNext())
				{
					dramevel.ndb.studio.bi.model.datafoundation.Join dfJoin = (dramevel.ndb.studio.bi.model.datafoundation.Join)joinIterator.next();
					dramevel.ndb.studio.view.model.view.Join join = helper.createJoinFromDFJoin(dfJoin, joinNode);
					joinNode.getJoins().add(join);
				}
			}
			// Promotes the initial NONE status to OK when nothing has changed it; any other status
			// is returned as is.
			if (statusMessage.getStatus() == IStatusMessage.StatusType.NONE)
			{
				statusMessage.setStatus(IStatusMessage.StatusType.OK);
			}
			return statusMessage;
		}

		protected internal override void cleanupTargetBeforeTransformation(object targetModel)
		{
		}
	}
}
