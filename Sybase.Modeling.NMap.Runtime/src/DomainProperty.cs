/*
 * Immutable pairing of a name and a CLR type that describes a domain property. It has value
 * equality, so equal pairs behave as the same dictionary key or set member.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public class DomainProperty : IDomainProperty
    {
        private String name;
        private Type type;

        public DomainProperty(String name, Type type)
        {
            this.name = name;
            this.type = type;
        }

        /// <summary>
        /// Two instances are equal when both name and type match. Hashing uses type.FullName, which
        /// equal types share, so equal instances always hash alike.
        /// </summary>
        public override bool Equals(object obj)
        {
            DomainProperty domainProperty = obj as DomainProperty;

            return (
                domainProperty != null
                && name.Equals(domainProperty.name)
                && type.Equals(domainProperty.type)
            );
        }

        public override int GetHashCode()
        {
            return name.GetHashCode() ^ type.FullName.GetHashCode();
        }

        #region IDomainProperty Members

        public string Name
        {
            get { return name; }
        }

        public Type Type
        {
            get { return type; }
        }

        #endregion
    }
}
