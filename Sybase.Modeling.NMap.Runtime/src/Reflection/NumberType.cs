/*
 * Number type accepting values whose text parses as an int or a float, such as "3" or "2.5", but
 * not "abc".
 */
namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class NumberType : IType
    {
        public NumberType()
        { }

        #region IType Members

        public bool IsValidValue(object value)
        {
            int int32Value;
            float singleValue;

            return (int.TryParse(value.ToString(), out int32Value)
                || float.TryParse(value.ToString(), out singleValue));
        }

        #endregion
    }
}
