/*
 * Exposes a child schema element as a domain property, which ComplexElement creates for
 * simple-typed children and single-valued references. Its name is the referenced element's name
 * when the element uses ref, and its own name otherwise. For type, it asks the reference solver,
 * using the parent's qualified name as path prefix, and returns a model element or a collection of
 * them for references. Otherwise it returns the element's schema type mapped to a .NET type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;

using Sybase.Modeling.NMap.Runtime;


namespace Sybase.Modeling.NMap.Xsd
{
    public class SimpleElement : IDomainProperty
    {
        private XmlSchemaElement schemaElement;
        private IDomainConcept parent;
        private IReferenceSolver referenceSolver;

        public SimpleElement(XmlSchemaElement schemaElement, IDomainConcept parent, IReferenceSolver referenceSolver)
        {
            this.schemaElement = schemaElement;
            this.parent = parent;
            this.referenceSolver = referenceSolver;
        }

        public string Name
        {
            get
            {
                if (!schemaElement.RefName.IsEmpty)
                    return schemaElement.RefName.Name;

                return schemaElement.Name;
            }
        }

        public Type Type
        {
            get
            {
                var multiRefs = false;

                // Under ComplexElement's rules a reference reaching this class is single-valued,
                // so this branch normally yields IModelElement.
                if (referenceSolver != null && referenceSolver.IsReference(parent != null ? parent.QualifiedName : "", schemaElement, out multiRefs))
                {
                    return !multiRefs ? typeof(IModelElement) : typeof(ICollection<IModelElement>);
                }

                return schemaElement.ElementSchemaType.AsDotNetType();
            }
        }
    }
}
