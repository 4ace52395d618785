/*
 * Base visitor that sends untyped Enter and Leave calls to a typed overload for each AST node
 * kind. The public Enter(Node) and Leave(Node) test the node's runtime type against a fixed list
 * and cast it, which picks the matching protected virtual overload. The default Enter overloads
 * all return true, and the default Leave overloads do nothing. A subclass therefore overrides only
 * the kinds it cares about. A node kind missing from the list, and also a null node, makes either
 * entry point throw NotImplementedException. Adding a node kind means adding a test and an
 * overload to both methods.
 */
using System;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;

namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
    public abstract class Visitor : IVisitor
    {
        /// <summary>
        /// The bool from the chosen typed overload is returned to the caller unchanged. This method
        /// does not interpret it.
        /// </summary>
        public bool Enter(Node node)
        {
            // The cast is what selects the typed overload; calling this.Enter(node) without it
            // would resolve back to Enter(Node) and recurse forever. The checks run top to bottom,
            // so a subclass of a listed type is routed to the first listed type it matches.
            if (node is AtomicExpressionNode)
                return this.Enter((AtomicExpressionNode)node);
            if (node is BooleanNode)
                return this.Enter((BooleanNode)node);
            if (node is BooleanExpressionNode)
                return this.Enter((BooleanExpressionNode)node);
            if (node is BooleanOperatorNode)
                return this.Enter((BooleanOperatorNode)node);
            if (node is ComparisonExpressionNode)
                return this.Enter((ComparisonExpressionNode)node);
            if (node is ComparisonOperatorNode)
                return this.Enter((ComparisonOperatorNode)node);
            if (node is AddExpressionNode)
                return this.Enter((AddExpressionNode)node);
            if (node is DirectiveNode)
                return this.Enter((DirectiveNode)node);
            if (node is GroupExpressionNode)
                return this.Enter((GroupExpressionNode)node);
            if (node is IdentifierNode)
                return this.Enter((IdentifierNode)node);
            if (node is IntegerNode)
                return this.Enter((IntegerNode)node);
            if (node is MemberExpressionNode)
                return this.Enter((MemberExpressionNode)node);
            if (node is NullReferenceNode)
                return this.Enter((NullReferenceNode)node);
            if (node is OperationNode)
                return this.Enter((OperationNode)node);
            if (node is OperationChainNode)
                return this.Enter((OperationChainNode)node);
            if (node is ParameterNode)
                return this.Enter((ParameterNode)node);
            if (node is ParametersNode)
                return this.Enter((ParametersNode)node);
            if (node is StringNode)
                return this.Enter((StringNode)node);
            if (node is ScopeNode)
                return this.Enter((ScopeNode)node);
            if (node is ScopeExpressionNode)
                return this.Enter((ScopeExpressionNode)node);
            if (node is TemplateNode)
                return this.Enter((TemplateNode)node);
            if (node is VariableNode)
                return this.Enter((VariableNode)node);
            if (node is VariableExpressionNode)
                return this.Enter((VariableExpressionNode)node);
                
            // A null node fails every "is" test and ends here, as does any node type not listed
            // above.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Mirrors Enter(Node) with the same set of types, checked in a slightly different order.
        /// Because none of the listed types derives from another, the order does not change which
        /// overload runs. A type added to one method but not the other throws only on that side.
        /// </summary>
        public void Leave(Node node)
        {
            if (node is AtomicExpressionNode)
                this.Leave((AtomicExpressionNode)node);
            else if (node is BooleanNode)
                this.Leave((BooleanNode)node);
            else if (node is BooleanExpressionNode)
                this.Leave((BooleanExpressionNode)node);
            else if (node is BooleanOperatorNode)
                this.Leave((BooleanOperatorNode)node);
            else if (node is ComparisonExpressionNode)
                this.Leave((ComparisonExpressionNode)node);
            else if (node is ComparisonOperatorNode)
                this.Leave((ComparisonOperatorNode)node);
            else if (node is AddExpressionNode)
                this.Leave((AddExpressionNode)node);
            else if (node is DirectiveNode)
                this.Leave((DirectiveNode)node);
            else if (node is GroupExpressionNode)
                this.Leave((GroupExpressionNode)node);
            else if (node is IdentifierNode)
                this.Leave((IdentifierNode)node);
            else if (node is IntegerNode)
                this.Leave((IntegerNode)node);
            else if (node is MemberExpressionNode)
                this.Leave((MemberExpressionNode)node);
            else if (node is NullReferenceNode)
                this.Leave((NullReferenceNode)node);
            else if (node is OperationNode)
                this.Leave((OperationNode)node);
            else if (node is OperationChainNode)
                this.Leave((OperationChainNode)node);
            else if (node is ParameterNode)
                this.Leave((ParameterNode)node);
            else if (node is ParametersNode)
                this.Leave((ParametersNode)node);
            else if (node is ScopeNode)
                this.Leave((ScopeNode)node);
            else if (node is ScopeExpressionNode)
                this.Leave((ScopeExpressionNode)node);
            else if (node is StringNode)
                this.Leave((StringNode)node);
            else if (node is TemplateNode)
                this.Leave((TemplateNode)node);
            else if (node is VariableNode)
                this.Leave((VariableNode)node);
            else if (node is VariableExpressionNode)
                this.Leave((VariableExpressionNode)node);                    
            else
                throw new NotImplementedException();
        }

        /// <summary>
        /// Every default Enter overload returns true, so a derived visitor that overrides none of
        /// them returns true for every listed node kind.
        /// </summary>
        protected virtual bool Enter(AtomicExpressionNode node) 
        { 
            return true; 
        }

        protected virtual bool Enter(BooleanNode node) 
        { 
            return true; 
        }

        protected virtual bool Enter(BooleanOperatorNode node)
        {
            return true; 
        }

        protected virtual bool Enter(BooleanExpressionNode node) 
        { 
            return true;
        }

        protected virtual bool Enter(ComparisonExpressionNode node) 
        { 
            return true;
        }

        protected virtual bool Enter(ComparisonOperatorNode node) 
        { 
            return true;
        }

        protected virtual bool Enter(AddExpressionNode node) 
        { 
            return true;
        }

        protected virtual bool Enter(DirectiveNode node) 
        { 
            return true;
        }

        protected virtual bool Enter(GroupExpressionNode node) 
        { 
            return true;
        }
 
        /// <summary>
        /// Identifier nodes get their own hook. A visitor that needs names, such as directive or
        /// operation names, can override this one instead of unpacking parent nodes.
        /// </summary>
        protected virtual bool Enter(IdentifierNode node) 
        { 
            return true; 
        }

        protected virtual bool Enter(IntegerNode node) 
        { 
            return true;
        }

        protected virtual bool Enter(MemberExpressionNode node) 
        {
            return true;
        }

        protected virtual bool Enter(NullReferenceNode node) 
        {
            return true;
        }

        /// <summary>
        /// OperationNode and OperationChainNode have separate hooks, so a visitor can act once per
        /// chain and once per operation in it.
        /// </summary>
        protected virtual bool Enter(OperationNode node) 
        {
            return true;
        }
        
        protected virtual bool Enter(OperationChainNode node) 
        {
            return true;
        }

        protected virtual bool Enter(ParameterNode node) 
        {
            return true;
        }

        protected virtual bool Enter(ParametersNode node) 
        {
            return true;
        }

        protected virtual bool Enter(ScopeNode node)
        {
            return true;
        }

        protected virtual bool Enter(ScopeExpressionNode node) 
        {
            return true;
        }

        protected virtual bool Enter(StringNode node) 
        { 
            return true;
        }

        /// <summary>
        /// TemplateNode is dispatched like any other kind, with no special handling for a
        /// collection of mixed node types.
        /// </summary>
        protected virtual bool Enter(TemplateNode node)
        {
            return true;
        }

        protected virtual bool Enter(VariableNode node) 
        {
            return true;
        }

        protected virtual bool Enter(VariableExpressionNode node) 
        {
            return true;
        }

        /// <summary>
        /// The Leave overloads are empty by default, so overriding only the Enter hooks is enough
        /// for visitors that need no post-processing.
        /// </summary>
        protected virtual void Leave(AtomicExpressionNode node) { }
        protected virtual void Leave(BooleanNode node) { }
        protected virtual void Leave(BooleanExpressionNode node) { }
        protected virtual void Leave(BooleanOperatorNode node) { }
        protected virtual void Leave(ComparisonExpressionNode node) { }
        protected virtual void Leave(ComparisonOperatorNode node) { }
        protected virtual void Leave(AddExpressionNode node) { }
        protected virtual void Leave(DirectiveNode node) { }
        protected virtual void Leave(GroupExpressionNode node) { }        
        protected virtual void Leave(IdentifierNode node) { }
        protected virtual void Leave(IntegerNode node) { }
        protected virtual void Leave(MemberExpressionNode node) { }
        protected virtual void Leave(NullReferenceNode node) { }
        protected virtual void Leave(OperationNode node) { }
        protected virtual void Leave(OperationChainNode node) { }
        protected virtual void Leave(ParameterNode node) { }
        protected virtual void Leave(ParametersNode node) { }
        protected virtual void Leave(ScopeNode node) { }
        protected virtual void Leave(ScopeExpressionNode node) { }
        protected virtual void Leave(StringNode node) { }
        protected virtual void Leave(TemplateNode node) { }
        protected virtual void Leave(VariableNode node) { }
        /// <summary>
        /// As with Enter, overriding a Leave overload for a type not tested in Leave(Node) has no
        /// effect, because that call throws before reaching it.
        /// </summary>
        protected virtual void Leave(VariableExpressionNode node) { }
    }
}
