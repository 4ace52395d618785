/*
 * Turns a list of privilege restrictions into attribute elements, one per attribute filter, each
 * carrying its value filters as a nested selections collection. initialize walks the restrictions.
 * When the logical object is a measure group and a restriction names a dimension, it finds the
 * shared-dimension join for that dimension and hands it to each attribute element it creates.
 * Every attribute element is initialized right away, which resolves its column name and builds its
 * selections, and is then added to this collection.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.sdk.resource.deployment.bi.calcview;
using dramevel.ndb.studio.sql.model.accesscontrol;
using IKVM.Attributes;
using org.eclipse.emf.common.util;
using Restriction = dramevel.ndb.studio.bi.model.privilege.Restriction;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{

	public class RestrictionAttributeCollectionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl
	{
		/// <summary>
		/// Chooses the child element name: JOIN_VIEW uses the view attribute element name, any
		/// other type uses dimensionAttribute.
		/// </summary>
		private DeploymentType deploymentType = null;

		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restriction;>;")]
		private EList restrictionList = null;

		private LogicalObject logicalObject = null;

		[LineNumberTable(new byte[]
		{
			55, 235, 159, 185,
			231, 160, 72, 103,
			103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalObject;Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restriction;>;Lcom/sap/ndb/studio/bi/model/datafoundation/DeploymentType;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/DeploymentContext;)V")]
		public RestrictionAttributeCollectionElement(string elementName, LogicalObject logicalObject, EList restrictionList, DeploymentType deploymentType, DeploymentContext context) :
			base(elementName, context)
		{
			this.deploymentType = null;
			this.restrictionList = restrictionList;
			this.logicalObject = logicalObject;
			this.deploymentType = deploymentType;
		}

		[Throws("dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException")]
		[LineNumberTable(new byte[]
		{
			64, 189, 98, 103,
			112, 127, 13, 111,
			99, 226, 61, 233,
			71, 127, 1, 105,
			103, 109, 140, 126,
			103, 232, 56, 236,
			51, 235, 90
		})]
		public override void initialize()
		{
			java.util.Iterator iterator = restrictionList.iterator();
			while (iterator.hasNext())
			{
				Restriction restriction = (Restriction)iterator.next();
				LogicalJoin logicalJoin = null;
				string dimensionUri = restriction.getDimensionUri();
				java.util.Iterator innerIterator;
				// Only a measure group has shared dimensions to search. For any other object, or
				// for a restriction with no dimension URI, logicalJoin stays null and the
				// attribute names are left unqualified.
				if (dimensionUri != null && logicalObject is MeasureGroup)
				{
					innerIterator = ((MeasureGroup)logicalObject).getSharedDimensions().getLogicalJoin().iterator();
					while (innerIterator.hasNext())
					{
						LogicalJoin candidateJoin = (LogicalJoin)innerIterator.next();
						// The first join whose associated object URI equals the restriction's
						// dimension URI is used; if none matches, logicalJoin stays null.
						if (candidateJoin.getAssociatedObjectUri().Equals((object)dimensionUri))
						{
							logicalJoin = candidateJoin;
							break;
						}
					}
				}
				innerIterator = restriction.getFilter().iterator();
				while (innerIterator.hasNext())
				{
					Filter filter = (Filter)innerIterator.next();
					// Filters of other kinds are skipped and produce no element.
					if (filter is AttributeFilter)
					{
						string elementName = "dimensionAttribute";
						if (deploymentType == DeploymentType.JOIN_VIEW)
						{
							elementName = AttributeCollectionElement.AttributeType.VIEW_ATTRIBUTE.getElementName();
						}
						AttributeElement element = new AttributeElement(this, elementName, logicalObject, logicalJoin, (AttributeFilter)(object)filter, context);
						// The element is initialized before it is added, so its name attribute and
						// selections already exist once it is in the collection.
						element.initialize();
						addElement(element);
					}
				}
			}
		}

		[SourceFile("RestrictionAttributeCollectionElement.java")]
		[InnerClass(null, Modifiers.Public)]
		public class AttributeElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithDescriptionImpl
		{
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal RestrictionAttributeCollectionElement outerCollection;

			private AttributeFilter filter = null;

			private LogicalObject logicalObject = null;

			private LogicalJoin logicalJoin = null;

			/// <summary>
			/// Built by initialize; getElements returns it as the only child, so before initialize
			/// that child is null.
			/// </summary>
			private SelectionCollectionElement selectionCollectionElement = null;

			[LineNumberTable(new byte[]
			{
				6, 135, 235, 47,
				231, 82, 104, 103,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AttributeElement(RestrictionAttributeCollectionElement race, string elementName, LogicalObject logicalObject, LogicalJoin logicalJoin, AttributeFilter filter, DeploymentContext context) :
				base(elementName, context)
			{
				outerCollection = race;
				this.filter = null;
				this.filter = filter;
				this.logicalObject = logicalObject;
				this.logicalJoin = logicalJoin;
			}

			[LineNumberTable(new byte[]
			{
				22, 98, 168, 191,
				16, 140, 108, 104,
				159, 9, 120, 113,
				127, 0, 111, 103,
				237, 61, 232, 69
			})]
			[Throws("dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException")]
			public override void initialize()
			{
				// With a logical object, the name attribute is the object's KEY consumption column
				// for this attribute, looked up through the join and the context's JDBC
				// connection; without one it is the filter's attribute name unchanged.
				string columnName;
				if (logicalObject != null)
				{
					columnName = logicalObject.getConsumptionColumnName(ColumnType.KEY, logicalJoin, filter.getAttributeName(), context.getJdbcConnection());
				}
				else
				{
					columnName = filter.getAttributeName();
				}
				// Selections get a separate name, prefixed with the join's associated object URI
				// when a join was found; for example, URI dimA and attribute REGION give
				// dimA.REGION.
				string qualifiedAttributeName = filter.getAttributeName();
				if (logicalJoin != null)
				{
					qualifiedAttributeName = new java.lang.StringBuilder().append(logicalJoin.getAssociatedObjectUri()).append('.').append(qualifiedAttributeName).toString();
				}
				attributes.addAttribute(null, "name", null, TYPE_STRING, columnName);
				selectionCollectionElement = new SelectionCollectionElement(context);
				java.util.Iterator iterator = filter.getValueFilter().iterator();
				while (iterator.hasNext())
				{
					ValueFilter valueFilter = (ValueFilter)iterator.next();
					if (valueFilter is ListValueFilter)
					{
						// A selection holds one value, so a list gives one selection per operand,
						// each with the list's operator and sign.
						java.util.Iterator operands = ((ListValueFilter)valueFilter).getOperands().iterator();
						while (operands.hasNext())
						{
							// A new single-value filter is created for each operand, so the list
							// filter itself is not modified; an empty operand list yields no
							// selections.
							SingleValueFilter member = AccesscontrolFactory.eINSTANCE.createSingleValueFilter();
							member.setOperator(valueFilter.getOperator());
							member.setIncluding(valueFilter.isIncluding());
							member.setValue(((ValueFilterOperand)operands.next()).getValue());
							SelectionElement memberElement = new SelectionElement(member, qualifiedAttributeName, context);
							memberElement.initialize();
							selectionCollectionElement.addElement(memberElement);
						}
						// The list filter is not added itself; only its expanded members are.
						continue;
					}
					// Any other value filter becomes exactly one selection.
					SelectionElement selectionElement = new SelectionElement(valueFilter, qualifiedAttributeName, context);
					selectionElement.initialize();
					selectionCollectionElement.addElement(selectionElement);
				}
			}

			[LineNumberTable(new byte[]
			{
				16, 102, 109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
			public override java.util.List getElements()
			{
				java.util.ArrayList val = new java.util.ArrayList();
				((java.util.List)val).add(selectionCollectionElement);
				return val;
			}
		}
	}
}
