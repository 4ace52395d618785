/*
 * Builds the root element of a cube schema document for deploying a calculation scenario. The root
 * is named "cubeSchema", carries version and operation attributes, and has one child element. The
 * constructor only stores the cube element. initialize must run before getElements, because the
 * child CalculationScenarioElement is created and initialized there; before that, getElements
 * returns a list holding a single null. The static helper writes a column mapping's table and
 * column into any attribute set a caller passes in.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using IKVM.Attributes;
using IKVM.Runtime;
using org.xml.sax.helpers;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element", "dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Root" })]
	public class CalculationScenarioSchemaRoot : RootImpl, global::dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, Element, Root
	{
		// Child element. It stays null until initialize builds it from cubeElement.
		private CalculationScenarioElement calculationScenarioElement;

		// Source cube that is passed to the child when initialize runs.
		private CubeElement cubeElement;

		public const string NAME = "cubeSchema";

		public const string ATR_OPERATION = "operation";

		public const string OPERATION_CREATE_DRADAREL_CUBE = "createCalculationScenario";

		public const string SCHEMA_VERSION = "3";

		[LineNumberTable(new byte[] { 159, 184, 238, 51, 199, 231, 74, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationScenarioSchemaRoot(CubeElement cubeElement, DeploymentContext context)
			: base("cubeSchema", context)
		{
			// Both fields are cleared first, and only then is the cube argument stored. As a
			// result, a freshly built root has no child.
			calculationScenarioElement = null;
			this.cubeElement = null;
			this.cubeElement = cubeElement;
		}
		
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		[LineNumberTable(new byte[] { 159, 191, 102, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.util.List getElements()
		{
			// Always returns a fresh one-item list holding whatever child exists now, including
			// null if initialize has not run.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			((global::java.util.List)arrayList).add(calculationScenarioElement);
			return arrayList;
		}

		[ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 8, 124, 156, 119, 139 })]
		public override void initialize()
		{
			// Writes the literal "3", which is the same value as SCHEMA_VERSION. It goes into the
			// attribute set inherited from RootImpl.
			attributes.addAttribute(null, "version", null, TYPE_STRING, "3");
			attributes.addAttribute(null, "operation", null, TYPE_STRING, "createCalculationScenario");
			// The child shares this root's context. Its own initialize is called right away, so
			// any DeploymentException it throws leaves this root's initialize unfinished.
			calculationScenarioElement = new CalculationScenarioElement(cubeElement, context);
			calculationScenarioElement.initialize();
		}

		public override string getHeader()
		{
			// No header is produced for this root.
			return null;
		}

		[LineNumberTable(new byte[] { 24, 120, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void setColumnMappingAttributes(AttributesImpl attributes, dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping)
		{
			// The "table" value is the mapping's concatenated name rather than a bare table name.
			// The "column" value is the column name alone.
			attributes.addAttribute(null, "table", null, TYPE_STRING, columnMapping.getConcatenatedName());
			attributes.addAttribute(null, "column", null, TYPE_STRING, columnMapping.getColumnName());
		}
	}
}
