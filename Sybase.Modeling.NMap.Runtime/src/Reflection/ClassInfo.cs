/*
 * Named description of a class, made of property descriptors plus an optional list of named
 * arguments.
 */
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class ClassInfo : IClassInfo
    {
        private string name;
        private IEnumerable<IPropertyInfo> properties;
        private IEnumerable<IPropertyInfo> namedArguments;

        /// <summary>
        /// Leaves NamedArguments empty.
        /// </summary>
        public ClassInfo(string name, IEnumerable<IPropertyInfo> properties)
            : this(name, properties, null) { }

        public ClassInfo(string name, IEnumerable<IPropertyInfo> properties, IEnumerable<IPropertyInfo> namedArguments)
        {
            this.name = name;
            this.properties = properties;
            this.namedArguments = namedArguments;
        }

        #region IClassInfo Members

        public IEnumerable<IPropertyInfo> Properties
        {
            // A null list from the constructor reads back as an empty array, so callers can
            // enumerate either list without a null check. A non-null list is returned as it was
            // given.
            get { return properties ?? new IPropertyInfo[]{}; }
        }

        public IEnumerable<IPropertyInfo> NamedArguments
        {
            get { return namedArguments ?? new IPropertyInfo[] { }; }
        }

        #endregion

        #region INamedObject Members

        public string Name
        {
            get { return name; }
        }

        #endregion
    }
}
