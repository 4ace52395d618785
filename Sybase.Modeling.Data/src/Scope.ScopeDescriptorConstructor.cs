namespace Sybase.Modeling.Data {
   public abstract partial class Scope {
      private partial class ScopeDescriptor {

         /// <summary>
         /// Wraps the descriptor of a scope; its outer descriptor is that of the outer scope,
         /// made when first asked for.
         /// </summary>
         public ScopeDescriptor(IScopeDescriptor target, Scope scope)
            : base(target, () => scope.OuterScope == null ? null : scope.OuterScope.GetScopeDescriptor()) {
            this.scope = scope;
            }  // constructor
         }
      }
}
