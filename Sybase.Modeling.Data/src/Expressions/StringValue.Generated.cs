using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handler and storage of the value (what the post-compiler emits).
    /// </summary>
    public partial class StringValue
    {
        private static readonly NPropertyHandler<StringValue, string> valueHandler =
            new NPropertyHandler<StringValue, string>(_ => _.Value, _ => _.valueStore, _ => _.stateFlags, 0);

        static StringValue()
        {
            nclass = typeof(StringValue).AsNClass();
            ValueProperty = valueHandler.Property;
        }
    }
}
