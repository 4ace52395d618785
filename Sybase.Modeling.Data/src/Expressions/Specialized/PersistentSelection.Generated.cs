using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions.Specialized
{
    /// <summary>
    /// Handler of the selection id (what the post-compiler emits).
    /// </summary>
    public partial class PersistentSelection
    {
        private static readonly NPropertyHandler<PersistentSelection, string> SelectionIdHandler =
            new NPropertyHandler<PersistentSelection, string>(_ => _.SelectionId, _ => _.selectionIdValue, _ => _.selectionIdState, 0);

        static PersistentSelection()
        {
            nClass = typeof(PersistentSelection).AsNClass();
        }
    }
}
