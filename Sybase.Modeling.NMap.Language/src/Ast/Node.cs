/*
 * Defines the syntax tree for a mapping language parsed with ANTLR: an abstract Node base plus
 * node types for expressions, patterns, calls, queries and rules. A node's children are never
 * stored on the node; each subclass registers, in its static or instance constructor, the
 * properties that form its children with one shared ConcatListFactory, and ChildNodes asks that
 * factory every time it is read. The Accept overloads walk the tree depth-first through plain,
 * policy-based or result-returning visitors, and the lambda overloads wrap delegates in anonymous
 * visitor classes. Start and end tokens fall back to those of the first and last children, and
 * GetBranch uses them to find the nodes that enclose a line and column.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;

using Antlr.Runtime;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Language.Ast.Util;
using Sybase.Modeling.NMap.Language.Util.Antlr;

namespace Sybase.Modeling.NMap.Language.Ast
{
    #region Node
    /// <summary>
    /// Base of all tree nodes; its children are known only through what subclasses register with
    /// ChildNodeCollections, and its source span only through StartToken and EndToken.
    /// </summary>
    public abstract class Node
    {
        public Node()
        {
        }

        #region Accessors
        #region Children
        /// <summary>
        /// Enter decides whether the children are walked, but Leave is called either way; a null
        /// visitor does nothing.
        /// </summary>
        public void Accept(IVisitor visitor)
        {
            if (visitor != null)
            {
                if (visitor.Enter(this))
                {
                    foreach (Node child in ChildNodes)
                    {
                        child.Accept(visitor);
                    }
                }
                visitor.Leave(this);
            }
        }
        /// <summary>
        /// The Policy returned by Enter filters each direct child one by one, and a null policy
        /// admits every child; Leave is called after the loop in all cases.
        /// </summary>
        public void Accept(IPolicyBasedVisitor visitor)
        {
            if (visitor != null)
            {
                Policy policy = visitor.Enter(this);
                foreach (Node child in ChildNodes)
                {
                    if (policy == null || policy.ShouldVisit(child))
                        child.Accept(visitor);
                }
                visitor.Leave(this);
            }
        }
        /// <summary>
        /// The visitor's Result is checked after Enter, after each child and after Leave, and once
        /// it is set the walk unwinds at once, so Leave is not called on this node or on any
        /// ancestor still in progress. With no visitor or no result, default(T) is returned.
        /// </summary>
        public T Accept<T>(IVisitorWithResult<T> visitor)
        {
            if (visitor != null)
            {
                bool shouldVisit = visitor.Enter(this);
                if (visitor.Result.HasValue) return visitor.Result.Value;

                if (shouldVisit)
                {
                    foreach (Node child in ChildNodes)
                    {
                        child.Accept(visitor);
                        if (visitor.Result.HasValue) return visitor.Result.Value;
                    }
                }

                visitor.Leave(this);
                if (visitor.Result.HasValue) return visitor.Result.Value;
            }

            return default(T);
        }
        // Lambda style
        public void Accept(Func<Node, bool> visit)
        {
            Accept(visit, null);
        }
        public void Accept(Func<Node, Policy> visit)
        {
            Accept(visit, null);
        }
        public void Accept(Func<Node, Node> visit)
        {
            Accept(visit, null);
        }
        public void Accept(Action<Node> leave)
        {
            // The cast picks the bool overload, since a bare null would fit several delegate
            // types.
            Accept((Func<Node, bool>)null, leave);
        }
        public void Accept(Func<Node, bool> visit, Action<Node> leave)
        {
            Accept(new AnonymousVisitor(visit, leave));
        }
        public void Accept(Func<Node, Policy> visit, Action<Node> leave)
        {
            Accept(new AnonymousPolicyBasedVisitor(visit, leave));
        }
        public void Accept(Func<Node, Node> visit, Action<Node> leave)
        {
            // The visit delegate names the single child to descend into, and the policy admits
            // only a child that is that same node, so a null return walks into no non-null child.
            Accept(new AnonymousPolicyBasedVisitor(n =>
            {
                Node child = visit(n);
                return new AnonymousPolicy(c => c == child);
            }, leave));
        }
        public T Accept<T>(Func<Node, Nullable2<T>, bool> visit)
        {
            return Accept(visit, null);
        }
        public T Accept<T>(Action<Node, Nullable2<T>> leave)
        {
            return Accept(null, leave);
        }
        public T Accept<T>(Func<Node, Nullable2<T>, bool> visit, Action<Node, Nullable2<T>> leave)
        {
            return Accept(new AnonymousVisitorWithResult<T>(visit, leave));
        }
        #endregion
        #region Parents
        /// <summary>
        /// Built on each read through the shared factory from the generators registered for this
        /// node's type.
        /// </summary>
        public IList<Node> ChildNodes
        {
            get
            {
                return ChildNodeCollections.CreateInstance(this);
            }
        }

        /// <summary>
        /// Binary search over children assumed to be in source order. It returns (m, m) when child
        /// m spans the position, and (left, right) neighbour indices when the position falls
        /// between children, with -1 for a missing side. It returns null for an empty range, or
        /// when the middle child has a start token at or before the position but no end token.
        /// </summary>
        private Pair<int> FindMatchingChildNodeIndices(int line, int column, int b, int e, IList<Node> nodes)
        {
            if (b <= e)
            {
                int m = (b + e) / 2;

                Node n = nodes[m];
                IToken startToken = n.StartToken;
                // A child with no start token is treated as lying after the position, so the
                // search moves left.
                if (startToken == null || (line < startToken.Line || (line == startToken.Line && column < startToken.CharPositionInLine)))
                {
                    if (b == m)
                    {
                        // Position lies before child m with nothing left to search, so it sits
                        // between m-1 and m; for m = 0 the pair is (-1, 0).
                        return new Pair<int>(m > 0 ? m - 1 : -1, m);
                    }
                    else
                    {
                        return FindMatchingChildNodeIndices(line, column, b, m - 1, nodes);
                    }
                }
                else
                {
                    IToken endToken = n.EndToken;
                    // The end is exclusive: an end token at column 10 with text "abc" ends before
                    // column 13, so column 13 counts as after the child and column 12 as inside; a
                    // placeholder token reaches one column further.
                    if (endToken != null && ((line > endToken.Line) || (line == endToken.Line && column >= endToken.CharPositionInLine + endToken.Text.Length + ((endToken is PlaceholderToken) ? 1 : 0))))
                    {
                        if (m == e)
                        {
                            // Position lies after the last child in range, so it sits between m
                            // and m+1, or (m, -1) at the end of the list.
                            return new Pair<int>(m, m + 1 < nodes.Count ? m + 1 : -1);
                        }
                        else
                        {
                            return FindMatchingChildNodeIndices(line, column, m + 1, e, nodes);
                        }
                    }
                    else if (startToken != null && endToken != null)
                    {
                        return new Pair<int>(m, m);
                    }
                }
            }

            return null;
        }
        #endregion
        /// <summary>
        /// Returns the chain of nodes from this one down to the deepest child that encloses the
        /// position. Here the end column is inclusive, so column 13 in the "abc" example still
        /// counts as inside this node. If the position falls between two children, SplitLeaf
        /// records the neighbours and the descent stops; outside this node's span the branch stays
        /// empty.
        /// </summary>
        public Branch GetBranch(int line, int column)
        {
            var b = new Branch();

            IToken startToken = StartToken;
            IToken endToken = EndToken;
            if (startToken != null && endToken != null && line >= startToken.Line &&
                !(line == startToken.Line && column < startToken.CharPositionInLine) && line <= endToken.Line &&
                !(line == endToken.Line && column > (endToken.CharPositionInLine + endToken.Text.Length)))
            {
                b.Add(this);

                // Each visited node returns the one matching child, so the policy-based walk
                // follows a single path down the tree.
                Accept(delegate(Node n)
                {
                    IList<Node> children = n.ChildNodes;
                    Pair<int> k = FindMatchingChildNodeIndices(line, column, 0, children.Count - 1, children);
                    if (k == null)
                        return null;

                    if (k.First != k.Second)
                    {
                        b.SplitLeaf = new Pair<Node>(k.First >= 0 ? children[k.First] : null, k.Second >= 0 && k.Second < children.Count ? children[k.Second] : null);
                        return null;
                    }
                    else
                    {
                        Node child = children[k.First];
                        b.Add(child);
                        return child;
                    }
                });
            }

            return b;
        }
        #region Placeholders
        /// <summary>
        /// Uses the explicit token if set, else the first child, in order, that yields a start
        /// token, found recursively; null when no node below has one.
        /// </summary>
        public IToken StartToken
        {
            get
            {
                IToken st = startToken;
                if (st == null)
                {
                    foreach (Node cn in ChildNodes)
                    {
                        if (cn.StartToken != null)
                        {
                            st = cn.StartToken;
                            break;
                        }
                    }
                }
                return st;
            }
            set
            {
                startToken = value;
            }
        }
        public IToken EndToken
        {
            get
            {
                IToken et = endToken;
                if (et == null)
                {
                    // Scans children from the last; a child with no end token still supplies its
                    // start token, so the last positioned child wins.
                    foreach (Node cn in ChildNodes.Reverse())
                    {
                        if ((et = cn.EndToken) != null)
                            break;
                        if ((et = cn.StartToken) != null)
                            break;
                    }
                }
                return et;
            }
            set
            {
                endToken = value;
                // Checks the derived StartToken, so the start is filled in only when neither this
                // node nor its children supply one.
                if (StartToken == null)
                    startToken = value;
            }
        }
        public bool IsPlaceholder
        {
            get
            {
                // True when either boundary token, explicit or derived from children, is a
                // PlaceholderToken.
                return this.StartToken is PlaceholderToken || this.EndToken is PlaceholderToken;
            }
        }
        #endregion
        /// <summary>
        /// Defaults to the formatted text, which throws unless a subclass overrides
        /// ToFormattedString.
        /// </summary>
        public virtual string GetSignature()
        {
            return ToFormattedString();
        }

        #endregion
        #region Formatting
        /// <summary>
        /// Override to indicate that your Node supports formatting for a smaller scope than the whole script.
        /// </summary>
        public virtual bool SupportsLocalAutoFormat
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// STOP! Know that you shouldn't need to override this method to affect the formatting of
        /// your Node.  In most cases that's a code smell.
        /// </summary>
        public virtual string ToFormattedString()
        {
            throw new NotImplementedException(GetType().ToString() + " ToFormattedString not implemented.");
        }
        #endregion
        #region Members
        private IToken startToken;
        private IToken endToken;

        /// <summary>
        /// One factory for all node types; each type's child generators are keyed by type in it.
        /// </summary>
        private static ConcatListFactory<Node> childNodeCollections = null;
        protected static ConcatListFactory<Node> ChildNodeCollections
        {
            get
            {
                if (childNodeCollections == null)
                {
                    childNodeCollections = new ConcatListFactory<Node>();
                }
                return childNodeCollections;
            }
        }
        #endregion
    }
    #endregion
    #region Expressions
    #region Expression
    /// <summary>
    /// all expressions defined in NMap are same as in java,
    /// see http://java.sun.com/docs/books/jls/second_edition/html/expressions.doc.html
    /// for more
    /// </summary>
    public class Expression : Node
    {
        protected Expression() : base() { }
        internal Expression(IToken token)
            : base()
        {
            // EndToken is assigned first, then StartToken, so one token gives both bounds of the
            // expression.
            StartToken = EndToken = token;
        }
    }
    #endregion
    /// <summary>
    /// Written as a chain of Logical Condition expressions, combined by "&amp;" or "|", with no explicit expression tree.
    /// Providing instead a collection of "sub-condition" expression nodes under this expression.
    /// </summary>
    public class ConditionExpression : Expression
    {
        /// <summary>
        /// The chain's leading operand; it has no operator before it.
        /// </summary>
        public SubConditionExpression FirstSubCondition { get; set; }
        /// <summary>
        /// The operands after the first, each with the operator before it; for "a &amp; b | c",
        /// FirstSubCondition is a and this list is (true, b), (false, c).
        /// </summary>
        public List<TypeConditionPair> AltSubConditions = new List<TypeConditionPair>();

        public class TypeConditionPair
        {
            /// <summary>
            /// True for "&amp;", false for "|".
            /// </summary>
            public bool IsAnd;
            public SubConditionExpression SubCondition;

            public TypeConditionPair(bool isAnd, SubConditionExpression expression)
            {
                this.IsAnd = isAnd;
                this.SubCondition = expression;
            }
        }
    }
    #endregion
    #region Identity
    public abstract class Identity : Node
    {
        protected Identity()
        {

        }
    }
    public class EmitIdentitySet : Identity
    {
        public Transform Transform { get; set; }

        public EmitIdentitySet()
            : base()
        {
        }
    }
    #endregion
    #region Match Patterns
    public abstract class ObjectPattern : Node
    {
        abstract public string Identifier { get; set; }

        protected ObjectPattern()
            : base()
        {

        }
    }
    public class MonikerObjectPattern : ObjectPattern
    {
        /// <summary>
        /// Read through Moniker, so it fails if Moniker is null; the setter always throws.
        /// </summary>
        public override string Identifier
        {
            get
            {
                return Moniker.Identifier;
            }
            set
            {
                throw new NotImplementedException(GetType().ToString() + " Identifier setter not implemented.");
            }
        }

        #region Context
        public Moniker Moniker { get; set; }
        #endregion

        #region Filter Query
        public FilterExpression Filter { get; set; }
        #endregion

        #region Logical Condition
        public ConditionExpression Condition { get; set; }
        #endregion

        /// <summary>
        /// Children are registered in the order Moniker, Filter, Condition, which is the order
        /// visitors and the position search see them.
        /// </summary>
        static MonikerObjectPattern()
        {
            ChildNodeCollections.DefineFor(
                (MonikerObjectPattern op) => op.Moniker);
            ChildNodeCollections.DefineFor(
                (MonikerObjectPattern op) => op.Filter);
            ChildNodeCollections.DefineFor(
                (MonikerObjectPattern op) => op.Condition);
        }

        public MonikerObjectPattern()
            : base()
        {
        }
    }
    #endregion
    #region Code Objects
    public class OperationCall : Node
    {
        public string Name { get; set; }
        public ExpressionCollection Arguments
        {
            get
            {
                return arguments;
            }
            set
            {
                arguments = value;

            }
        }
        ExpressionCollection arguments = new ExpressionCollection();

        static OperationCall()
        {
            // The argument expressions are the call's children.
            ChildNodeCollections.DefineFor(
                (OperationCall o) => o.Arguments);
        }

        public OperationCall()
            : base()
        {

        }
    }
    #endregion
    #region String Literal
    public class StringLiteral : Expression
    {
        public string Value { get; set; }

        public override string ToString()
        {
            return Value;
        }

        public StringLiteral()
            : base()
        {
        }
    }
    #endregion
    #region TransformableExpression
    public abstract class TransformableExpression : Expression
    {
        private List<Transform> transforms = new List<Transform>();
        public List<Transform> Transforms
        {
            get
            {
                return transforms;
            }
        }
        public TransformableExpression()
            : base()
        {
            // Registered per runtime type on first construction, since the factory is keyed by
            // concrete type; HasGenerator keeps later instances from defining it again.
            if (!ChildNodeCollections.HasGenerator(this.GetType()))
                ChildNodeCollections.Define(this.GetType(),
                    te => ((TransformableExpression)te).Transforms.AsTypedIList<Node>());
        }
    }
    #endregion
    #region QueryObjectX
    public class QueryObjectPattern : ObjectPattern
    {
        public override string Identifier { get; set; }
        public QueryObjectExpression Expression { get; set; }

        public QueryObjectPattern()
            : base()
        {
        }
    }
    public class QueryObjectExpression : TransformableExpression
    {
        /// <summary>
        /// Created with the node and has no setter, so the same collection lasts for the node's
        /// lifetime.
        /// </summary>
        private NodeCollection<SelectExpression> selectExpressions = new NodeCollection<SelectExpression>();
        public NodeCollection<SelectExpression> SelectExpressions
        {
            get
            {
                return selectExpressions;
            }
        }

        /// <summary>
        /// Plain field, not a child node, so traversal never reaches it.
        /// </summary>
        public string Qualifier;
        public ReferenceExpression RefExpr { get; set; }

        static QueryObjectExpression()
        {
            // Select expressions come before RefExpr among the children, which GetBranch's ordered
            // search relies on.
            ChildNodeCollections.DefineFor(
                (QueryObjectExpression q) => q.SelectExpressions,
                (QueryObjectExpression q) => q.RefExpr);
        }

        public QueryObjectExpression()
            : base()
        {
        }
    }
    public class SelectExpression : Node
    {
        public string Identifier { get; set; }
        public string CollectionName { get; set; }
        /// <summary>
        /// Has no setter; callers add to the list in place.
        /// </summary>
        public List<ConditionExpression> Conditions
        {
            get
            {
                return conditions;
            }
        }
        List<ConditionExpression> conditions = new List<ConditionExpression>();

        public Expression ElementAtExpression { get; set; }

        public SelectExpression()
            : base()
        {
        }
    }
    #endregion
    #region QueryExpression
    // a subcondition is a boolean expression that may not be logical.
    /// <summary>
    /// Holds one expression resulting in a Boolean value, ready for use as an operand of a logical AND or XOR.
    /// Should not hold chained "logical condition" expressions ( e.g. * &amp; / only) under it.  Instead only boolean expressions ready for use as an operand.
    /// </summary>
    /// <remarks>
    /// IsExpression comes from context.  We ban "evaluates_to" and "!evaluates_to" by a convention in this module only.
    /// </remarks>
    public class SubConditionExpression : Node
    {
        /// <summary>
        /// Per the remarks, set from the surrounding context rather than by this node.
        /// </summary>
        public bool IsExpression;
        public bool IsInvert;
        /// <summary>
        /// Nested condition for a grouped operand; this type registers no children here, so
        /// visitors do not descend through these properties.
        /// </summary>
        public ConditionExpression InnerCondition { get; set; }
        public TransformableExpression TransExpression { get; set; }
    }
    #endregion
    #region RuleProducingExpression
    #region Rule
    public abstract class Rule : Node
    {
        public Rule Parent { get; set; }
        protected RuleCollection subRules;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public RuleCollection SubRules
        {
            get
            {
                // Created on first read, so reading SubRules on a rule with none leaves an empty
                // collection behind.
                if (subRules == null)
                {
                    subRules = new RuleCollection();
                }
                return subRules;
            }
            set
            {
                subRules = value;
            }
        }

        public virtual int GetMapRuleCount()
        {
            // Counts this rule if it is a MapRule plus the counts of all sub-rules; a MapRule with
            // sub-rules DeclareRule (0) and MapRule (1) gives 2. The field is used so counting
            // never creates an empty collection.
            return (((this is MapRule) ? 1 : 0) + ((subRules != null) ? subRules.Sum(m => m.GetMapRuleCount()) : 0));
        }

        public Rule()
            : base()
        {
            // Registers the subRules field itself, which stays null until SubRules is read or set.
            if (!ChildNodeCollections.HasGenerator(this.GetType()))
                ChildNodeCollections.Define(this.GetType(),
                    r => ((Rule)r).subRules);
        }
    }
    public sealed class DeclareRule : Rule
    {
        IList<string> signature = null;

        public string Name { get; set; }
        public IList<string> Signature
        {
            get
            {
                // Created on first read, like SubRules.
                if (signature == null)
                {
                    signature = new List<string>();
                }
                return signature;
            }
        }
        public DeclareRule()
            : base()
        {
        }
    }
    public class InvokeRule : Rule
    {
        public OperationCall OperationCall { get; set; }

        static InvokeRule()
        {
            // The invoked operation call is the only registered child, alongside any generator the
            // Rule constructor adds for this type.
            ChildNodeCollections.DefineFor(
                (InvokeRule t) => t.OperationCall);
        }

        public InvokeRule()
            : base()
        {
        }
    }
    #endregion
    #endregion
}
