/*
 * String type that accepts every value, including null and non-strings.
 */
namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class StringType : IType
    {
        public StringType()
        { }

        #region IType Members

        public bool IsValidValue(object value)
        {
            return true;
        }

        #endregion
    }
}
