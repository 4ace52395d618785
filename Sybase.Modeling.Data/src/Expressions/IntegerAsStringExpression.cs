namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// IntegerAsStringExpression.
    /// </summary>
    [NClass]
    public partial class IntegerAsStringExpression : StringExpression, IConversionExpression
    {
        #region Properties

        /// <summary>
        /// Gets/sets the <see cref="IntegerExpression"/>.
        /// </summary>
        [NContainment(NCollectionFlags.None, Implementation = ImplementationKind.ImplicitWrapper)]
        [SerializationBehaviour(SerializationFlags.OverwriteExisting)]
        public IntegerExpression IntegerExpression
        {
            get { return (IntegerExpression)m_IntegerExpression.GetObject(this); }
            set { m_IntegerExpression.SetObject(this, value); }
        }

        /// <summary>
        /// Provides access to the IntegerExpression, see <see cref="ITypeConversionWrapper"/>.
        /// </summary>
        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return IntegerExpression;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Evaluates the result based on the given scope.
        /// </summary>
        /// <param name = "scope">The given scope.</param>
        /// <returns>The expression in <see langword = "String"/> format.</returns>
        public override string Eval(IScope scope)
        {
            // With no inner expression the result is the empty string, unlike the boolean
            // converter, which falls back to "False".
            string returnValue = String.Empty;
            IntegerExpression expression = IntegerExpression;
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
            // The out value is empty on failure as well, so callers must check the return value
            // rather than the text.
            result = String.Empty;

            Int32 innerResult;
            IntegerExpression expression = IntegerExpression;
            if ((expression != null) && (expression.TryEval(scopeDescriptor, out innerResult)))
            {
                // Int32.ToString uses the current culture, so a negative value such as -5 gives
                // "-5" only under a culture whose negative sign is "-".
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
            get { return InnerExpression; }
        }
#pragma warning restore 109
        #endregion

        #region Protected Types

        /// <summary>
        /// Observable state of IntegerAsStringExpression.
        /// </summary>
        protected new class ObservableState : NObject.ObservableState
        {
            /// <summary>
            /// The singleton instance.
            /// </summary>
            public new static readonly IntegerAsStringExpression.ObservableState Instance = new IntegerAsStringExpression.ObservableState();

            /// <summary>
            /// The IntegerExpression.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle IntegerExpression;

            /// <summary>
            /// Creates a new <see cref="IntegerAsStringExpression.ObservableState"/>.
            /// </summary>
            protected ObservableState()
            {
                // The handle wraps the static m_IntegerExpression member shared by all instances,
                // not per-object storage.
                IntegerExpression = new MemberHandle(this, IntegerAsStringExpression.m_IntegerExpression);
            }
        }
        #endregion

        #region Protected and Internal Properties

        /// <inheritdoc cref="NObject.ObjectObservableState"/>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get { return IntegerAsStringExpression.ObservableState.Instance; }
        }
        #endregion
    }
}
