/*
 * Query node: Qualifier is the starting identifier, SelectExpressions holds the select steps in
 * source order, and RefExpr is an optional trailing reference. Each step keeps its moniker text,
 * an optional collection name, filter conditions and an optional element-at expression.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Language.Ast {
    public class QueryObjectExpression : TransformableExpression {
        public string Qualifier { get; set; }
        public List<SelectExpression> SelectExpressions { get; set; }
        public ReferenceExpression RefExpr { get; set; }

        public QueryObjectExpression()
        {
            SelectExpressions = new List<SelectExpression>();
        }
    }

    public class SelectExpression 
    {
        public string Identifier { get; set; }
        public string CollectionName { get; set; }  // for named collections
        public List<ConditionExpression> Conditions { get; set; }
        public Expression ElementAtExpression { get; set; }

        public SelectExpression()
        {
            Conditions = new List<ConditionExpression>();
        }
    }
}
