/*
 * Presents a complex-typed schema element as a domain concept and builds three views of its
 * content lazily, caching each on first access. The views are nested complex child concepts,
 * properties, and references. Attribute uses and the direct element items of the content particle
 * are walked through CreateFromParticle, which also expands the substitution-group members that
 * Schema supplies. The DomainAdapter's reference solver is keyed by the dotted qualified name
 * built from the chain of enclosing ComplexElements. It decides which items are references:
 * single-valued references become properties, and multi-valued or repeated ones become references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Schema;

using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Xsd
{
    public class ComplexElement : AbstractDomainConcept
    {
        /// <summary>
        /// Each view casts this element's ElementSchemaType to XmlSchemaComplexType, so only
        /// complex-typed elements may be wrapped.
        /// </summary>
        private XmlSchemaElement schemaElement;

        /// <summary>
        /// Cached views, null until the matching property is first read and then reused for the
        /// life of this instance.
        /// </summary>
        private ICollection<IDomainProperty> properties;
        private ICollection<IDomainReference> references;
        private ICollection<IDomainConcept> concepts;
        /// <summary>
        /// Maps a substitution-group head's qualified name to the global elements substituting for
        /// it. It is null when the schema has no substitution groups, and the same map is handed
        /// down to every child concept.
        /// </summary>
        private Dictionary<string, List<XmlSchemaElement>> substitutionMap;

        public ComplexElement(DomainAdapter adapter, IDomainConcept parentConcept, XmlSchemaElement schemaElement, Dictionary<string, List<XmlSchemaElement>> substitutionMap)
            : base(adapter, parentConcept)
        {
            this.schemaElement = schemaElement;
            this.substitutionMap = substitutionMap;
        }

        public override string Name
        {
            get
            {
                if (!schemaElement.RefName.IsEmpty)
                    return schemaElement.RefName.Name;

                return schemaElement.Name;
            }
        }

        // NB: the focus here is to identify type/class members. therefore we can use the concept and the property's schemaelement name since each property will be unique to a parent element
        public override string QualifiedName
        {
            get
            {
                var sb = new StringBuilder();

                GetQualifiedName(sb);

                return sb.ToString();
            }
        }

        /// <summary>
        /// Recurses up through containers that are ComplexElements, so the Schema root adds
        /// nothing. For example, a global Order holding a child Line yields "Order.Line".
        /// </summary>
        private void GetQualifiedName(StringBuilder builder)
        {
            var parent = Container as ComplexElement;

            if (parent != null)
            {
                parent.GetQualifiedName(builder);
                builder.Append(".");
            }

            builder.Append(Name);
        }

        /// <summary>
        /// Identity is the dotted path, so two elements with the same name under different parents
        /// are different concepts, and GetHashCode hashes the same string to stay consistent.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ComplexElement;

            if (other == null)
                return false;

            return this.QualifiedName.Equals(other.QualifiedName);
        }

        public override int GetHashCode()
        {
            return this.QualifiedName.ToString().GetHashCode();
        }

        public override IEnumerable<IDomainConcept> Concepts
        {
            get
            {
                if (concepts == null)
                {
                    concepts = new List<IDomainConcept>();

                    var schemaType = (XmlSchemaComplexType)schemaElement.ElementSchemaType;

                    var particle = schemaType.ContentTypeParticle;

                    // Only group particles (sequence, choice, all) are walked. Any other content
                    // particle leaves the list empty.
                    if (particle is XmlSchemaGroupBase)
                    {
                        CreateFromParticle((XmlSchemaGroupBase)particle,
                            subSchemaElement =>
                            {
                                // Only complex-typed children become nested concepts. Simple-typed
                                // children appear under Properties instead.
                                if (subSchemaElement.ElementSchemaType is XmlSchemaComplexType)
                                {
                                    concepts.Add(new ComplexElement(this.DomainAdapter, this, subSchemaElement, substitutionMap));
                                }
                            });
                    }
                }

                return concepts;
            }
        }

        public override IEnumerable<IDomainProperty> Properties
        {
            get
            {
                if (properties == null)
                {
                    // The solver and path are captured once and reused by the lambda for every
                    // child element.
                    var referenceSolver = this.ReferenceSolver;
                    var qualifiedName = this.QualifiedName;

                    properties = new List<IDomainProperty>();

                    var schemaType = (XmlSchemaComplexType)schemaElement.ElementSchemaType;

                    foreach (XmlSchemaAttribute attributeSchemaElement in schemaType.AttributeUses.Values)
                    {
                        var multiRefs = false;

                        // An attribute is a property when there is no solver, when it is not a
                        // reference, or when it is a single-valued reference. List-valued
                        // references go to References.
                        if (referenceSolver == null || !referenceSolver.IsReference(qualifiedName, attributeSchemaElement, out multiRefs) || !multiRefs)
                        {
                            properties.Add(new Attribute(attributeSchemaElement, this, referenceSolver));
                        }
                    }

                    var particle = schemaType.ContentTypeParticle;

                    if (particle is XmlSchemaGroupBase && particle is XmlSchemaGroupBase)
                    {
                        CreateFromParticle((XmlSchemaGroupBase)particle,
                            subSchemaElement =>
                            {
                                // Children whose schema type is unresolved are skipped entirely.
                                if (subSchemaElement.ElementSchemaType != null)
                                {
                                    bool multiRefs = false;

                                    if (referenceSolver != null && referenceSolver.IsReference(qualifiedName, subSchemaElement, out multiRefs))
                                    {
                                        // A list reference, or a reference child with maxOccurs
                                        // other than 1 (for example an IDREF element with
                                        // maxOccurs="unbounded"), belongs to References instead.
                                        if (multiRefs || subSchemaElement.MaxOccurs != 1)
                                            return;
                                    }
                                    else if (!(subSchemaElement.ElementSchemaType is XmlSchemaSimpleType))
                                        return;

                                    properties.Add(new SimpleElement(subSchemaElement, this, referenceSolver));
                                }
                            });
                    }
                }

                return properties;
            }
        }

        public override IEnumerable<IDomainReference> References
        {
            get
            {
                if (references == null)
                {
                    var referenceSolver = this.ReferenceSolver;
                    var qualifiedName = this.QualifiedName;

                    references = new List<IDomainReference>();

                    var schemaType = (XmlSchemaComplexType)schemaElement.ElementSchemaType;

                    foreach (XmlSchemaAttribute attributeSchemaElement in schemaType.AttributeUses.Values)
                    {
                        var multiRefs = false;

                        if (referenceSolver != null && referenceSolver.IsReference(qualifiedName, attributeSchemaElement, out multiRefs))
                        {
                            // Only list-valued attribute references are kept here. Single-valued
                            // ones are already Properties.
                            if (multiRefs)
                            {
                                references.Add(new Reference(attributeSchemaElement));
                            }
                        }
                    }

                    var particle = schemaType.ContentTypeParticle;

                    if (particle is XmlSchemaGroupBase && particle is XmlSchemaGroupBase)
                    {
                        CreateFromParticle((XmlSchemaGroupBase)particle,
                            subSchemaElement =>
                            {
                                var multiRefs = false;

                                if (referenceSolver != null && referenceSolver.IsReference(qualifiedName, subSchemaElement, out multiRefs))
                                {
                                    // This is the mirror of the Properties rule, so a child
                                    // element reference appears in exactly one of the two views.
                                    if (!multiRefs && subSchemaElement.MaxOccurs == 1)
                                    {
                                        return;
                                    }
                                    references.Add(new Reference(subSchemaElement));
                                }
                            });
                    }
                }

                return references;
            }
        }

        /// <summary>
        /// Visits only the direct XmlSchemaElement items of the group, and nested groups are not
        /// descended into. Each element is passed to the handler, followed by every global element
        /// registered as a substitute for it.
        /// </summary>
        private void CreateFromParticle(XmlSchemaGroupBase particle, Action<XmlSchemaElement> creationHandler)
        {
            foreach (XmlSchemaObject item in particle.Items)
            {
                var subSchemaElement = item as XmlSchemaElement;

                if (subSchemaElement != null)
                {
                    creationHandler(subSchemaElement);

                    if (substitutionMap != null)
                    {
                        // The lookup key is the ref name when present, otherwise the qualified
                        // name of the element's type. This matches the string form of
                        // SubstitutionGroup names that Schema uses as map keys.
                        string subStituteUsingName = subSchemaElement.RefName.ToString();

                        if (!subSchemaElement.RefName.IsEmpty)
                        {
                            subStituteUsingName = subSchemaElement.RefName.ToString();
                        }
                        else if (subSchemaElement.ElementSchemaType != null)
                        {
                            subStituteUsingName = subSchemaElement.ElementSchemaType.QualifiedName.SafeToString();
                        }

                        if (!string.IsNullOrWhiteSpace(subStituteUsingName) && substitutionMap.ContainsKey(subStituteUsingName))
                        {
                            foreach (XmlSchemaElement substitution in substitutionMap[subStituteUsingName])
                            {
                                // Substitutes run through the same handler, so they are filtered
                                // by the same concept, property and reference rules as the head
                                // element.
                                creationHandler(substitution);
                            }
                        }
                    }
                }
            }
        }

        protected DomainAdapter DomainAdapter
        {
            // A direct cast, so a base adapter of another type throws InvalidCastException here.
            get { return (DomainAdapter)base.DomainAdapter; }
        }

        protected IReferenceSolver ReferenceSolver
        {
            // A soft cast: with an adapter of another type this returns null, and every view then
            // treats nothing as a reference.
            get
            {
                var domainAdapter = base.DomainAdapter as DomainAdapter;

                if (domainAdapter != null)
                    return domainAdapter.ReferenceSolver;

                return null;
            }
        }
    }
}
