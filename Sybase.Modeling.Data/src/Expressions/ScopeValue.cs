using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handler and storage of the value (what the post-compiler emits).
    /// </summary>
    public partial class ScopeValue
    {
        private static readonly NPropertyHandler<ScopeValue, IScope> ValueHandler =
            new NPropertyHandler<ScopeValue, IScope>(_ => _.Value, _ => _.storedValue, _ => _.storedValueFlags, 0);

        static ScopeValue()
        {
            metaClass = typeof(ScopeValue).AsNClass();
        }
    }
}
