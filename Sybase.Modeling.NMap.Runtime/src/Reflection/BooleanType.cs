/*
 * Boolean type for the reflection model, offering true and false as its two enumerated values.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class BooleanType : IType, IEnumeratedType
    {
        private static readonly IEnumeratedTypeValue True = new EnumeratedTypeValue("true");
        private static readonly IEnumeratedTypeValue False = new EnumeratedTypeValue("false");

        public BooleanType()
        { }

        #region IType Members

        public bool IsValidValue(object value)
        {
            bool booleanValue;
            // The value is valid when its text parses as a boolean. bool.TryParse ignores case and
            // surrounding white space, so true, "False" and " TRUE " pass, while "yes" and "1"
            // fail.
            return bool.TryParse(value.ToString(), out booleanValue);
        }

        #endregion

        #region IEnumeratedType Members

        public IEnumerable<IEnumeratedTypeValue> Values
        {
            get
            {
                yield return True;
                yield return False;
            }
        }

        #endregion
    }
}
