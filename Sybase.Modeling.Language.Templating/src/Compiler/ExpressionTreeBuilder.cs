/*
 * Converts parsed template syntax nodes into runtime expression objects and templates. Build(Node)
 * checks the node's runtime type and hands it to a typed Build overload. Those overloads recurse
 * into child nodes and wrap the results in literals, relay expressions whose delegates capture the
 * already built operands, or member and variable expressions. Directives and operations are looked
 * up by name among their registered descriptors and created through reflection by
 * CreateFunctionObject, which builds each parameter node and converts it to the matching
 * constructor parameter type. Build(TemplateNode) walks a template's children with two stacks,
 * nesting lines under block directives and checking that begin, in-block and end directives match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sybase.Core.Util;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Foundation.Compiler;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using Sybase.Modeling.Language.Foundation.Runtime.Expressions;
using Sybase.Modeling.Language.Templating.Compiler.Ast;
using Sybase.Modeling.Language.Templating.Runtime;
using Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints;
using Sybase.Modeling.Language.Templating.Runtime.Expressions;
using ObjectExpression = Sybase.Modeling.Data.Expressions.ObjectExpression;
using Operation = Sybase.Modeling.Language.Templating.Runtime.Operation;
using OperationDescriptor = Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints.Operation;

namespace Sybase.Modeling.Language.Templating.Compiler {

    /// <summary>
    /// Declares no fields of its own. Each Build overload depends only on its argument and on the
    /// registered descriptors.
    /// </summary>
    internal class ExpressionTreeBuilder : Templating.Compiler.Ast.Visitor {

        /// <summary>
        /// The checks run in the order written and the first match wins, so a node type deriving
        /// from an earlier listed type is built by that earlier overload. A null node fails every
        /// check. DirectiveNode, OperationNode, TemplateNode and any other unlisted type also fall
        /// through to the exception, so callers must use those typed overloads directly.
        /// </summary>
        public IExpression Build(Node node)
        {
            if (node is AtomicExpressionNode)
                return Build((AtomicExpressionNode)node);

            if (node is BooleanNode)
                return Build((BooleanNode)node);

            if (node is BooleanExpressionNode)
                return Build((BooleanExpressionNode)node);

            if (node is ComparisonExpressionNode)
                return Build((ComparisonExpressionNode)node);

            if (node is AddExpressionNode)
                return Build((AddExpressionNode)node);

            if (node is GroupExpressionNode)
                return Build((GroupExpressionNode)node);

            if (node is IdentifierNode)
                return Build((IdentifierNode)node);

            if (node is IntegerNode)
                return Build((IntegerNode)node);

            if (node is MemberExpressionNode)
                return Build((MemberExpressionNode)node);

            if (node is NullReferenceNode)
                return Build((NullReferenceNode)node);

            if (node is ParameterNode)
                return Build((ParameterNode)node);

            if (node is ScopeNode)
                return Build((ScopeNode)node);

            if (node is ScopeExpressionNode)
                return Build((ScopeExpressionNode)node);

            if (node is StringNode)
                return Build((StringNode)node);

            if (node is VariableNode)
                return Build((VariableNode)node);

            if (node is VariableExpressionNode)
                return Build((VariableExpressionNode)node);

            throw new NotImplementedException();
        }

        public IExpression Build(AtomicExpressionNode node)
        {
            if (node == null)
                return null;

            // Unwraps the inner value node and dispatches it through Build(Node).
            return Build(node.Value);
        }

        public BooleanLiteral Build(BooleanNode node)
        {
            if (node == null)
                return null;

            return BooleanLiteral.Create(node.Value);
        }

        /// <summary>
        /// Both operands are built once, here, and captured by the delegate; only their evaluation
        /// happens per scope. A missing operand counts as false. So "a or &lt;missing&gt;" is the
        /// value of a, while And with any missing operand is always false.
        /// </summary>
        public BooleanExpression Build(BooleanExpressionNode node)
        {
            BooleanExpression result = null;
            if (node != null) {
                IExpression leftOperand  = this.Build(node.LeftOperand);
                IExpression rightOperand = this.Build(node.RightOperand);
                BooleanExpression leftBooleanOperand  = leftOperand  == null ? null : leftOperand.AsBooleanExpression(true);
                BooleanExpression rightBooleanOperand = rightOperand == null ? null : rightOperand.AsBooleanExpression(true);
                // The operator kind is captured and switched on at each evaluation. An unknown
                // kind therefore builds without error and throws only when the expression is
                // evaluated.
                var operationKind = node.BooleanOperator.Kind;
                Func<IScope, Boolean> expression = scope => {
                    switch (operationKind) {
                        case Ast.BooleanOperationKind.Or:
                            return
                                (leftBooleanOperand  != null && leftBooleanOperand.Eval(scope))  ||
                                (rightBooleanOperand != null && rightBooleanOperand.Eval(scope));

                        // C# && short-circuits, so the right operand is not evaluated when the
                        // left is false. Likewise || skips it when the left is true.
                        case Ast.BooleanOperationKind.And:
                            return
                                (leftBooleanOperand  != null && leftBooleanOperand.Eval(scope)) &&
                                (rightBooleanOperand != null && rightBooleanOperand.Eval(scope));

                        default:
                            throw new NotImplementedException();
                    }
                };
                // No slot-defined callback is supplied, so null is passed for the relay's second
                // argument.
                Func<IScopeDescriptor, Tuple<Boolean, Boolean>> slotdefined = null;
                result = RelayBooleanExpression.Create(expression, slotdefined);
            }
            return result;
        }

        /// <summary>
        /// Returns null, not an expression, when either operand builds to null. The evaluation
        /// order is fixed: a boolean literal on the right is handled first, then the null literal,
        /// then string comparison with an integer attempt.
        /// </summary>
        public BooleanExpression Build(ComparisonExpressionNode node)
        {
            BooleanExpression result = null;
            if (node != null) {
                Func<IScope, Boolean> expression = null;
                {
                    IExpression leftOperand     = this.Build(node.LeftOperand);
                    IExpression rightOperand    = this.Build(node.RightOperand);
                    var operationKind           = node.ComparisonOperator.Kind;
                    if (leftOperand != null && rightOperand != null) {
                        // The delegate is created only once both operands exist. The null test on
                        // expression is always true here because it was just set to null.
                        if (expression == null)
                            expression = scope => {
                                // Boolean handler
                                if (rightOperand is BooleanLiteral) {
                                    // Applies only when the right operand is literally a
                                    // BooleanLiteral; the left side is coerced to a boolean. Only
                                    // Equal and NotEqual are meaningful here, so for example "x <
                                    // true" yields false.
                                    switch (operationKind) {
                                        case ComparisonKind.Equal:
                                            return (leftOperand.AsBooleanExpression(true).Eval(scope) == ((BooleanLiteral)rightOperand).Value);

                                        case ComparisonKind.NotEqual:
                                            return (leftOperand.AsBooleanExpression(true).Eval(scope) != ((BooleanLiteral)rightOperand).Value);

                                        default:
                                            return false;
                                    }
                                }
                                // Null handler
                                if (ObjectValue.Null.Equals(rightOperand)) {
                                    // Recognises the shared ObjectValue.Null instance that
                                    // Build(NullReferenceNode) returns. The left side is evaluated
                                    // as an object and compared with null; every other operator
                                    // yields false.
                                    switch (operationKind) {
                                        case ComparisonKind.Equal:
                                            return (leftOperand.AsObjectExpression(true).Eval(scope) == null);

                                        case ComparisonKind.NotEqual:
                                            return (leftOperand.AsObjectExpression(true).Eval(scope) != null);

                                        default:
                                            return false;
                                    }
                                }
                                // String handler
                                String leftValue    = leftOperand.AsStringExpression(true).Eval(scope) ?? String.Empty;
                                // Both sides are read as strings, and a null string becomes empty.
                                // So a missing value is Equal to "" and not Equal to null under
                                // this path.
                                String rightValue   = rightOperand.AsStringExpression(true).Eval(scope) ?? String.Empty;
                                // Pattern matches skip the integer attempt, so a pattern such as
                                // "1*" is never parsed as a number.
                                if (operationKind != ComparisonKind.PatternMatch) {
                                    int leftIntValue, rightIntValue;
                                    // When both strings parse as Int32, the comparison is numeric.
                                    // For example "10" > "9" is true, and "010" equals "10".
                                    // Values outside the Int32 range fail to parse and fall
                                    // through to string comparison.
                                    if (Int32.TryParse(leftValue, out leftIntValue) && Int32.TryParse(rightValue, out rightIntValue)) {
                                        switch (operationKind) {
                                            case ComparisonKind.Equal:
                                                return (leftIntValue == rightIntValue);

                                            case ComparisonKind.NotEqual:
                                                return (leftIntValue != rightIntValue);

                                            case ComparisonKind.LessThan:
                                                return (leftIntValue < rightIntValue);

                                            case ComparisonKind.LessThanOrEqual:
                                                return (leftIntValue <= rightIntValue);

                                            case ComparisonKind.GreaterThan:
                                                return (leftIntValue > rightIntValue);

                                            case ComparisonKind.GreaterThanOrEqual:
                                                return (leftIntValue >= rightIntValue);
                                        }
                                    }
                                }
                                // Otherwise equality uses String.Equals, which is ordinal and
                                // case-sensitive, and ordering uses the CompareNatural extension.
                                // PatternMatch always reaches this switch.
                                switch (operationKind) {
                                    case ComparisonKind.Equal:
                                        return (leftValue.Equals(rightValue));

                                    case ComparisonKind.NotEqual:
                                        return !(leftValue.Equals(rightValue));

                                    case ComparisonKind.PatternMatch:
                                        return IsPatternMatch(leftValue, rightValue);

                                    case ComparisonKind.LessThan:
                                        return leftValue.CompareNatural(rightValue) < 0;

                                    case ComparisonKind.LessThanOrEqual:
                                        return leftValue.CompareNatural(rightValue) <= 0;

                                    case ComparisonKind.GreaterThan:
                                        return leftValue.CompareNatural(rightValue) > 0;

                                    case ComparisonKind.GreaterThanOrEqual:
                                        return leftValue.CompareNatural(rightValue) >= 0;
                                }
                                // Any comparison kind not listed above throws when evaluated.
                                throw new NotImplementedException();
                            };
                        result = RelayBooleanExpression.Create(expression, null);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the "+" operator. When both sides parse as Int32 they are added numerically, so
        /// "2" + "3" yields "5". Otherwise the strings are concatenated, so "2" + "a" yields "2a".
        /// Null values act as empty strings, so "2" + null gives "2".
        /// </summary>
        public StringExpression Build(AddExpressionNode node)
        {
            StringExpression result = null;
            if (node != null) {
                IExpression leftOperand = this.Build(node.LeftOperand);
                IExpression rightOperand = this.Build(node.RightOperand);
                Func<IScope, String> expression = scope => {
                    String leftValue    = leftOperand.AsStringExpression(true).Eval(scope) ?? String.Empty;
                    String rightValue   = rightOperand.AsStringExpression(true).Eval(scope) ?? String.Empty;
                    int leftIntValue, rightIntValue;
                    if (Int32.TryParse(leftValue, out leftIntValue) && Int32.TryParse(rightValue, out rightIntValue))
                        return (leftIntValue + rightIntValue).ToString();
                    return leftValue + rightValue;
                };
                Func<IScopeDescriptor, Tuple<String, Boolean>> textDefined = null;
                result = RelayStringExpression.Create(expression, textDefined);
            }
            return result;
        }

        /// <summary>
        /// Returns null when no registered directive has this name, and the caller then ignores the
        /// node. Name comparison uses string ==, which is ordinal, so case must match exactly. The
        /// first descriptor with that name wins.
        /// </summary>
        public Object Build(DirectiveNode node)
        {
            Object result = null;
            if (node != null) {
                Directive directive = Directive.GetDescriptors().FirstOrDefault(o => o.Name == node.DirectiveName.Name);
                if (directive != null) {
                    Type directiveObjectClass = directive.ExtensionType;
                    result = this.CreateFunctionObject<Object>(directiveObjectClass, node.Parameters);
                }
            }
            return result;
        }

        public IExpression Build(GroupExpressionNode node)
        {
            if (node == null)
                return null;

            return Build(node.Expression);
        }

        /// <summary>
        /// An identifier becomes a string literal of its own name; no lookup happens here.
        /// </summary>
        public StringLiteral Build(IdentifierNode node)
        {
            if (node == null)
                return null;

            return StringLiteral.Create(node.Name);
        }

        public IntegerLiteral Build(IntegerNode node)
        {
            if (node == null)
                return null;

            return IntegerLiteral.Create(node.Value);
        }

        /// <summary>
        /// Member, parameters and operations are each built. Missing parameters or operations
        /// become empty arrays through their overloads.
        /// </summary>
        public MemberExpression Build(MemberExpressionNode node)
        {
            if (node == null)
                return null;

            return MemberWithOperationsExpression.Create(this.Build(node.Member), this.Build(node.Parameters), this.Build(node.Operations));
        }

        /// <summary>
        /// Ignores the node, even when it is null, and always returns the shared ObjectValue.Null.
        /// The comparison builder recognises this instance with Equals.
        /// </summary>
        public IExpression Build(NullReferenceNode node)
        {
            return ObjectValue.Null;
        }

        /// <summary>
        /// Same lookup as directives. An unknown operation name yields null.
        /// </summary>
        public Operation Build(OperationNode node)
        {
            Operation result = null;
            if (node != null) {
                OperationDescriptor operation = OperationDescriptor.GetDescriptors().FirstOrDefault(o => o.Name == node.OperationName.Name);
                if (operation != null) {
                    Type functionObjectClass = operation.ExtensionType;
                    result = this.CreateFunctionObject<Operation>(functionObjectClass, node.Parameters);
                }
            }
            return result;
        }

        public Operation[] Build(OperationChainNode node)
        {
            if (node == null)
                return new Operation[] { };
            // Keeps one entry per child in order, including nulls for unknown operation names.
            return node.Select(o => this.Build(o)).ToArray();
        }

        public IExpression Build(ParameterNode node)
        {
            if (node == null)
                return null;

            return Build(node.Expression);
        }

        /// <summary>
        /// Returns an empty array for a null node. Otherwise it returns one built expression per
        /// parameter, in source order, which CreateFunctionObject relies on when matching
        /// constructor positions.
        /// </summary>
        public IExpression[] Build(ParametersNode node)
        {
            if (node == null)
                return new IExpression[] { };

            return node.Select(p => this.Build(p)).ToArray();
        }

        public MemberScopeExpression Build(ScopeNode node)
        {
            if (node == null)
                return null;

            // Each scope member is built through the dispatching overload and kept in order.
            return MemberScopeExpression.Create(node.Select(m => Build(m)).ToArray());
        }

        public MemberScopeExpression Build(ScopeExpressionNode node)
        {
            if (node == null)
                return null;

            return this.Build(node.Scope);
        }

        public StringLiteral Build(StringNode node)
        {
            if (node == null)
                return null;

            return StringLiteral.Create(node.Value);
        }

        /// <summary>
        /// sub_lines holds one line list per open block body, with the innermost on top. directives
        /// holds the open block directives, with the innermost on top. The bottom list is the
        /// template's own top-level lines.
        /// </summary>
        public Template Build(TemplateNode node)
        {
            Template result = null;
            if (node != null) {
                Stack<List<ObjectExpression>> sub_lines = new Stack<List<ObjectExpression>>();
                Stack<BlockDirective> directives            = new Stack<BlockDirective>();
                sub_lines.Push(new List<ObjectExpression>());
                foreach (Node child in node.Children) {
                    // directives
                    var childDirective = child as DirectiveNode;
                    // Every directive is built first. One whose name is unknown builds to null,
                    // matches none of the branches and is dropped. Any other child is built
                    // through the dispatcher and appended as a line to the innermost body.
                    if (childDirective != null) {
                        var directive = this.Build(childDirective);
                        if (directive is LineDirective) {
                            // line
                            LineDirective lineDirective = (LineDirective)directive;
                            sub_lines.Peek().Add(lineDirective);
                        } else if (directive is BlockDirective) {
                            // block
                            BlockDirective blockDirective = (BlockDirective)directive;
                            // The block directive itself becomes a line of the enclosing body. A
                            // fresh list is then pushed to collect its own body until an in-block
                            // or end directive arrives.
                            sub_lines.Peek().Add(blockDirective);
                            sub_lines.Push(new List<ObjectExpression>());
                            directives.Push(blockDirective);
                        } else if (directive is InBlockDirective) {
                            // in-block
                            InBlockDirective inBlockDirective = (InBlockDirective)directive;
                            // The directive's attribute names, through Matches, the block type it
                            // may close. The innermost open block must be an instance of that
                            // type.
                            Directive directiveDescriptor   = inBlockDirective.GetType().GetCustomAttribute<Directive>(false);
                            if (directives.Count == 0)
                                throw new Exception(String.Format("mismatched directives: in-block directive '{0}' has no matching begin block directive.", directiveDescriptor.Name));
                            BlockDirective blockDirective   = directives.Peek();
                            if (directiveDescriptor.Matches == null || !directiveDescriptor.Matches.IsInstanceOfType(blockDirective)) {
                                Directive blockDirectiveDescriptor  = blockDirective.GetType().GetCustomAttribute<Directive>(false);
                                throw new Exception(String.Format("mismatched directives: in-block directive '{0}' does not match '{1}' begin block directive.", directiveDescriptor.Name, blockDirectiveDescriptor.Name));
                            }
                            // The lines collected since the block began, or since its previous
                            // in-block directive, become one sub-template. For if/else/end, the
                            // lines before else go to the block's SubTemplate and the lines after
                            // else go to the else directive's SubTemplate when end arrives.
                            Template subLineTemplate        = new Template(sub_lines.Pop().ToArray());
                            InBlockDirective parentDirective = blockDirective.InBlockDirectives.LastOrDefault();
                            if (parentDirective != null)
                                parentDirective.SubTemplate     = subLineTemplate;
                            else
                                blockDirective.SubTemplate      = subLineTemplate;
                            blockDirective.InBlockDirectives.Add(inBlockDirective);
                            // A fresh list collects the lines that follow this in-block directive.
                            sub_lines.Push(new List<ObjectExpression>());
                        } else if (directive is EndBlockDirective) {
                            // end
                            EndBlockDirective endBlockDirective = (EndBlockDirective)directive;
                            Directive directiveDescriptor   = endBlockDirective.GetType().GetCustomAttribute<Directive>(false);
                            if (directives.Count == 0)
                                throw new Exception(String.Format("mismatched directives: end-block directive '{0}' has no matching begin block directive.", directiveDescriptor.Name));
                            BlockDirective blockDirective   = directives.Peek();
                            if (directiveDescriptor.Matches == null || !directiveDescriptor.Matches.IsInstanceOfType(blockDirective)) {
                                Directive blockDirectiveDescriptor  = blockDirective.GetType().GetCustomAttribute<Directive>(false);
                                throw new Exception(String.Format("mismatched directives: end-block directive '{0}' does not match '{1}' begin block directive.", directiveDescriptor.Name, blockDirectiveDescriptor.Name));
                            }
                            // The last body is closed exactly as for an in-block directive. The
                            // block's own line already sits in the enclosing list, which is now
                            // back on top.
                            Template subLineTemplate        = new Template(sub_lines.Pop().ToArray());
                            InBlockDirective parentDirective = blockDirective.InBlockDirectives.LastOrDefault();
                            if (parentDirective != null)
                                parentDirective.SubTemplate     = subLineTemplate;
                            else
                                blockDirective.SubTemplate      = subLineTemplate;
                            blockDirective.EndBlockDirective    = endBlockDirective;
                            directives.Pop();
                        }
                    // non-directive (line)
                    } else
                        sub_lines.Peek().Add(this.Build(child).AsObjectExpression(true));
                }
                // bad endings
                {
                    // An unclosed block raises an error naming the innermost open block.
                    if (directives.Count > 0) {
                        BlockDirective blockDirective   = directives.Peek();
                        Directive directiveDescriptor   = blockDirective.GetType().GetCustomAttribute<Directive>(false);
                        throw new Exception(String.Format("mismatched directives: block directive '{0}' does not have a matching end block directive.", directiveDescriptor.Name));
                    }
                    // Every block push was matched by a pop, so only the top-level list remains
                    // here.
                    result = new Template(sub_lines.Pop().ToArray());
                }
            }
            // A null node yields an empty template rather than null.
            return result ?? new Template(new ObjectExpression[] { });
        }

        public ObjectExpression Build(VariableNode node)
        {
            if (node == null)
                return null;

            // The availability-check flag from the node is passed through unchanged.
            Boolean isAvailabilityCheck = node.IsAvailabilityCheck;
            // Each part of the variable is built in order, and node.Text is recorded on the result
            // through SetCode.
            return VariableExpression
                .Create(node.Select(m => this.Build(m)).ToArray(), isAvailabilityCheck)
                .SetCode(node.Text);
        }

        public ObjectExpression Build(VariableExpressionNode node)
        {
            if (node == null)
                return null;

            return Build(node.Variable);
        }

        /// <summary>
        /// Instantiates a directive or operation class. It takes the first public constructor, in
        /// GetConstructors order, whose parameter count equals the number of parameters given.
        /// Every constructor parameter type must accept an IExpression, otherwise
        /// InvalidOperationException is thrown.
        /// </summary>
        private T CreateFunctionObject<T> (Type functionObjectClass, ParametersNode parameters) where T: class
        {
            if (functionObjectClass == null)
                throw new ArgumentNullException("functionObjectClass");
            if (!typeof(T).IsAssignableFrom(functionObjectClass))
                throw new ArgumentException("functionObjectClass");
            // A null parameter list counts as zero and selects a parameterless constructor. Build
            // then returns an empty argument array for it.
            int parameterCount = parameters != null ? parameters.Count : 0;
            var functionObjectConstructor = functionObjectClass.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == parameterCount);
            var parameterInformation = functionObjectConstructor.GetParameters();
            if (!parameterInformation.All(p => typeof(IExpression).IsAssignableFrom(p.ParameterType)))
                throw new InvalidOperationException();
            var args = this.Build(parameters);
            var functionObjectArguments = new Object[args.Length];
            for (int i = 0; i < functionObjectArguments.Length; i++)
                functionObjectArguments[i] = args[i].As(parameterInformation[i].ParameterType, true);
            return (T)functionObjectConstructor.Invoke(functionObjectArguments);
        }

        /// <summary>
        /// Matches recursively, one character at a time. In the pattern, '*' matches any run
        /// including an empty one, '?' matches one character, and '\' escapes the next character.
        /// For example "abc" matches "a?c" and "a*", but not "a?".
        /// </summary>
        private bool IsPatternMatch(String source, String pattern, int offsetSource = 0, int offsetPattern = 0)
        {
            bool result = false;

            if (offsetSource < source.Length && offsetPattern < pattern.Length) {
                // Consume a character.
                char sourceNextChar = source[offsetSource];
                char patternNextChar = pattern[offsetPattern];
                switch (sourceNextChar) {
                    // Test escape sequences.
                    case '*':
                    // A source '*', '?' or '\' at the consumed position matches only when the
                    // pattern has that same character escaped with '\', as in source "a*" against
                    // pattern "a\*".
                    case '?':
                    case '\\':
                        if (patternNextChar == '\\' && offsetPattern + 1 < pattern.Length &&
                            sourceNextChar == pattern[offsetPattern + 1])
                                result = IsPatternMatch(source, pattern, offsetSource + 1, offsetPattern + 2);
                        break;

                    default:
                        if (sourceNextChar == patternNextChar || patternNextChar == '?')
                            result = IsPatternMatch(source, pattern, offsetSource + 1, offsetPattern + 1);
                        else if (patternNextChar == '*')
                            // Try to match the remaining characters in pattern with the remaining characters in source, expanding
                            // the source character stream.
                            for (int i = offsetSource, l = source.Length; i <= l; i++)
                                if (IsPatternMatch(source, pattern, i, offsetPattern + 1)) {
                                    result = true;
                                    break;
                                }
                        break;
                }

            } else
                result = offsetSource == source.Length && (
                    offsetPattern == pattern.Length ||
                    (
                        offsetPattern == pattern.Length - 1 && pattern[offsetPattern] == '*'
                    )
                );
            // Past the end of either string, the match succeeds only when the source is fully
            // consumed and the pattern is either done or has just a single trailing '*' left. So
            // "" matches "*".
            return result;
        }
    }
}
