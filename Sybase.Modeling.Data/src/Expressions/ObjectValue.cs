using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handler and storage of the value (what the post-compiler emits).
    /// </summary>
    public partial class ObjectValue
    {
        private static readonly NPropertyHandler<ObjectValue, object> ValueHandler =
            new NPropertyHandler<ObjectValue, object>(_ => _.Value, _ => _.storedValue, _ => _.storedValueFlags, 0);

        static ObjectValue()
        {
            metaClass = typeof(ObjectValue).AsNClass();
        }
    }
}
