/*
 * Represents one columnMapping: it writes the mapping as XML attributes in initialize and as a
 * viewAttribute entry in join-view DDL. The constructor resolves the consumption column name, plus
 * a technical name for key columns, and both outputs depend on these names and on the join path.
 */
using System;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv{
	
	
	public class ColumnMappingElement : ElementWithDescriptionImpl
	{
		
		
		private string columnMappingName;
		
		
		private string technicalName;
		
		
		private string cvMappingType;
		
		
		private global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping mapping;
		
		
		/// <summary>
		/// Must be non-null, because both initialize and renderJoinViewDdl call isEmpty on it.
		/// </summary>
		private dramevel.ndb.studio.sdk.resource.deployment.bi.cv.JoinPath joinPath;
		
		
		private dramevel.ndb.studio.sdk.resource.deployment.bi.cv.JoinManager joinManager;
		
		
		public const string NAME = "columnMapping";
		
		
		public const string ATR_TYPE = "type";
		
		
		public const string ATR_JOIN_PATH = "joinPath";
		
		
		public const string ATR_TECHNICAL_NAME = "technicalName";
		
		
		public const string TYPE_SID = "sid";
		
		
		public const string TYPE_KEY = "key";
		
		
		public const string TYPE_TEXT = "text";
		
		
		public const string TYPE_EXTERN = "ext";
		
		
		public const string JOIN_VIEW_ATTRIBUTE_DDL_PREFIX = "viewAttribute = ('";
		
		
		public const string JOIN_VIEW_ATTRIBUTE_DDL_SUFFIX_PART_1 = "', 'default', 'attribute'";
		
		
		public const string JOIN_VIEW_ATTRIBUTE_DDL_SUFFIX_PART_2 = "),\r";
		
		
		/// <summary>
		/// Equals PART_1 followed by PART_2. The render method uses it when there is no technical
		/// name to insert between the two parts.
		/// </summary>
		public const string JOIN_VIEW_ATTRIBUTE_DDL_SUFFIX = "', 'default', 'attribute'),\r";
		
		
		public ColumnMappingElement(LogicalObject logicalObject, LogicalJoin logicalJoin, string attributeName, ColumnType columnType, string cvMappingType, ColumnMapping mapping, JoinPath joinPath, JoinManager joinManager, DeploymentContext context) : 
			base("columnMapping", context)
		{
			this.columnMappingName = null;
			this.technicalName = null;
			this.cvMappingType = null;
			this.mapping = null;
			this.joinPath = null;
			this.joinManager = null;
			this.columnMappingName = logicalObject.getConsumptionColumnName(columnType, logicalJoin, attributeName, base.context.getJdbcConnection());
			if (columnType == ColumnType.KEY) {
				// Only KEY columns get a technical name. Its presence adds an XML attribute and an
				// extra DDL argument.
				this.technicalName = logicalObject.getConsumptionColumnName(ColumnType.TECHNICAL_NAME, logicalJoin, attributeName, base.context.getJdbcConnection());
			}
			this.cvMappingType = cvMappingType;
			this.mapping = mapping;
			this.joinPath = joinPath;
			this.joinManager = joinManager;
		}
		
		
		public override global::java.util.List getElements()
		{
			// Has no child elements.
			return null;
		}
		
		
		public virtual string getColumnMappingName()
		{
			return this.columnMappingName;
		}
		
		
		public override void  initialize()
		{
			this.attributes.addAttribute(null, "name", null, TYPE_STRING, this.columnMappingName);
			if (this.technicalName != null) {
				this.attributes.addAttribute(null, "technicalName", null, TYPE_STRING, this.technicalName);
			}
			this.attributes.addAttribute(null, "type", null, TYPE_STRING, this.cvMappingType);
			CubeSchemaRoot.setColumnMappingAttributes(this.attributes, this.mapping);
			// An empty join path writes no joinPath attribute.
			if (!this.joinPath.isEmpty()) {
				this.attributes.addAttribute(null, "joinPath", null, TYPE_STRING, this.joinPath.getName());
			}
			this.attributes.addAttribute(null, "isVisible", null, TYPE_STRING, BOOLEAN_TRUE);
		}
		
		
		/// <summary>
		/// Writes viewAttribute = ('name', table, column, 'PATH' or '', 'default', 'attribute'),
		/// followed by a carriage return. With a technical name, the list gains the extra arguments
		/// '' and 'technicalName' before the closing parenthesis. For example, CUST with no join
		/// path, no fallback and no technical name gives ('CUST', table, column, '', 'default',
		/// 'attribute').
		/// </summary>
		public override void  renderJoinViewDdl(java.lang.StringBuffer ddlWriter)
		{
			ddlWriter.append("viewAttribute = ('");
			ddlWriter.append(escapeLiteral(this.columnMappingName));
			ddlWriter.append("', ");
			ddlWriter.append(DdlRenderer.DdlUtil.getTableName(mapping));
			ddlWriter.append(", ");
			ddlWriter.append(DdlRenderer.DdlUtil.getColumnName(mapping.getColumnName()));
			ddlWriter.append(", '");
			// PATH is written when this mapping has a join path, or when the join manager supplies
			// a fallback path for it. Otherwise the quoted field stays empty.
			if (!this.joinPath.isEmpty()) {
				ddlWriter.append("PATH");
			} else {
				JoinPath fallback = this.joinManager.getFallbackJoinPath(mapping);
				if (fallback != null) {
					ddlWriter.append("PATH");
				}
			}
			if (this.technicalName == null) {
				ddlWriter.append("', 'default', 'attribute'),\r");
			} else {
				ddlWriter.append("', 'default', 'attribute'");
				ddlWriter.append(", '', '");
				ddlWriter.append(escapeLiteral(this.technicalName));
				ddlWriter.append("'");
				ddlWriter.append("),\r");
			}
		}
		
		
		private static string escapeLiteral(string value)
		{
			// Doubles each single quote so the name survives inside a quoted literal, so O'Brien
			// becomes O''Brien. A null input is returned as null.
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
