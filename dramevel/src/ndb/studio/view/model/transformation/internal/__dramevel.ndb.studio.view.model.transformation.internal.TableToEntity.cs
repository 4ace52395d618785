/*
 * Fills an entity from a qualified column object name. canTransform accepts only that source type
 * with an Entity target. transformInternal copies the object name and the physical and authoring
 * schema names onto the entity and marks it catalog-only. It always returns an OK status, and
 * since cleanup of the target does nothing, entity values not set here are kept.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.view.model.transformation.i18n;
using IKVM.Attributes;


namespace dramevel.ndb.studio.view.model.transformation.@internal
{
	public class TableToEntity : AbstractTransformation
	{

		[LineNumberTable(new byte[]
		{
			159, 163, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableToEntity(IResourceController resourceController)
			: base(resourceController)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 130, 107,
			47, 129
		})]
		public override bool canTransform(object sourceModel, object targetModel)
		{
			return sourceModel != null && sourceModel is QualifiedColumnObjectName && targetModel != null && targetModel is Entity;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 98, 98,
			130, 103, 135, 103,
			108, 108, 140, 99,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override IStatusMessage transformInternal(object sourceModel, object targetModel)
		{
			StatusMessage statusMessage = null;
			QualifiedColumnObjectName qualifiedColumnObjectName = (QualifiedColumnObjectName)sourceModel;
			Entity entity = (Entity)targetModel;
			entity.setCatalogOnly(true);
			entity.setName(qualifiedColumnObjectName.getColumnObjectName());
			entity.setPhysicalSchemaName(qualifiedColumnObjectName.getPhysicalSchemaName());
			// The authoring schema comes from getSchemaName, while the physical schema has its own
			// getter on the source.
			entity.setAuthoringSchemaName(qualifiedColumnObjectName.getSchemaName());
			return statusMessage = new StatusMessage(IStatusMessage.StatusType.OK, Messages.NO_ERROR_YMSG);
		}

		protected internal override void cleanupTargetBeforeTransformation(object targetModel)
		{
		}
	}
}
