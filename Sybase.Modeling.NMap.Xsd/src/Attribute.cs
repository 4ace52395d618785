/*
 * Exposes an XML schema attribute as a domain property. Its name is the referenced attribute's
 * name when the attribute uses ref, and its own name otherwise. When the reference solver reports
 * the attribute as a reference, its type is a model element, or a collection of them for
 * multi-valued references. Otherwise it is the attribute's schema type mapped to a .NET type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;

using Sybase.Modeling.NMap.Runtime;


namespace Sybase.Modeling.NMap.Xsd
{
    class Attribute : IDomainProperty
    {
        private XmlSchemaAttribute schemaAttribute;
        private IDomainConcept parent;
        private IReferenceSolver referenceSolver;

        public Attribute(XmlSchemaAttribute schemaAttribute, IDomainConcept parent, IReferenceSolver referenceSolver)
        {
            this.schemaAttribute = schemaAttribute;
            this.parent = parent;
            this.referenceSolver = referenceSolver;
        }

        public string Name
        {
            get
            {
                if (!schemaAttribute.RefName.IsEmpty)
                    return schemaAttribute.RefName.Name;

                return schemaAttribute.Name;
            }
        }

        public Type Type
        {
            get
            {
                var multiRefs = false;

                // The parent's qualified name, or an empty string without a parent, is the prefix
                // the solver joins with the attribute name to look up configured reference paths.
                if (referenceSolver != null && referenceSolver.IsReference(parent != null ? parent.QualifiedName : "", schemaAttribute, out multiRefs))
                {
                    return !multiRefs ? typeof(IModelElement) : typeof(ICollection<IModelElement>);
                }

                return schemaAttribute.AttributeSchemaType.AsDotNetType();
            }
        }
    }
}
