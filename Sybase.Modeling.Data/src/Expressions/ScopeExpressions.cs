/*
 * Provides ScopeValue, a scope expression that yields one fixed IScope, and an extension method
 * that wraps an IScope in such an expression. The value is set only through the constructor or
 * DoSetValue, both of which use the private setter. It is read through ValueHandler with the
 * member handle kept in a shared singleton state object.
 */
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// A constant scope value.
    /// </summary>
    [NClass]
    public partial class ScopeValue : ScopeExpression, IFastReflection2, IFastReflection
    {
        private IScope storedValue;
        private byte storedValueFlags;
        private static readonly NClass metaClass;

        /// <summary>
        /// holds the constant IScope value
        /// </summary>
        [NProperty(NPropertyFlags.None, Implementation=ImplementationKind.Generated)]
        public IScope Value
        {
            // The getter casts ObjectObservableState to ScopeValueState to reach the member
            // handle, so an override must keep returning that type.
            get { return ValueHandler.FastGetValue(this, ((ScopeValueState)ObjectObservableState).Value); }
            private set { ValueHandler.FastSetValue(this, ((ScopeValueState)ObjectObservableState).Value, value); }
        }

        public ScopeValue()
        {
        }

        public ScopeValue(IScope value)
        {
            Value = value;
        }

        public override string ToString()
        {
            // Uses the scope's own text; Value must be set, since a null Value is dereferenced
            // here.
            return Value.ToString();
        }


        #region "implementation of IScoping"

        [BasicCLRProperty]
        public override bool IsValue
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the stored scope regardless of the scope passed in.
        /// </summary>
        public override IScope Eval(IScope scope)
        {
            return Value;
        }

        public override bool TryEval(IScopeDescriptor scopeDescriptor,
            out IScope result)
        {
            result = Value;
            return true;
        }

        /// <summary>
        /// The descriptor is taken from the stored scope, and the incoming scopeDescriptor is
        /// ignored; success is always reported, but Value must be non-null.
        /// </summary>
        public override bool TryEval(IScopeDescriptor scopeDescriptor,
            out IScopeDescriptor result)
        {
            result = Value.GetScopeDescriptor();
            return true;
        }

        #endregion "implementation of ScopeExpression"

        /// <summary>
        /// Set the internal value.
        /// </summary>
        /// <param name="value">New value.</param>
        protected internal override void DoSetValue(IScope value)
        {
            Value = value;
        }

        #region metainformation

        /// <summary>
        /// (cached) metaobject state for this class
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get { return ScopeValueState.Instance; }
        }

        private static void InitializeMetadata()
        {
        }

        NClass IFastReflection2.GetClass()
        {
            return metaClass;
        }

        NStructure IFastReflection.GetStructure()
        {
            return metaClass;
        }

        protected class ScopeValueState : NObject.ObservableState
        {
            public static readonly ScopeValueState Instance = new ScopeValueState();
            public readonly NObject.ObservableState.MemberHandle Value;

            protected ScopeValueState()
            {
                Value = new NObject.ObservableState.MemberHandle(this, ScopeValue.ValueHandler);
            }
        }

        #endregion metainformation
    }

    public static class IScope_ExtensionMethods
    {
        /// <summary>
        /// Lets any IScope serve as a constant ScopeExpression; for example, scope.ToExpression()
        /// yields a ScopeValue whose Eval returns that same scope.
        /// </summary>
        public static ScopeExpression ToExpression(this IScope @this)
        {
            return new ScopeValue(@this);
        }
    }

}
