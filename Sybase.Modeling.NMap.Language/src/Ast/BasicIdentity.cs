/*
 * Tuple element node pairing an optional left-hand name with the expression assigned to it.
 */
using Antlr.Runtime;

namespace Sybase.Modeling.NMap.Language.Ast {
    public class BasicIdentity : BasicNode {
        public LValueNode LValue { get; set; }
        public Expression Expression { get; set; }
    }
}
