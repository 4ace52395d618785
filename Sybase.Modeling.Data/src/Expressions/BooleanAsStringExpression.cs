namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// BooleanAsStringExpression.
    /// </summary>
    [NClass]
    public partial class BooleanAsStringExpression : StringExpression, IConversionExpression
    {
        #region Properties

        /// <summary>
        /// Gets/sets the <see cref="BooleanExpression"/>.
        /// </summary>
        [NContainment(NCollectionFlags.None, Implementation = ImplementationKind.ImplicitWrapper)]
        [SerializationBehaviour(SerializationFlags.OverwriteExisting)]
        public BooleanExpression BooleanExpression
        {
            get { return (BooleanExpression)m_BooleanExpression.GetObject(this); }
            set { m_BooleanExpression.SetObject(this, value); }
        }

        /// <summary>
        /// Provides access to the BooleanExpression, see <see cref="ITypeConversionWrapper"/>.
        /// </summary>
        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return BooleanExpression;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Evaluates the result based on the given scope.
        /// </summary>
        /// <param name="scope">The given scope.</param>
        /// <returns>The expression in <see langword="String"/> format.</returns>
        public override string Eval(IScope scope)
        {
            // With no inner expression the result is "False", the same text a false inner value
            // gives, so the two cases cannot be told apart from the string.
            string returnValue = Boolean.FalseString;
            BooleanExpression expression = BooleanExpression;
            if (expression != null)
            {
                returnValue = expression.Eval(scope).ToString();
            }
            return returnValue;
        }

        /// <summary>
        /// Evaluates the result based on the given scope descriptor.
        /// </summary>
        /// <param name="scopeDescriptor">The given scope descriptor.</param>
        /// <param name="result">
        /// The expression in <see langword="String"/> format.
        /// </param>
        /// <returns><see langword="True"/> if the expression evaluated to a result, otherwise <see langword="false"/>.</returns>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out string result)
        {
            bool successful = false;
            // The out value is "False" on failure as well, so callers must check the return value
            // rather than the text.
            result = Boolean.FalseString;

            Boolean innerResult;
            BooleanExpression expression = BooleanExpression;
            // Short-circuit: TryEval is only called when an inner expression is set, and a failed
            // inner evaluation leaves result at "False".
            if ((expression != null) && (expression.TryEval(scopeDescriptor, out innerResult)))
            {
                // Boolean.ToString gives "True" or "False", matching Boolean.FalseString used for
                // the default.
                result = innerResult.ToString();
                successful = true;
            }

            return successful;
        }

#pragma warning disable 109
        /// <summary>
        /// Provides access to the inner expression.
        /// </summary>
        [BasicCLRProperty]
        object ITypeConversionWrapper.InnerObject
        {
            // Explicit interface member that forwards to InnerExpression, so both views always
            // return the same object.
            get { return InnerExpression; }
        }
#pragma warning restore 109
        #endregion

        #region Protected Types

        /// <summary>
        /// Observable state of BooleanAsStringExpression.
        /// </summary>
        protected new class ObservableState : NObject.ObservableState
        {
            /// <summary>
            /// The singleton instance.
            /// </summary>
            public new static readonly BooleanAsStringExpression.ObservableState Instance = new BooleanAsStringExpression.ObservableState();

            /// <summary>
            /// The BooleanExpression.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle BooleanExpression;

            /// <summary>
            /// Creates a new <see cref="BooleanAsStringExpression.ObservableState"/>.
            /// </summary>
            protected ObservableState()
            {
                // The handle wraps the static m_BooleanExpression member shared by all instances,
                // not per-object storage.
                BooleanExpression = new MemberHandle(this, BooleanAsStringExpression.m_BooleanExpression);
            }
        }
        #endregion

        #region Protected and Internal Properties

        /// <inheritdoc cref="NObject.ObjectObservableState"/>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get { return BooleanAsStringExpression.ObservableState.Instance; }
        }
        #endregion
    }
}
