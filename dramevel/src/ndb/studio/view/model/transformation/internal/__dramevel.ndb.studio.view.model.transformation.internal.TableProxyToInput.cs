/*
 * Turns one table proxy from a data foundation into a view input. It copies the table alias,
 * builds a catalog entity for the table through TransformationHelper, attaches that entity to the
 * input, and converts each column filter into an element filter on the input. A
 * TransformationException while building the entity ends the transformation early with an error
 * status, and the alias already set on the input stays in place. Otherwise the result is an OK
 * status with the no-error message.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.view.model.transformation.i18n;
using IKVM.Attributes;
using org.eclipse.emf.ecore.util;


namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	public sealed class TableProxyToInput : AbstractTransformation
	{

		[LineNumberTable(new byte[]
		{
			159, 170, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableProxyToInput(IResourceController resourceController)
			: base(resourceController)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 130, 107,
			47, 129
		})]
		public override bool canTransform(object sourceModel, object targetModel)
		{
			return sourceModel != null && sourceModel is TableProxy && targetModel != null && targetModel is dramevel.ndb.studio.view.model.view.Input;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			StatusMessage statusMessage = null;
			TransformationHelper transformationHelper = new TransformationHelper(getResourceController());
			TableProxy tableProxy = (TableProxy)sourceModel;
			// Logged at FINER, so the message only appears when that level is enabled.
			M2MLogManager.getLogger().log(java.util.logging.Level.FINER, "Transforming Table proxy {0}...", tableProxy.getTable().getSqlName());
			dramevel.ndb.studio.view.model.view.Input input = (dramevel.ndb.studio.view.model.view.Input)targetModel;
			input.setAlias(tableProxy.getTable().getAlias());
			dramevel.ndb.studio.model.data.entity.Entity entity;
			try
			{
				entity = transformationHelper.createEntityFromTable(tableProxy.getTable());
			}
			catch (TransformationException ex)
			{
				return new StatusMessage(ex);
			}
			// An aliased input gets its own deep copy of the entity through EcoreUtil.copy, so it
			// owns a separate entity object rather than the one the helper returned; without an
			// alias, the helper's entity is attached as is.
			if (input.getAlias() != null && !java.lang.String.instancehelper_isEmpty(input.getAlias()))
			{
				dramevel.ndb.studio.model.data.entity.Entity entityCopy = (dramevel.ndb.studio.model.data.entity.Entity)EcoreUtil.copy(entity);
				input.setEntity(entityCopy);
			}
			else
			{
				input.setEntity(entity);
			}
			// Applied after attaching, so it marks whichever entity the input now holds, copy or
			// original.
			input.getEntity().setCatalogOnly(true);
			// A null filter list is skipped; otherwise the helper adds an element filter to the
			// input for each column filter.
			if (tableProxy.getColumnFilter() != null)
			{
				java.util.Iterator iterator = tableProxy.getColumnFilter().iterator();
				while (iterator.hasNext())
				{
					ColumnFilter filter = (ColumnFilter)iterator.next();
					transformationHelper.createElementFilter(filter, input);
				}
			}
			return statusMessage = new StatusMessage(IStatusMessage.StatusType.OK, Messages.NO_ERROR_YMSG);
		}

		protected internal override void cleanupTargetBeforeTransformation(object targetModel)
		{
		}
	}
}
