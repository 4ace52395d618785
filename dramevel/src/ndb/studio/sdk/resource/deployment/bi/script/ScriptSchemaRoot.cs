/*
 * Builds the root of a calculation scenario document whose only child is a script view element.
 * `initialize` creates that child and initializes it. `getHeader` returns null. A static helper
 * writes a column mapping's table and column attributes.
 */
using java.util;

using org.xml.sax.helpers;

using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.script
{
	/// <summary>
	/// Root of the document generated for a calculation scenario; it reuses the cube schema name
	/// with version 3 and the createDradarelCube operation.
	/// </summary>
	public class ScriptSchemaRoot : RootImpl, Root
	{
		private ScriptViewElement scriptViewElement;
		private Scenario calculationScenario;

		public ScriptSchemaRoot(Scenario calculationScenario, DeploymentContext context)
			: base("cubeSchema", context)
		{
			scriptViewElement = null;
			this.calculationScenario = calculationScenario;
		}

		/// <summary>
		/// Until `initialize` has run, this list holds a single null.
		/// </summary>
		public override List getElements()
		{
			ArrayList result = new ArrayList();
			result.add(scriptViewElement);
			return result;
		}

		public override void initialize()
		{
			attributes.addAttribute(null, "version", null, TYPE_STRING, "3");
			attributes.addAttribute(null, "operation", null, TYPE_STRING, "createDradarelCube");
			scriptViewElement = new ScriptViewElement(calculationScenario, context);
			scriptViewElement.initialize();
		}

		public override string getHeader()
		{
			return null;
		}

		/// <summary>
		/// Adds "table" from the mapping's concatenated name and "column" from its column name to
		/// an attribute set supplied by the caller.
		/// </summary>
		public static void setColumnMappingAttributes(AttributesImpl attributes, ColumnMapping columnMapping)
		{
			attributes.addAttribute(null, "table", null, TYPE_STRING, columnMapping.getConcatenatedName());
			attributes.addAttribute(null, "column", null, TYPE_STRING, columnMapping.getColumnName());
		}
	}
}
