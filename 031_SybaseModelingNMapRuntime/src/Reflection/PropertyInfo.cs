using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    /// <summary>
    /// Describes one property by name and value type; the two-argument constructor makes it
    /// optional.
    /// </summary>
    public class PropertyInfo : IPropertyInfo
    {
        public PropertyInfo(string name, IType type)
            : this(name, type, false) { }

        public PropertyInfo(string name, IType type, bool mandatory)
        {
            Name = name;
            Type = type;
            Mandatory = mandatory;
        }

        #region IPropertyInfo Members

        public IType Type { get; private set; }

        public bool Mandatory { get; private set; }

        #endregion

        #region INamedObject Members

        public string Name { get; private set; }

        #endregion
    }
}
