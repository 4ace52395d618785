/*
 * Wraps an information model that is either a cube or a dimension and answers deployment questions
 * about it. Most cube-related getters read the cube's private measure group and return null for a
 * dimension. The view-name getters pick a ConsumptionUsage from the model kind and, for cubes,
 * from whether calculation view features have been added. Those features start empty and
 * getCalculationViewFeatures returns the field itself, so callers that fill it change what
 * getColumnView and getAdditionalyColumnView return afterwards. The nested AttributeHierarchy
 * turns one attribute of a dimension into a two-level hierarchy.
 */
using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.dimension.impl;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.resource.deployment.bi.calcview;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	public class OlapViewModelAdapter : java.lang.Object
	{
		/// <summary>
		/// Presents a single attribute as a hierarchy of its dimension, which toLeveledHierarchy
		/// converts into an explicit leveled form.
		/// </summary>
		public class AttributeHierarchy : HierarchyImpl, Notifier, EObject, INamedObject, IObjectWithDescription, IConsumableObject, EcoreIDObject, EcoreIDObjectWithDescription, Hierarchy
		{
			internal OlapViewModelAdapter outerAdapter;

			private AbstractAttribute attribute;

			private Dimension dimension;

			public static void ensureInitialized()
			{
			}

			[LineNumberTable(new byte[]
			{
				5,
				103,
				104,
				103,
				103
			})]
			public AttributeHierarchy(OlapViewModelAdapter ovma, AbstractAttribute attribute, Dimension dimension)
			{
				this.outerAdapter = ovma;
				this.attribute = attribute;
				this.dimension = dimension;
			}

			public virtual AbstractAttribute getAttribute()
			{
				return this.attribute;
			}

			public virtual void setAttribute(AbstractAttribute attribute)
			{
				this.attribute = attribute;
			}

			[LineNumberTable(new byte[]
			{
				23,
				107,
				113,
				107,
				135,
				107,
				103,
				145,
				113,
				141,
				107,
				103,
				98,
				127,
				8,
				105,
				99,
				226,
				61,
				233,
				70,
				99,
				127,
				8,
				105,
				99,
				226,
				61,
				233,
				71,
				108,
				103,
				109
			})]
			public virtual LeveledHierarchy toLeveledHierarchy()
			{
				// Builds two levels: order 1 is the wrapped attribute and order 2 is the
				// dimension's key attribute, each using the attribute name as its level id.
				LeveledHierarchy leveledHierarchy = DimensionFactory.eINSTANCE.createLeveledHierarchy();
				leveledHierarchy.setName(this.attribute.getName());
				Levels levels = DimensionFactory.eINSTANCE.createLevels();
				leveledHierarchy.setLevels(levels);
				Level level = DimensionFactory.eINSTANCE.createLevel();
				level.setOrder(1);
				level.setId(this.attribute.getName());
				// The stored field is an AbstractAttribute, so it is cast to Attribute to serve as
				// the level attribute.
				level.setLevelAttribute((Attribute)this.attribute);
				levels.getLevel().add(level);
				level = DimensionFactory.eINSTANCE.createLevel();
				level.setOrder(2);
				Attribute attribute = null;
				// The principal-key scan covers the whole list first. With attributes [A (key), B
				// (principal key)], level 2 becomes B even though A comes earlier.
				Iterator iterator = this.dimension.getAttributes().getAttribute().iterator();
				while (iterator.hasNext())
				{
					Attribute item = (Attribute)iterator.next();
					if (item.isPrincipalKey())
					{
						attribute = item;
						break;
					}
				}
				// The plain key flag is consulted only when no attribute is a principal key, and
				// the first match wins.
				if (attribute == null)
				{
					iterator = this.dimension.getAttributes().getAttribute().iterator();
					while (iterator.hasNext())
					{
						Attribute item = (Attribute)iterator.next();
						if (item.isKey())
						{
							attribute = item;
							break;
						}
					}
				}
				level.setId(attribute.getName());
				level.setLevelAttribute(attribute);
				levels.getLevel().add(level);
				return leveledHierarchy;
			}

			[LineNumberTable((ushort)111)]
			public override QualifiedColumnObjectName getConsumptionSQLObject(ConsumptionUsage usage)
			{
				// The usage argument is not consulted; the result comes from the wrapped attribute
				// through hlpGetConsumptionSQLObject.
				return hlpGetConsumptionSQLObject(this.attribute);
			}

			[HideFromJava]
			static AttributeHierarchy()
			{
				HierarchyImpl.ensureInitialized();
			}
		}

		public InformationModel modelObject;

		/// <summary>
		/// At most one of cube and dimension is set; a model of another non-Scenario type leaves
		/// both null.
		/// </summary>
		private Cube cube;

		private Dimension dimension;

		private CalculationViewFeatures calculationViewFeatures;

		[LineNumberTable(new byte[]
		{
			66,
			232,
			159,
			181,
			103,
			103,
			235,
			160,
			74,
			103,
			104,
			110,
			104,
			110,
			104,
			139
		})]
		public OlapViewModelAdapter(InformationModel modelObject)
		{
			this.cube = null;
			this.dimension = null;
			// Each adapter starts with its own empty feature set.
			this.calculationViewFeatures = new CalculationViewFeatures();
			this.modelObject = modelObject;
			if (modelObject is Cube)
			{
				this.cube = (Cube)modelObject;
				return;
			}
			if (modelObject is Dimension)
			{
				this.dimension = (Dimension)modelObject;
				return;
			}
			if (modelObject is Scenario)
			{
				// Scenario models are rejected; any other unknown type is accepted with neither
				// cube nor dimension set.
				throw new RuntimeException();
			}
		}

		public virtual bool isCube()
		{
			return this.cube != null;
		}

		[LineNumberTable(new byte[]
		{
			91,
			104,
			147,
			109,
			147
		})]
		public virtual QualifiedColumnObjectName getColumnView()
		{
			// For a cube, the split depends on the features. With no features, this returns the
			// INFORMATION_MODEL_DATA object and getAdditionalyColumnView returns null. With
			// features, this returns OLAP_VIEW and the INFORMATION_MODEL_DATA object moves to
			// getAdditionalyColumnView.
			if (this.dimension != null)
			{
				return this.modelObject.getConsumptionSQLObject(ConsumptionUsage.DIMENSION_DATA);
			}
			if (this.calculationViewFeatures.isEmpty())
			{
				return this.modelObject.getConsumptionSQLObject(ConsumptionUsage.INFORMATION_MODEL_DATA);
			}
			return this.modelObject.getConsumptionSQLObject(ConsumptionUsage.OLAP_VIEW);
		}

		[LineNumberTable(new byte[]
		{
			108,
			104,
			130,
			109,
			162
		})]
		public virtual QualifiedColumnObjectName getAdditionalyColumnView()
		{
			// Null means there is no second view; only a cube with calculation view features has
			// one.
			if (this.dimension != null)
			{
				return null;
			}
			if (this.calculationViewFeatures.isEmpty())
			{
				return null;
			}
			return this.modelObject.getConsumptionSQLObject(ConsumptionUsage.INFORMATION_MODEL_DATA);
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		[LineNumberTable(259)]
		public virtual EList getMeasures()
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getMeasures();
			}
			return null;
		}

		[LineNumberTable(199)]
		public virtual LogicalObject getCentralLogicalObject()
		{
			object centralObject;
			if (this.cube != null)
			{
				centralObject = this.cube.getPrivateMeasureGroup();
			}
			else
			{
				centralObject = this.dimension;
			}
			// A non-null central object that is not a LogicalObject raises
			// IncompatibleClassChangeError, while null passes through as null.
			LogicalObject result = centralObject as LogicalObject;
			if (!(centralObject is LogicalObject) && centralObject != null)
			{
				throw new IncompatibleClassChangeError();
			}
			return result;
		}

		public virtual CalculationViewFeatures getCalculationViewFeatures()
		{
			return this.calculationViewFeatures;
		}

		[LineNumberTable(new byte[]
		{
			160,
			92,
			104,
			147
		})]
		public virtual QualifiedColumnObjectName getCentralTable()
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getBaseTableName();
			}
			return this.dimension.getBaseTableName();
		}

		public virtual bool isDimension()
		{
			return this.dimension != null;
		}

		[LineNumberTable(224)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;>;")]
		public virtual EList getUnjoinedAttributes()
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getUnjoinedAttributes();
			}
			// A dimension has no joins of its own, so all of its attributes are returned as
			// unjoined.
			return this.dimension.getAttributes().getAttribute();
		}

		[LineNumberTable(217)]
		public virtual LogicalJoins getLogicalJoins()
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getSharedDimensions();
			}
			return null;
		}

		[LineNumberTable(231)]
		public virtual BaseMeasures getBaseMeasures()
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getBaseMeasures();
			}
			return null;
		}

		[LineNumberTable(238)]
		public virtual CalculatedMeasures getCalculatedMeasures()
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getCalculatedMeasures();
			}
			return null;
		}

		[LineNumberTable(252)]
		public virtual ICalculationDetails getCalculationDetails(Connection connection)
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getCalculationDetails(connection);
			}
			return null;
		}

		[LineNumberTable(245)]
		public virtual RestrictedMeasures getRestrictedMeasures()
		{
			if (this.cube != null)
			{
				return this.cube.getPrivateMeasureGroup().getRestrictedMeasures();
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			125,
			104,
			147
		})]
		public virtual QualifiedColumnObjectName getOlapView()
		{
			// Unlike getColumnView, this ignores the calculation view features, so a cube always
			// maps to INFORMATION_MODEL_DATA.
			if (this.dimension != null)
			{
				return this.modelObject.getConsumptionSQLObject(ConsumptionUsage.DIMENSION_DATA);
			}
			return this.modelObject.getConsumptionSQLObject(ConsumptionUsage.INFORMATION_MODEL_DATA);
		}

		[LineNumberTable(new byte[]
		{
			160,
			75,
			136,
			169
		})]
		public virtual QualifiedColumnObjectName getJoinView()
		{
			// For a dimension this asks the dimension directly, which is the same object as
			// modelObject, so the result equals getOlapView's dimension case.
			if (this.cube != null)
			{
				return this.getOlapView();
			}
			return this.dimension.getConsumptionSQLObject(ConsumptionUsage.DIMENSION_DATA);
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/bi/model/dimension/Hierarchy;>;")]
		[LineNumberTable(266)]
		public virtual List getHierarchies()
		{
			// Only dimensions carry hierarchies here; a cube yields null rather than an empty
			// list.
			if (this.cube != null)
			{
				return null;
			}
			return this.dimension.getHierarchies().getHierarchy();
		}
	}
}
