/*
 * Fixed, read-only list of named values, built from names or from value objects, that accepts a
 * value only if it names a member.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class EnumeratedType : System.Collections.ObjectModel.ReadOnlyCollection<IEnumeratedTypeValue>, IType, IEnumeratedType
    {
        /// <summary>
        /// Each name is wrapped in an EnumeratedTypeValue. The sequence is copied into a list once,
        /// so later changes to the source are not seen.
        /// </summary>
        public EnumeratedType(IEnumerable<string> values)
            : base(values.Select(s => (IEnumeratedTypeValue)new EnumeratedTypeValue(s)).ToList())
        { }

        public EnumeratedType(IEnumerable<IEnumeratedTypeValue> values)
            : base(values.ToList())
        { }

        #region IType Members

        public bool IsValidValue(object value)
        {
            string stringValue = value as string;

            // Only non-empty strings are checked, by exact case-sensitive comparison with each
            // Name. With values red and blue, "red" passes, while "Red", "" and the number 1 fail.
            if (!string.IsNullOrEmpty(stringValue))
            {
                foreach (IEnumeratedTypeValue enumeratedValue in this)
                {
                    if (stringValue.Equals(enumeratedValue.Name))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region IEnumeratedType Members

        public IEnumerable<IEnumeratedTypeValue> Values
        {
            get { return this; }
        }

        #endregion
    }
}
