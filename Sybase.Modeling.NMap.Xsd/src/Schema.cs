/*
 * Acts as the root domain concept over a compiled XmlSchemaSet, named by the adapter's domain
 * model moniker and having no properties. On the first read of Concepts it does two passes over
 * the global elements. The first builds a substitution map from each substitution-group head to
 * its member elements. The second creates a ComplexElement for each complex-typed global element,
 * passing the shared map so nested content can expand substitutes.
 */
using System.Collections.Generic;
using System.Xml.Schema;

using Sybase.Modeling.NMap.Runtime;


namespace Sybase.Modeling.NMap.Xsd
{
    class Schema : AbstractDomainConcept
    {
        private XmlSchemaSet schemaSet;

        /// <summary>
        /// Cached top-level concepts, null until Concepts is first read.
        /// </summary>
        private ICollection<IDomainConcept> concepts;

        public Schema(DomainAdapter adapter, XmlSchemaSet schemaSet)
            : base(adapter, null)
        {
            this.schemaSet = schemaSet;
        }

        public override string Name
        {
            get
            {
                return this.DomainAdapter.DomainModelMoniker;
            }
        }

        public override IEnumerable<IDomainConcept> Concepts
        {
            get
            {
                if (concepts == null)
                {
                    concepts = new List<IDomainConcept>();

                    Dictionary<string, List<XmlSchemaElement>> substitutionMap = new Dictionary<string, List<XmlSchemaElement>>();

                    string groupName;
                    List<XmlSchemaElement> substituteList;

                    foreach (XmlSchemaElement globalSchemaElement in schemaSet.GlobalElements.Values)
                    {
                        // Example: global elements Car and Bike both declaring
                        // substitutionGroup="Vehicle" produce one entry keyed by Vehicle's
                        // qualified name, holding [Car, Bike] in enumeration order.
                        if (!globalSchemaElement.SubstitutionGroup.IsEmpty)
                        {
                            groupName = globalSchemaElement.SubstitutionGroup.ToString();

                            substituteList = new List<XmlSchemaElement>();

                            if (substitutionMap.ContainsKey(groupName))
                            {
                                substituteList = substitutionMap[groupName];

                                substituteList.Add(globalSchemaElement);
                            }
                            else
                            {
                                substituteList.Add(globalSchemaElement);

                                substitutionMap.Add(groupName, substituteList);
                            }
                        }
                    }

                    // A null map lets CreateFromParticle skip substitution lookups altogether.
                    if (substitutionMap.Count == 0)
                        substitutionMap = null;

                    foreach (XmlSchemaElement globalSchemaElement in schemaSet.GlobalElements.Values)
                    {
                        // Simple-typed global elements have no members, so they are not turned
                        // into concepts.
                        if (globalSchemaElement.ElementSchemaType is XmlSchemaComplexType)
                        {
                            concepts.Add(new ComplexElement(this.DomainAdapter, this, globalSchemaElement, substitutionMap));
                        }
                    }
                }

                return concepts;
            }
        }

        public override IEnumerable<IDomainProperty> Properties
        {
            get
            {
                // The schema root exposes concepts only and no properties.
                yield break;
            }
        }

        protected DomainAdapter DomainAdapter
        {
            get { return (DomainAdapter)base.DomainAdapter; }
        }
    }
}
