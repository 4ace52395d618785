/*
 * Turns text into runtime template objects. Each public method runs its input through the same
 * steps: an ANTLR string stream, an NTemplateLexer, a buffered token stream and an
 * NTemplateParser. The parsed node then goes to a new ExpressionTreeBuilder. The methods differ
 * only in which parser entry point they call (expression, operation chain or template) and in how
 * they shape the builder's result. Recognition errors are caught and dropped, so a syntax failure
 * comes back as null, or as an empty array for operation chains. No state is kept between calls,
 * since each call creates its own lexer, parser and builder.
 */
using Antlr.Runtime;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using Sybase.Modeling.Language.Foundation.Runtime.Expressions;
using Sybase.Modeling.Language.Templating.Compiler.Ast;
using Sybase.Modeling.Language.Templating.Runtime;
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.Language.Templating.Compiler
{
    public class NTemplateCompiler
    {
        /// <summary>
        /// Parses the string as a general expression, then converts the built tree to a boolean
        /// expression. The result stays null if parsing raises a recognition error.
        /// </summary>
        public BooleanExpression BuildConditionExpression(String conditionString)
        {
            BooleanExpression condition = null;

            ANTLRStringStream strStream = new ANTLRStringStream(conditionString);
            NTemplateLexer lexer = new NTemplateLexer(strStream);
            // CommonTokenStream buffers the lexer's tokens, so the parser can look ahead across
            // them.
            ITokenStream tokenStream = new CommonTokenStream(lexer);
            NTemplateParser parser = new NTemplateParser(tokenStream);
            try
            {
                ExpressionNode node = parser.ParseExpression();

                ExpressionTreeBuilder builder = new ExpressionTreeBuilder();
                IExpression expression = builder.Build(node);
                // The conversion is applied to whatever expression kind the builder produced, so a
                // non-boolean expression depends on AsBooleanExpression to yield a condition.
                condition = expression.AsBooleanExpression(true);
            }
            catch (NoViableAltException e)
            {
            }
            catch (RecognitionException e)
            {
            }
            return condition;
        }

        /// <summary>
        /// Follows the same steps as BuildConditionExpression but returns the built expression
        /// without converting it. It returns null on a parse failure.
        /// </summary>
        public IExpression BuildExpression(String expressionString)
        {
            IExpression expression = null;

            ANTLRStringStream strStream = new ANTLRStringStream(expressionString);
            NTemplateLexer lexer = new NTemplateLexer(strStream);
            ITokenStream tokenStream = new CommonTokenStream(lexer);
            NTemplateParser parser = new NTemplateParser(tokenStream);
            try
            {
                ExpressionNode node = parser.ParseExpression();

                ExpressionTreeBuilder builder = new ExpressionTreeBuilder();
                expression = builder.Build(node);
            }
            catch (NoViableAltException e)
            {
            }
            catch (RecognitionException e)
            {
            }
            return expression;
        }

        /// <summary>
        /// Accepts two results from the expression parse: a member scope, or a plain object
        /// expression. Any other kind is rejected.
        /// </summary>
        public MemberScopeExpression BuildScopeExpression(String scopeString)
        {
            MemberScopeExpression scope = null;

            ANTLRStringStream strStream = new ANTLRStringStream(scopeString);
            NTemplateLexer lexer = new NTemplateLexer(strStream);
            ITokenStream tokenStream = new CommonTokenStream(lexer);
            NTemplateParser parser = new NTemplateParser(tokenStream);
            try
            {
                ExpressionNode node = parser.ParseExpression();

                ExpressionTreeBuilder builder = new ExpressionTreeBuilder();
                IExpression expression = builder.Build(node);
                if (expression is MemberScopeExpression)
                {
                    scope = (MemberScopeExpression)expression;
                }
                else if (expression is ObjectExpression)
                {
                    // A bare object expression is wrapped as a member, with null as the second
                    // argument, inside a new member scope. This lets callers always receive a
                    // scope.
                    scope = MemberScopeExpression.Create(MemberExpression.Create(expression, null));
                }
                else
                {
                    // This exception is not one of the caught recognition types, so unlike a
                    // syntax error it propagates to the caller.
                    throw new NotSupportedException();
                }
            }
            catch (NoViableAltException e)
            {
            }
            catch (RecognitionException e)
            {
            }
            return scope;
        }

        public IEnumerable<Operation> BuildOperationChain(String operationChainString)
        {
            Operation[] operations = null;

            ANTLRStringStream strStream = new ANTLRStringStream(operationChainString);
            NTemplateLexer lexer = new NTemplateLexer(strStream);
            ITokenStream tokenStream = new CommonTokenStream(lexer);
            NTemplateParser parser = new NTemplateParser(tokenStream);
            try
            {
                // Uses the parser's operation-chain rule instead of the expression rule, and the
                // builder's overload for that node type.
                OperationChainNode node = parser.ParseOperationChain();

                ExpressionTreeBuilder builder = new ExpressionTreeBuilder();
                operations = builder.Build(node);
            }
            catch (NoViableAltException e)
            {
            }
            catch (RecognitionException e)
            {
            }
            // When parsing fails, operations stays null and an empty array is returned instead.
            // Callers can therefore enumerate the result without a null check.
            return operations ?? new Operation[] { };
        }

        public Template BuildTemplate(String templateString)
        {
            Template template = null;

            ANTLRStringStream strStream = new ANTLRStringStream(templateString);
            NTemplateLexer lexer = new NTemplateLexer(strStream);
            ITokenStream tokenStream = new CommonTokenStream(lexer);
            NTemplateParser parser = new NTemplateParser(tokenStream);
            try
            {
                // Parses a whole template text. This method returns null if a recognition error is
                // raised.
                TemplateNode node = parser.ParseTemplate();

                ExpressionTreeBuilder builder = new ExpressionTreeBuilder();
                template = builder.Build(node);
            }
            catch (NoViableAltException e)
            {
            }
            catch (RecognitionException e)
            {
            }
            return template;
        }
    }
}
