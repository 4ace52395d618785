/*
 * Immutable descriptor of a named, typed property in the reflection model, with mandatory and
 * navigable flags.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class PropertyInfo : IPropertyInfo
    {
        /// <summary>
        /// The property is neither mandatory nor navigable.
        /// </summary>
        public PropertyInfo(string name, IType type)
            : this(name, type, false) { }

        /// <summary>
        /// isNavigable marks a value (such as a file path) that a user can open.
        /// </summary>
        public PropertyInfo(string name, IType type, bool mandatory = false, bool isNavigable = false)
        {
            Name = name;
            Type = type;
            Mandatory = mandatory;
            IsNavigable = isNavigable;
        }

        /// <summary>
        /// Set only by the constructor, as are the other properties here.
        /// </summary>
        public bool IsNavigable { get; private set; }

        #region IPropertyInfo Members

        public IType Type { get; private set; }

        public bool Mandatory { get; private set; }

        #endregion

        #region INamedObject Members

        public string Name { get; private set; }

        #endregion
    }
}
