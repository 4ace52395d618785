/*
 * Describes a domain reference backed by either a schema attribute or a schema element, and each
 * constructor sets exactly one of the two fields. Name prefers the referenced name over the local
 * name. Type maps the attribute's schema type, or the base type of the element's schema type, to a
 * .NET type. TargetConcept is null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using Sybase.Modeling.NMap.Runtime;


namespace Sybase.Modeling.NMap.Xsd
{
    class Reference : IDomainReference
    {
        private XmlSchemaAttribute schemaAttribute;
        private XmlSchemaElement schemaElement;

        public Reference(XmlSchemaAttribute schemaAttribute)
        {
            this.schemaAttribute = schemaAttribute;
        }

        public Reference(XmlSchemaElement schemaElement)
        {
            this.schemaElement = schemaElement;
        }

        public string Name
        {
            get
            {
                if (schemaAttribute != null)
                {
                    if (!schemaAttribute.RefName.IsEmpty)
                        return schemaAttribute.RefName.Name;

                    return schemaAttribute.Name;
                }

                if (!schemaElement.RefName.IsEmpty)
                    return schemaElement.RefName.Name;

                return schemaElement.Name;
            }
        }

        public Type Type
        {
            get
            {
                if (schemaAttribute != null)
                    return schemaAttribute.AttributeSchemaType.AsDotNetType();

                return schemaElement.ElementSchemaType.BaseXmlSchemaType.AsDotNetType();
            }
        }

        public IDomainConcept TargetConcept
        {
            get { return null; }
        }
    }
}
