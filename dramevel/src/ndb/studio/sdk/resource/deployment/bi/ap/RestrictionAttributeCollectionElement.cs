/*
 * Turns a list of privilege restrictions into a dimensionAttributes collection element for
 * deployment. initialize walks every restriction and each of its filters, and wraps each attribute
 * filter in a nested AttributeElement. That element names the column and, when the filter has
 * value filters, builds a nested restrictions collection of ValueFilterElement children. Each
 * child is initialized before it is added to its parent, so a DeploymentException from any level
 * surfaces from the outer initialize. Empty levels get placeholder children:
 * allDimensionAttributes when no attribute filter is found, and all when an attribute has no value
 * filters.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ap
{
	using System;
	using System.Runtime.CompilerServices;
	
	using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
	using dramevel.ndb.studio.bi.model;
	using dramevel.ndb.studio.bi.model.privilege;
	using dramevel.ndb.studio.sql.model.accesscontrol;
	using URIToolKit = dramevel.ndb.studio.sdk.@base.URIToolKit;
	using InvalidURIException = dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException;
	using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
	using EList = org.eclipse.emf.common.util.EList;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using ArrayList = java.util.ArrayList;
	using Restriction = dramevel.ndb.studio.bi.model.privilege.Restriction;
	
	public class RestrictionAttributeCollectionElement:CollectionElementImpl
	{
		/// <summary>
		/// Restrictions supplied by the caller; they are only read, and only when initialize runs,
		/// so later changes to the list before that call are picked up.
		/// </summary>
		[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restriction;" 
			+ ">;")]
		private EList restrictionList;
		
		/// <summary>ALL_DIMENSION_ATTRIBUTES (value= allDimensionAttributes)  </summary>
		private const System.String ELEMENT_ALL_DIMENSION_ATTRIBUTES = "allDimensionAttributes";
		
		/// <summary>ALL (value= all)  </summary>
		private const System.String ELEMENT_ALL = "all";
		
		/// <summary>
		/// Fixes the element name to dimensionAttributes and only stores its inputs; no children
		/// exist until initialize is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/Restriction" 
			+ ";>;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/DeploymentContext;)" 
			+ "V")]
		public RestrictionAttributeCollectionElement(EList restrictionList, DeploymentContext context):base("dimensionAttributes", context)
		{
			this.restrictionList = restrictionList;
		}
		
		/// <exception cref="DeploymentException">if an attribute element cannot be initialized</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new System.String[]{"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"})]
		public override void  initialize()
		{
			// Every restriction contributes its attribute filters in list order, so the order of
			// the resulting children follows the restriction list and then each filter list.
			Iterator iterator = restrictionList.iterator();
			while (iterator.hasNext())
			{
				Restriction restriction = (Restriction) iterator.next();
				
				Iterator iter = restriction.getFilter().iterator();
				while (iter.hasNext())
				{
					Filter f = (Filter) iter.next();
					// Filters of any other kind are skipped without a message, so a restriction
					// holding only such filters adds nothing here.
					if (f is AttributeFilter)
					{
						AttributeElement attrE = new AttributeElement(this,restriction.getDimensionUri(), (AttributeFilter) f, context);
						// The attribute element is initialized before it is added, so a failure
						// stops the whole collection before a half-built child is attached.
						attrE.initialize();
						addElement(attrE);
					}
				}
			}
			
			// <dimensionAttributes> must have at least one child
			if (getElements().isEmpty())
			{
				// Runs when no attribute filter was found in any restriction, including when the
				// restriction list is empty, so the collection is never rendered without a child.
				addElement(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.SimpleElement(ELEMENT_ALL_DIMENSION_ATTRIBUTES, context));
			}
		}
		
		/// <summary>
		/// One dimensionAttribute entry for a single attribute filter; its dimension URI decides
		/// how the name attribute is built, and its value filters decide its child.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public)]
		[IKVM.Attributes.SourceFile("RestrictionAttributeCollectionElement.java")]
		public class AttributeElement:ElementWithDescriptionImpl
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal RestrictionAttributeCollectionElement outerCollection;
			private AttributeFilter filter;
			internal System.String dimensionUri;
			private RestrictionCollectionElement restrictionCollectionElement;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AttributeElement(RestrictionAttributeCollectionElement race, System.String dimensionUri, AttributeFilter filter, DeploymentContext context):base("dimensionAttribute", context)
			{
				outerCollection = race;
				this.filter = null;
				this.dimensionUri = null;
				restrictionCollectionElement = null;
				this.filter = filter;
				this.dimensionUri = dimensionUri;
			}

            /// <exception cref="DeploymentException">DeploymentException</exception>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new System.String[]{"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"})]
            public override void initialize()
            {
                // A null or empty dimension URI falls back to the bare attribute name; otherwise
                // the name is qualified by the package and object taken from the URI.
                if (dimensionUri != null && !"".Equals(dimensionUri))
                {
                    java.net.URI uri = URIToolKit.getURIfromString(dimensionUri);
                    System.String name;
                    try
                    {
                        // The technical name is built from three parts in this order: package
                        // name, object name, then the filter's attribute name.
                        name = NamingUtil.buildTechnicalColumnName(URIToolKit.getPackageNameFromURI(uri), URIToolKit.getObjectNameFromURI(uri), filter.getAttributeName());
                    }
                    catch (InvalidURIException e)
                    {
                        // A malformed URI is reported as a DeploymentException that carries the
                        // deployment context, so the caller sees one exception type for every
                        // failure.
                        throw new DeploymentException(context, e);
                    }
                    attributes.addAttribute(null, "name", null, TYPE_STRING, name);
                }
                else
                {
                    attributes.addAttribute(null, "name", null, TYPE_STRING, filter.getAttributeName());
                }

                // The plain attribute name, not the technical name, is passed down so that error
                // messages from value filters name the attribute as the user knows it.
                System.String attributeDisplayName = filter.getAttributeName();
                if (!filter.getValueFilter().isEmpty())
                {
                    // Created only when there is at least one value filter; getElements uses
                    // whether this field is null to choose between the restrictions child and the
                    // all placeholder.
                    this.restrictionCollectionElement = new RestrictionCollectionElement(outerCollection, context);
                    Iterator iter = filter.getValueFilter().iterator();
                    while (iter.hasNext())
                    {
                        dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter = (dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter) iter.next();
                        ValueFilterElement vfe = new ValueFilterElement(valueFilter, attributeDisplayName, context);
                        // Initialized before it is added, so an unsupported range operator throws
                        // here and no further value filters are processed.
                        vfe.initialize();
                        restrictionCollectionElement.addElement(vfe);
                    }
                }
            }
			
			/// <summary>get the child elements
			/// 
			/// </summary>
			/// <returns> element children
			/// </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
			public override List getElements()
			{
				// Builds a fresh list on each call with exactly one child: the restrictions
				// collection if initialize created one, otherwise a new all element, which is also
				// what is returned if initialize has not run.
				ArrayList elementList = new ArrayList();
				if (restrictionCollectionElement == null)
				{
					elementList.add(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.SimpleElement(RestrictionAttributeCollectionElement.ELEMENT_ALL, context));
				}
				else
				{
					elementList.add(restrictionCollectionElement);
				}
				return elementList;
			}
		}
		
		/// <summary>
		/// The restrictions collection that holds the ValueFilterElement children of one attribute;
		/// it adds only its element name and the link to the enclosing collection.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public)]
		[IKVM.Attributes.SourceFile("RestrictionAttributeCollectionElement.java")]
		[IKVM.Attributes.Implements(new System.String[]{"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"})]
		public class RestrictionCollectionElement:CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal RestrictionAttributeCollectionElement outerCollection;
			
			/// <summary>NAME (value= restrictions)  </summary>
			public const System.String NAME = "restrictions";
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public RestrictionCollectionElement(RestrictionAttributeCollectionElement race, DeploymentContext context):base("restrictions", context)
			{
				outerCollection = race;
			}
		}
    }
}
