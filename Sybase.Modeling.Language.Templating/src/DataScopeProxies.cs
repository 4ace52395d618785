using System;
using Sybase.Modeling;
using Sybase.Modeling.Data;

namespace Sybase.Modeling.Language.Templating
{
    /// <summary>
    /// Proxies any IScope inside the NTemplate scope (this allows for restricted views of outer scope if needed).
    /// </summary>
    public sealed class DataScope : ScopeProxyBase
    {
        /// <summary>
        /// Initializes a new instance of the DataScope class.
        /// </summary>
        /// <param name="target">The target IScope instance to proxy.</param>
        /// <param name="outer">The outer IScope instance.</param>
        public DataScope(IScope target, IScope outer)
            : base(target, outer)
        {
        }

        /// <summary> 
        ///Returns a string that represents the current object.
        ///A string that represents the current object. 
        /// </summary>
        public override string ToString()
        {
            // The prefix marks this text as coming from a template data scope proxy.
            return "NTemplate" + base.ToString();
        }

        /// <summary>
        /// Attempts to get an inner scope for the specified member
        /// </summary>
        /// <returns>
        /// TRUE on success, FALSE otherwise.
        /// </returns>
        /// <param name="member">The member to search.</param>
        /// <param name="inheritVariables">Inherit the variables.</param>
        /// <param name="result">Reference to a local variable receiving the result.</param>
        public override bool TryGetInnerScope(IMemberDefinition member, bool inheritVariables, out IScope result)
        {
            // Inner scope lookup is left entirely to the base class.
            return base.TryGetInnerScope(member, inheritVariables, out result);
        }

        /// <summary>
        /// Tries the get member.
        /// </summary>
        /// <param name="member">The member.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="value">The value.</param>
        /// <returns>TRUE if the member value was found, FALSE otherwise.</returns>
        public override bool TryGetMember(IMemberDefinition member, object[] parameters, out object value)
        {
            // Member lookup is left entirely to the base class.
            return base.TryGetMember(member, parameters, out value);
        }

        /// <summary>
        /// Creates the scope proxy.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="outer">The outer.</param>
        protected override IScope CreateScopeProxy(IScope target, IScope outer)
        {
            // Nested scopes are wrapped as DataScope too, so every scope reached through this
            // proxy keeps the same proxy type and its outer link.
            return new DataScope(target, outer);
        }

        /// <summary>
        /// Proxies all access to the target scope descriptor inside the current NTemplate scope.
        /// </summary>
        /// <returns>
        /// A DataScopeDescriptor instance wrapping the target and outer descriptors.
        /// </returns>
        /// <param name="target">The target inner scope descriptor object or NULL.</param>
        /// <param name="outer">The outer scope descriptor object or NULL.</param>
        protected override IScopeDescriptor CoreGetScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> outer)
        {
            // The outer descriptor is passed on as a delegate and is not invoked here, so the
            // outer scope is only expanded if the new descriptor asks for it.
            return new DataScopeDescriptor(target, outer);
        }


        /// <summary>
        /// Gets the target scope.
        /// </summary>
        internal IScope Target
        {
            // Exposes the base class's target scope to code in this assembly.
            get { return base.Target; }
        }
    }

    /// <summary>
    /// Proxies any IScopeDescriptor inside the NTemplate scope (this allows for restricted views of outer scope if needed).
    /// </summary>
    public sealed class DataScopeDescriptor : ScopeDescriptorProxyBase
    {
        /// <summary>
        /// Initializes a new instance of the DataScopeDescriptor class.
        /// </summary>
        /// <param name="target">The target IScopeDescriptor instance to proxy (or NULL for no inner scopes).</param><param name="outer">The outer IScopeDescriptor instance (or NULL for no outer scopes).</param>
        public DataScopeDescriptor(IScopeDescriptor target, IScopeDescriptor outer)
            : base(target, outer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the DataScopeDescriptor class.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="lazyOuter">The outer, provided as a lazy expansion of the scope.</param>
        public DataScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> lazyOuter)
            : base(target, lazyOuter)
        {
        }

        /// <summary> 
        ///Returns a string that represents the current object.
        ///A string that represents the current object. 
        /// </summary>
        public override string ToString()
        {
            // The bracketed prefix tells descriptor text apart from the scope proxy's "NTemplate"
            // text.
            return "[ntemplate]" + base.ToString();
        }

        /// <summary>
        /// Creates the scope proxy.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="outer">The outer.</param>
        protected override IScope CreateScopeProxy(IScope target, IScope outer)
        {
            // A missing inner scope stays null rather than being wrapped, so callers that test for
            // null still see that no inner scope exists.
            if (target == null)
                return null;
            // Scopes reached through a descriptor get the same DataScope wrapping as scopes
            // reached through a scope.
            return new DataScope(target, outer);
        }

        /// <summary>
        /// Creates the scope descriptor proxy.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="outer">The outer.</param>
        protected override IScopeDescriptor CreateScopeDescriptorProxy(IScopeDescriptor target, IScopeDescriptor outer)
        {
            // A missing inner descriptor stays null rather than being wrapped, so callers that
            // test for null still see that no inner descriptor exists.
            if (target == null)
                return null;
            // Nested descriptors are wrapped as DataScopeDescriptor, keeping the same view at
            // every depth.
            return new DataScopeDescriptor(target, outer);
        }

        /// <summary>
        /// Gets the target scope descriptor.
        /// </summary>
        internal IScopeDescriptor Target
        {
            // Exposes the base class's target descriptor to code in this assembly.
            get { return base.Target; }
        }
    }
}
