/*
 * Builds a measure element from a base measure and renders it as a viewAttribute entry of a join
 * view DDL string. initialize writes the name, column mapping, aggregation type and visibility
 * attributes, plus the descriptions. The DDL step asks a JoinManager for the fallback join path of
 * the measure's mapping. That manager must therefore be set through setJoinManager before
 * rendering.
 */
using System.Collections.Generic;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using ikvm.@internal;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	public class MeasureElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithDescriptionImpl
	{
		public const string NAME = "measure";
		public const string ATR_AGGREGATION_TYPE = "aggregationType";
		public const string ATR_SCALING_FACTOR = "scalingFactor";
		public const string ATR_INITIAL_VALUE = "initialValue";
		/// <summary>
		/// Left null by the constructor; renderJoinViewDdl dereferences it, so setJoinManager must
		/// be called first.
		/// </summary>
		private JoinManager joinManager = null;
		private BaseMeasure measure;
		public virtual  void  setJoinManager(JoinManager joinManager)
		{
			this.joinManager = joinManager;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 238, 58, 231, 71, 103, 108 })]
		public MeasureElement(BaseMeasure measure, DeploymentContext context) : base("measure", context)
		{
			this.joinManager = null;
			this.measure = measure;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 127, 3, 150, 127, 1, 157, 122, 158, 188, 113 })]
		public override void  initialize()
		{
			attributes.addAttribute(null, "name", null, TYPE_STRING, measure.getName());
			// CubeSchemaRoot writes the mapping attributes taken from the measure's column
			// mapping.
			CubeSchemaRoot.setColumnMappingAttributes(attributes, measure.getMeasureMapping());
			// A missing aggregation type falls back to SUM, so the aggregationType attribute is
			// always written.
			AggregationType aggregationType = (measure.getAggregationType() != null)?measure.getAggregationType():AggregationType.SUM;
			attributes.addAttribute(null, ATR_AGGREGATION_TYPE, null, TYPE_STRING, aggregationType.getName());
			// The measure is visible unless hidden is both set and true; an unset flag counts as
			// visible.
			if (measure.isSetHidden() && measure.isHidden())
			{
				attributes.addAttribute(null, "isVisible", null, TYPE_BOOLEAN, BOOLEAN_FALSE);
			}
			else
			{
				attributes.addAttribute(null, "isVisible", null, TYPE_BOOLEAN, BOOLEAN_TRUE);
			}
			setDescription(measure.getDescriptions());
		}
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		public override java.util.List getElements()
		{
			return null;
		}
		public virtual JoinManager getJoinManager()
		{
			return joinManager;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 108, 114, 108, 119, 108, 124, 172, 98, 119, 99, 237, 69, 108 })]
		public override void  renderJoinViewDdl(java.lang.StringBuffer ddlWriter)
		{
			// The name is quoted here, while the table and column from DdlUtil are written without
			// added quotes.
			ddlWriter.append("viewAttribute = ('");
			ddlWriter.append(measure.getName());
			ddlWriter.append("', ");
			ddlWriter.append(dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer.DdlUtil.getTableName(measure.getMeasureMapping()));
			ddlWriter.append(", ");
			ddlWriter.append(dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer.DdlUtil.getColumnName(measure.getMeasureMapping().getColumnName()));
			ddlWriter.append(", '");
			// A null fallback path leaves empty quotes; for example, measure m with path P gives
			// viewAttribute = ('m', <table>, <column>, 'P', 'default', 'attribute'), followed by a
			// carriage return.
			JoinPath fallbackJoinPath = joinManager.getFallbackJoinPath(measure.getMeasureMapping());
			if (fallbackJoinPath != null)
			{
				ddlWriter.append(fallbackJoinPath.getName());
			}
			ddlWriter.append("', 'default', 'attribute'),\r");
		}
	}
}
