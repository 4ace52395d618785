/*
 * Condition tree for filters: a first sub-condition, then an ordered list of further
 * sub-conditions, each tagged with an IsAnd flag. Every sub-condition is either a nested condition
 * or a transformable expression, and either form can be inverted.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Language.Ast;


namespace Sybase.Modeling.NMap.Language.Ast {
    public class ConditionExpression 
    {
        public SubConditionExpression FirstSubCondition { get; set; }
        public List<TypeConditionPair> AltSubConditions { get; set; }

        public ConditionExpression()
        {
            AltSubConditions = new List<TypeConditionPair>();
        }

        public struct TypeConditionPair
        {
            public TypeConditionPair(bool isAnd, SubConditionExpression condition)
            {
                IsAnd = isAnd;
                Condition = condition;
            }
            /// <summary>
            /// The parser sets this to true for a T__54 join and false for a T__59 join.
            /// </summary>
            public bool IsAnd;
            public SubConditionExpression Condition;
        }
    }

    public class SubConditionExpression 
    {
        public bool IsInvert { get; set; }
        public bool IsExpression { get; set; }
        public TransformableExpression TransExpression { get; set; }
        public ConditionExpression InnerCondition { get; set; }
    }

}
