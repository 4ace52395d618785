/*
 * Tuple node whose Values hold named or positional elements and, when the parser creates
 * placeholders, placeholder elements; Renamers starts null.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Language.Ast;


namespace Sybase.Modeling.NMap.Language.Ast {
    public class TupleExpression : Expression 
    {
        public List<ConnectionPlaceholdersRenamer> Renamers { get; set; }
        public List<BasicIdentity> Values { get; set; }

        public TupleExpression()
        {
            Values = new List<BasicIdentity>();
        }
    }
}
