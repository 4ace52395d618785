/*
 * Builds the "sqlScriptView" deployment element for a calculation scenario backed by a SQLScript
 * function. The constructor captures the scenario and its script view. initialize then writes the
 * view's schema and name and the function's schema and name. It also creates one
 * dimension-attribute collection and one measure collection and fills them from the view's
 * composite attributes. getElements returns those two collections as children, so it only yields
 * real elements after initialize has run. Nested element classes render each attribute as column
 * mappings and each measure as a named column.
 */
using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using IKVM.Attributes;
using org.eclipse.core.runtime;
using org.eclipse.osgi.util;
using Object = System.Object;
using String = System.String;

using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.script
{	   
	public class ScriptViewElement : ElementImpl
	{
		public const System.String NAME = "sqlScriptView";
		
		public const System.String ATR_SQL_SCRIPT_FUNCTION_SCHEMA = "sqlScriptFunctionSchema";
		
		public const System.String ATR_SQL_SCRIPT_FUNCTION_NAME = "sqlScriptFunctionName";

		private DimensionAttributeCollectionElement dimensionAttributeCollectionElement = null;
		private MeasureCollectionElement measureCollectionElement = null;
		/// <summary>
		/// Source scenario; its package name and name are used to derive the view name.
		/// </summary>
		private Scenario calculationScenario = null;
		/// <summary>
		/// Taken from the scenario at construction; it may be null, and initialize reports that as
		/// a deployment error.
		/// </summary>
		private ScriptView scriptView = null;


		[LineNumberTable(new byte[]{51, 238, 60, 103, 199, 103, 113})]
		public ScriptViewElement(Scenario calculationScenario, DeploymentContext context):base("sqlScriptView", context)
		{
			this.calculationScenario = calculationScenario;
			this.scriptView = calculationScenario.hlpGetScriptView();
		}


		[LineNumberTable(new byte[]{70, 104, 127, 1, 246, 69, 124, 114, 63, 11, 133, 108, 125, 221, 113, 145, 102, 134})]
		public override void  initialize()
		{
			// A scenario without a script view cannot be deployed: the error is added to the
			// context before the exception is thrown, so the context carries the reason.
			if (scriptView == null)
			{
				context.addItem(IApplicationLog.Severity.ERROR, NLS.bind(Messages.CALCUALATION_NO_SCRIPT_VIEW_XMSG, getName()));
				throw new DeploymentException(context);
			}
			
			// The view's schema is fixed to _SYS_BIC whatever the scenario.
			attributes.addAttribute(null, "schema", null, TYPE_STRING, "_SYS_BIC");
			// The view name is the column object name of the information-model consumption
			// resource, derived from the scenario's package name and scenario name.
			attributes.addAttribute(null, "name", null, TYPE_STRING, BIResourceImpl.hlpGetConsumptionResource(ConsumptionUsage.INFORMATION_MODEL_DATA, calculationScenario.getMetadata().getPackageName(), calculationScenario.getName()).getColumnObjectName());
			
			// The function's physical schema and column object name identify the SQLScript
			// function the view is bound to.
			QualifiedSQLObjectName function = scriptView.getFunction();
			attributes.addAttribute(null, ATR_SQL_SCRIPT_FUNCTION_SCHEMA, null, TYPE_STRING, function.getPhysicalSchemaName());
			attributes.addAttribute(null, ATR_SQL_SCRIPT_FUNCTION_NAME, null, TYPE_STRING, function.getColumnObjectName());
			
			// Both collections must exist before the process methods run, because those methods
			// add to them directly; each initialize call creates them anew.
			dimensionAttributeCollectionElement = new DimensionAttributeCollectionElement(context);
			measureCollectionElement = new MeasureCollectionElement(context);
			
			processDimensionAttributes();
			processMeasures();
		}
		
		[LineNumberTable(new byte[]{95, 159, 5, 101, 248, 61, 232, 69})]
		private void  processDimensionAttributes()
		{
			// Null entries in the attribute list are skipped; each remaining attribute becomes one
			// dimensionAttribute child.
			java.util.Iterator it = scriptView.getCompositeAttributes().getAttribute().iterator();

            while (it.hasNext())
            {
                Attribute attribute = (Attribute) it.next();
                if (attribute != null)
                    dimensionAttributeCollectionElement.addElement(new ScriptDimensionAttributeElement(this, attribute, context));
            }
		}
		
		[LineNumberTable(new byte[]{103, 159, 5, 103, 101, 255, 3, 60, 232, 70})]
		private void  processMeasures()
		{
			java.util.Iterator attrIter = scriptView.getCompositeAttributes().getMeasure().iterator();
			while (attrIter.hasNext())
			{
                Measure measure = (Measure) attrIter.next();
                // This cast throws InvalidCastException for a measure that is not a BaseMeasure;
                // the null check below only skips null list entries.
                BaseMeasure baseMeasure = (BaseMeasure)(measure);
				// The measure's name and column are both its mapped column name.
				if (baseMeasure != null)
					measureCollectionElement.addElement(new ScriptMeasureElement(this, baseMeasure.getMeasureMapping().getColumnName(), context));
			}			
		}


		[LineNumberTable(new byte[]{58, 102, 109, 109})]
		public override java.util.List getElements()
		{
			// Relies on initialize having run; before that both fields are null and the list holds
			// two null entries.
			java.util.List elements = new java.util.ArrayList();
			elements.add(dimensionAttributeCollectionElement);
			elements.add(measureCollectionElement);
			return elements;
		}

		/// <summary>
		/// A columnMapping leaf that ties a mapping name and a role (key or text) to a source
		/// column.
		/// </summary>
		[InnerClass(null, Modifiers.Private)]
		[SourceFile("ScriptViewElement.java")]
		internal sealed class ScriptColumnMappingElement : SimpleElement
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal ScriptViewElement outer;


			[LineNumberTable(new byte[]{159, 189, 103, 111, 120, 120, 121})]
			public ScriptColumnMappingElement(ScriptViewElement outer, System.String name, System.String type, System.String columnName, DeploymentContext context):base("columnMapping", context)
			{
				this.outer = outer;
				attributes.addAttribute(null, "name", null, TYPE_STRING, name);
				attributes.addAttribute(null, "type", null, TYPE_STRING, type);
				attributes.addAttribute(null, "column", null, TYPE_STRING, columnName);
			}
		}

		[Implements(new System.String[]{"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"})]
		[InnerClass(null, Modifiers.Private)]
		[SourceFile("ScriptViewElement.java")]
		internal sealed class ScriptDimensionAttributeElement : CollectionElementImpl, DdlRenderer
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal ScriptViewElement outer;

            
			// Appended to the key column name to form the attribute name: key column REGION gives
			// REGION$attr.
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private System.String ATTRIBUTE_NAME_SUFFIX = "$attr";
			private ColumnMappingCollectionElement mappingCollectionElement = null;
			

			[LineNumberTable(new byte[]{9, 103, 238, 61, 107, 167, 140, 167, 127, 23, 103, 55, 165, 103, 99, 103, 55, 165})]
			public ScriptDimensionAttributeElement(ScriptViewElement outer, Attribute attribute, DeploymentContext context):base("dimensionAttribute", context)
			{
				this.outer = outer;
				mappingCollectionElement = new ColumnMappingCollectionElement(context);

				// The key mapping is dereferenced directly, so every attribute needs one. It
				// yields a key columnMapping whose name and column are both the key column.
				ColumnMapping keyColumnMapping = attribute.getKeyMapping();
				attributes.addAttribute(null, "name", null, TYPE_STRING, keyColumnMapping.getColumnName() + ATTRIBUTE_NAME_SUFFIX);
				mappingCollectionElement.addElement(new ScriptColumnMappingElement(outer, keyColumnMapping.getColumnName(), "key", keyColumnMapping.getColumnName(), context));
				
				// The optional description mapping adds a second columnMapping of type text, named
				// after the description column and pointing to it.
				keyColumnMapping = attribute.getDescriptionMapping();
				if (keyColumnMapping != null)
					mappingCollectionElement.addElement(new ScriptColumnMappingElement(outer, keyColumnMapping.getColumnName(), "text", keyColumnMapping.getColumnName(), context));
			}


			// The only child is the column-mapping collection filled in the constructor.
			[LineNumberTable(new byte[]{28, 102, 109})]
			public override java.util.List getElements()
			{
				java.util.List elements = new java.util.ArrayList();
				elements.add(mappingCollectionElement);
				return elements;
			}
		}

		/// <summary>
		/// A measure leaf whose name and column attributes both carry the given text.
		/// </summary>
		[InnerClass(null, Modifiers.Private)]
		[SourceFile("ScriptViewElement.java")]
		internal sealed class ScriptMeasureElement : SimpleElement
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal ScriptViewElement outer;


			[LineNumberTable(new byte[]{159, 179, 103, 142, 120, 120})]
			public ScriptMeasureElement(ScriptViewElement outer, System.String text, DeploymentContext context):base("measure", context)
			{
				this.outer = outer;
				attributes.addAttribute(null, "name", null, TYPE_STRING, text);
				attributes.addAttribute(null, "column", null, TYPE_STRING, text);
			}
		}
	}
}
