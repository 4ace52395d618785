/*
 * Reference node holding a qualifier, identities and connector qualifiers; with no constructor,
 * both lists start null.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Language.Ast {
    public class ReferenceExpression : TransformableExpression {
        public string Qualifier { get; set; }
        public List<BasicIdentity> Identies { get; set; }
        public List<string> ConnectorQualifiers { get; set; }
    }
}
