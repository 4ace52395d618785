/*
 * Describes one condition of a join, picked by its index in the join wrapper's condition list,
 * both as an XML element and as a line of join view DDL. initialize reads the wrapper to set the
 * name, cardinality and join type attributes, and builds two partner child elements: one for the
 * inner table and column, one for the outer. getElements returns those partners, so it needs
 * initialize to have run first. renderJoinViewDdl reads the wrapper directly and does not depend
 * on initialize.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	public class JoinConditionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithDescriptionImpl
	{
		private JoinWrapper joinWrapper = null;

		/// <summary>
		/// Index into joinWrapper.getJoinConditions(); every method reads the condition at this
		/// index, so it must lie within that list or the get call throws.
		/// </summary>
		private int columnIndex = 0;

		/// <summary>
		/// Inner-side child element; stays null until initialize builds it.
		/// </summary>
		private JoinConditionElement.PartnerElement partner1 = null;

		private JoinConditionElement.PartnerElement partner2 = null;

		public const string NAME = "joinCondition";

		public const string ATR_JOIN_TYPE = "joinType";

		public const string ATR_JOIN_CARDINALITY = "cardinality";

		public const string ATR_REFERENTIAL_INTEGRITY = "referentialIntegrity";

		public const string ELEM_PARTNER1 = "partner1";

		public const string ELEM_PARTNER2 = "partner2";

		[LineNumberTable(new byte[]
		{
			9, 238, 41, 103,
			231, 87, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JoinConditionElement(JoinWrapper joinWrapper, int columnIndex, DeploymentContext context) :
			base("joinCondition", context)
		{
			this.joinWrapper = null;
			this.columnIndex = 0;
			this.joinWrapper = joinWrapper;
			this.columnIndex = columnIndex;
		}

		[LineNumberTable(new byte[]
		{
			16, 102, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		public override java.util.List getElements()
		{
			// Children are returned inner partner first, then outer; before initialize both
			// entries are null.
			java.util.ArrayList val = new java.util.ArrayList();
			((java.util.List)val).add(partner1);
			((java.util.List)val).add(partner2);
			return val;
		}

		[LineNumberTable(new byte[]
		{
			26, 114, 63, 1,
			197, 108, 102, 109,
			104, 109, 104, 109,
			104, 109, 102, 248,
			73, 140, 104, 166,
			104, 102, 156, 189,
			119, 63, 6, 133,
			119, 63, 6, 133
		})]
		public override void initialize()
		{
			JoinWrapper joinWrapper = this.joinWrapper;
			attributes.addAttribute(null, "name", null, TYPE_STRING, ((JoinWrapper.JoinCondition)joinWrapper.getJoinConditions().get(columnIndex)).getName());
			dramevel.ndb.studio.model.@base.Cardinality cardinality = joinWrapper.getCardinality();
			string cardinalityText = "";
			// Maps the model cardinality to text: C11 to 1:1, CN1 to n:1, C1N to 1:n, CNN to n:m;
			// any other value leaves the empty string, which is still written as the attribute.
			if (cardinality.equals(Cardinality.C11))
			{
				cardinalityText = "1:1";
			}
			else if (cardinality.equals(dramevel.ndb.studio.model.@base.Cardinality.CN1))
			{
				cardinalityText = "n:1";
			}
			else if (cardinality.equals(dramevel.ndb.studio.model.@base.Cardinality.C1N))
			{
				cardinalityText = "1:n";
			}
			else if (cardinality.equals(dramevel.ndb.studio.model.@base.Cardinality.CNN))
			{
				cardinalityText = "n:m";
			}
			attributes.addAttribute(null, "cardinality", null, TYPE_STRING, cardinalityText);
			dramevel.ndb.studio.model.@base.JoinType joinType = joinWrapper.getJoinType();
			// Text-table joins are written as left outer joins.
			if (joinType == JoinType.TEXT_TABLE)
			{
				joinType = JoinType.LEFT_OUTER;
			}
			// A referential join is written as an inner join plus a referentialIntegrity attribute
			// set to true; other join types get no such attribute.
			if (joinType == JoinType.REFERENTIAL)
			{
				joinType = JoinType.INNER;
				attributes.addAttribute(null, "referentialIntegrity", null, TYPE_BOOLEAN, BOOLEAN_TRUE);
			}
			attributes.addAttribute(null, "joinType", null, TYPE_STRING, joinType.getName());
			partner1 = new JoinConditionElement.PartnerElement(this, "partner1", joinWrapper.getInnerTable().getConcatenatedName(), ((JoinWrapper.JoinCondition)joinWrapper.getJoinConditions().get(columnIndex)).getInnerColumn());
			partner2 = new JoinConditionElement.PartnerElement(this, "partner2", joinWrapper.getOuterTable().getConcatenatedName(), ((JoinWrapper.JoinCondition)joinWrapper.getJoinConditions().get(columnIndex)).getOuterColumn());
		}

		public virtual JoinWrapper getJoinWrapper()
		{
			return joinWrapper;
		}

		[LineNumberTable(new byte[]
		{
			96, 98, 159, 16,
			98, 130, 98, 130,
			98, 130, 194, 114,
			165, 108, 127, 8,
			108, 119, 108, 127,
			13, 108, 119, 108,
			127, 13, 108, 104,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void renderJoinViewDdl(java.lang.StringBuffer ddlWriter)
		{
			// The flag's low bits give the join kind: 0 for inner or referential, 1 for left outer
			// or text table, 2 for right outer, 3 for full outer. 16 is added for every type
			// except referential, so LEFT_OUTER gives 17, INNER 16 and REFERENTIAL 0.
			int joinFlag = 0;
			dramevel.ndb.studio.model.@base.JoinType joinType = joinWrapper.getJoinType();
			if (joinType == JoinType.LEFT_OUTER || joinType == JoinType.TEXT_TABLE)
			{
				joinFlag = 1;
			}
			else if (joinType == JoinType.RIGHT_OUTER)
			{
				joinFlag = 2;
			}
			else if (joinType == JoinType.FULL_OUTER)
			{
				joinFlag = 3;
			}
			if (joinWrapper.getJoinType() != JoinType.REFERENTIAL)
			{
				joinFlag += 16;
			}
			// Writes one tuple, ('name', inner table, inner column, outer table, outer column, '',
			// flag, 0), ending with a comma and a carriage return.
			ddlWriter.append("joinCondition=('");
			ddlWriter.append(((JoinWrapper.JoinCondition)joinWrapper.getJoinConditions().get(columnIndex)).getName());
			ddlWriter.append("', ");
			ddlWriter.append(DdlRenderer.DdlUtil.getTableName(joinWrapper.getInnerTable()));
			ddlWriter.append(", ");
			ddlWriter.append(DdlRenderer.DdlUtil.getColumnName(((JoinWrapper.JoinCondition)joinWrapper.getJoinConditions().get(columnIndex)).getInnerColumn()));
			ddlWriter.append(", ");
			ddlWriter.append(DdlRenderer.DdlUtil.getTableName(joinWrapper.getOuterTable()));
			ddlWriter.append(", ");
			ddlWriter.append(DdlRenderer.DdlUtil.getColumnName(((JoinWrapper.JoinCondition)joinWrapper.getJoinConditions().get(columnIndex)).getOuterColumn()));
			ddlWriter.append(", '', ");
			ddlWriter.append(joinFlag);
			ddlWriter.append(", 0),\r");
		}

		[Implements(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"
		})]
		[SourceFile("JoinConditionElement.java")]
		[InnerClass(null, Modifiers.Private)]
		internal sealed class PartnerElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal JoinConditionElement outerElement;

			// Sets the table and column attributes at construction and passes no deployment
			// context to the base.
			[LineNumberTable(new byte[]
			{
				159, 183, 103, 138,
				120, 121
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PartnerElement(JoinConditionElement parent, string elementName, string tableName, string columnName) :
				base(elementName, null)
			{
				outerElement = parent;
				attributes.addAttribute(null, "table", null, TYPE_STRING, tableName);
				attributes.addAttribute(null, "column", null, TYPE_STRING, columnName);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
			[LineNumberTable(50)]
			public override java.util.List getElements()
			{
				// Partners are leaf elements; a fresh empty list is returned on each call.
				return new java.util.ArrayList();
			}

			// Nothing to do, since the constructor already set every attribute.
			[Throws("dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException")]
			public override void initialize()
			{
			}
		}
	}
}
