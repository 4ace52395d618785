/*
 * Union of types that accepts a value when any member type accepts it.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class UnionType : IType
    {
        public UnionType(IEnumerable<IType> types)
        {
            // A null list becomes empty, and an empty union accepts nothing.
            Types = types ?? new IType[] { };
        }

        #region IType Members

        public bool IsValidValue(object value)
        {
            // Checks member types in order and stops at the first one that accepts the value.
            foreach (IType type in Types)
            {
                if (type.IsValidValue(value))
                {
                    return true;
                }
            }

            return false;
        }

        #endregion

        public IEnumerable<IType> Types
        {
            get;
            private set;
        }
    }
}
