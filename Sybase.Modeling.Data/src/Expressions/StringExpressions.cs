/*
 * Converts a string-valued child expression into a Boolean, an int or a plain object result. Each
 * class keeps one child expression through a framework member handler. Both evaluation paths
 * follow the same route: read the child, evaluate it (Eval against a live scope, TryEval against a
 * scope descriptor), then run a private TryConvert where one exists. Eval hides failures and falls
 * back to false, 0 or null, while TryEval reports success only when the child exists, evaluates
 * and converts. Each class exposes its metadata and observable state through a static singleton
 * state object whose member handle is bound to the child's handler.
 */
using System;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Conversion expression to convert a string expression to a Boolean value
    /// </summary>
    [NClass]
    [SerializationMarkup("SBE")]
    public partial class StringAsBooleanExpression : BooleanExpression, IConversionExpression, IFastReflection2, IFastReflection
    {
        private StringExpression stringExpression;
        private static readonly NClass metaClass;

        public StringAsBooleanExpression()
        {
        }

        [SerializationBehaviour(SerializationFlags.SerializeSemanticElement)]
        [NContainment(NCollectionFlags.None, Implementation = ImplementationKind.Generated)]
        public StringExpression StringExpression
        {
            get
            {
                // The child is read through the framework handler rather than the private field,
                // so the cast relies on the handler only holding StringExpression instances set
                // through this property.
                return (StringExpression)StringExpressionHandler.GetObject(this);
            }
            set { StringExpressionHandler.SetObject(this, value); }
        }

        /// <summary>
        /// Gives conversion-aware callers the child as a general IExpression without knowing the
        /// concrete target type.
        /// </summary>
        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return StringExpression;
            }
        }

        #region implementation of abstract methods

        /// <summary>
        /// A missing child gives false. The conversion's success flag is ignored here, because
        /// TryConvert on a string never fails.
        /// </summary>
        public override bool Eval(IScope scope)
        {
            bool result = false;

            StringExpression expression = StringExpression;
            if (expression != null)
            {
                string s = expression.Eval(scope);
                // A null string from the child ends up as false, the same as an empty one.
                TryConvert(s, out result);
            }

            return result;
        }

        public override bool TryEval(IScopeDescriptor scopeDescriptor, out bool result)
        {
            bool bOK = false;
            result = false;

            string s;
            StringExpression expression = StringExpression;
            // The && chain short-circuits, so TryConvert runs only after the child has evaluated.
            // If the child fails, result keeps the false set above.
            if (expression != null && expression.TryEval(scopeDescriptor, out s) &&
                TryConvert(s, out result)
                )
            {
                bOK = true;
            }

            return bOK;
        }

        #endregion implementation of abstract methods

        /// <summary>
        /// The wrapper interface returns the same child as InnerExpression, typed as object.
        /// </summary>
        object ITypeConversionWrapper.InnerObject
        {
            get { return InnerExpression; }
        }

        /// <summary>
        /// Uses the same rules as the object-to-Boolean conversion: null and "", "false" and "null"
        /// give false, and any other text gives true, case-sensitive. This method always succeeds.
        /// </summary>
        private bool TryConvert(string s, out bool value)
        {
            bool bOK = false;
            value = false;

            if (s == null)
            {
                value = false;
                bOK = true;
            }
            else
            {
                // For example "true", "yes" and "0" give true, while "", "false" and "null" give
                // false. "False" and "NULL" give true, because the comparisons are exact.
                value = (s.Equals("true") || (s.Length > 0 && (!s.Equals("false") && !s.Equals("null"))));
                bOK = true;
            }

            return bOK;
        }

        /// <summary>
        /// (cached) metaobject state for this class
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            // All instances share one cached state object, so no per-instance metadata is built.
            get { return StringAsBooleanExpressionState.Instance; }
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

        protected class StringAsBooleanExpressionState : NObject.ObservableState
        {
            public static readonly StringAsBooleanExpressionState Instance = new StringAsBooleanExpressionState();
            public readonly NObject.ObservableState.MemberHandle StringExpression;

            protected StringAsBooleanExpressionState()
            {
                // Binds the handle to the same handler the StringExpression property uses, so
                // framework tracking and the property see one value.
                StringExpression = new NObject.ObservableState.MemberHandle(this, StringAsBooleanExpression.StringExpressionHandler);
            }
        }
    }

    /// <summary>
    /// Conversion expression to convert a string expression to a Integer value
    /// </summary>
    [NClass]
    public partial class StringAsIntegerExpression : IntegerExpression, IConversionExpression, IFastReflection2, IFastReflection
    {
        private StringExpression stringExpression;
        private static readonly NClass metaClass;

        public StringAsIntegerExpression()
        {
        }

        [SerializationBehaviour(SerializationFlags.SerializeSemanticElement)]
        [NContainment(NCollectionFlags.None, Implementation=ImplementationKind.Generated)]
        public StringExpression StringExpression
        {
            get
            {
                // Same handler-based storage as the Boolean conversion; the getter returns null
                // until a child is set.
                return (StringExpression)StringExpressionHandler.GetObject(this);
            }
            set { StringExpressionHandler.SetObject(this, value); }
        }

        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return StringExpression;
            }
        }

        #region implementation of abstract methods

        /// <summary>
        /// Returns 0 when there is no inner expression or the text does not parse, so Eval gives no
        /// sign of failure, unlike TryEval.
        /// </summary>
        public override int Eval(IScope scope)
        {
            int nValue = 0;

            StringExpression expression = StringExpression;
            if (expression != null)
            {
                string s = expression.Eval(scope);
                // The parse flag is discarded, so text that fails to parse silently becomes 0
                // here.
                TryConvert(s, out nValue);
            }

            return nValue;
        }

        public override bool TryEval(IScopeDescriptor scopeDescriptor, out int result)
        {
            bool bOK = false;
            result = 0;

            string s;
            StringExpression expression = StringExpression;
            // Failure of the child or of the parse both leave result at 0 and return false, so
            // callers cannot tell the two apart.
            if (expression != null && expression.TryEval(scopeDescriptor, out s) &&
                TryConvert(s, out result)
                )
            {
                bOK = true;
            }

            return bOK;
        }

        #endregion implementation of abstract methods

        object ITypeConversionWrapper.InnerObject
        {
            get { return InnerExpression; }
        }

        /// <summary>
        /// A null string succeeds with 0; any other text must parse fully as an int, so "", " 12x"
        /// or a value above int.MaxValue fails with 0.
        /// </summary>
        private bool TryConvert(string s, out int value)
        {
            bool bOK = false;
            value = 0;

            if (s == null)
            {
                bOK = true;
            }
            else
            {
                // int.TryParse uses the default integer style and current culture, so " 42 " and
                // "-7" succeed, while "4.2" and "2147483648" fail and value is reset to 0.
                bOK = int.TryParse(s, out value);
            }

            return bOK;
        }

        /// <summary>
        /// (cached) metaobject state for this class
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            // Returns the shared per-class state whose handle points at StringExpressionHandler.
            get { return StringAsIntegerExpressionState.Instance; }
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

        protected class StringAsIntegerExpressionState : NObject.ObservableState
        {
            /// <summary>
            /// Built once when the type is first used and reused by every
            /// StringAsIntegerExpression.
            /// </summary>
            public static readonly StringAsIntegerExpressionState Instance = new StringAsIntegerExpressionState();
            public readonly NObject.ObservableState.MemberHandle StringExpression;

            protected StringAsIntegerExpressionState()
            {
                StringExpression = new NObject.ObservableState.MemberHandle(this, StringAsIntegerExpression.StringExpressionHandler);
            }
        }
    }

    /// <summary>
    /// Conversion expression to convert a string expression to a Object value
    /// </summary>
    [NClass]
    [SerializationMarkup("SOE")]
    public partial class StringAsObjectExpression : ObjectExpression, IConversionExpression, IFastReflection2, IFastReflection
    {
        private StringExpression stringExpression;
        private static readonly NClass metaClass;

        public StringAsObjectExpression()
        {
        }

        [NContainment(NCollectionFlags.None, Implementation=ImplementationKind.Generated)]
        [SerializationBehaviour(SerializationFlags.SerializeSemanticElement)]
        public StringExpression StringExpression
        {
            get
            {
                // A null child is allowed; Eval and TryEval check for it before use.
                return (StringExpression)StringExpressionHandler.GetObject(this);
            }
            set { StringExpressionHandler.SetObject(this, value); }
        }

        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return StringExpression;
            }
        }

        /// <summary>
        /// No conversion is done; the string, which may be null, is returned as the object value.
        /// </summary>
        public override object Eval(IScope scope)
        {
            object evaluated = null;

            StringExpression expression = StringExpression;
            if (expression != null)
            {
                // The string is boxed as an object as-is; it is neither trimmed nor parsed.
                evaluated = expression.Eval(scope);
            }

            return evaluated;
        }

        /// <summary>
        /// A null string from a successful inner evaluation still counts as success, with a null
        /// result.
        /// </summary>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out object result)
        {
            bool bOK = false;
            result = null;

            string s;
            StringExpression expression = StringExpression;
            // Unlike the Boolean and integer conversions, there is no conversion step, so success
            // depends only on the child existing and evaluating.
            if (expression != null && expression.TryEval(scopeDescriptor, out s))
            {
                // Assigned only on success, so a failed child leaves result null, just like a
                // successful null string. Callers must check the returned flag to tell them apart.
                result = s;
                bOK = true;
            }

            return bOK;
        }

        object ITypeConversionWrapper.InnerObject
        {
            // Exposes the child through the wrapper interface, matching InnerExpression.
            get { return InnerExpression; }
        }

        #region metadata

        /// <summary>
        /// (cached) metaobject state for this class
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            // Shares the singleton state so the framework finds the StringExpression member handle
            // for this class.
            get { return StringAsObjectExpressionState.Instance; }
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

        protected class StringAsObjectExpressionState : NObject.ObservableState
        {
            public static readonly StringAsObjectExpressionState Instance = new StringAsObjectExpressionState();
            public readonly NObject.ObservableState.MemberHandle StringExpression;

            protected StringAsObjectExpressionState()
            {
                // Ties this class's member handle to its own StringExpressionHandler, separate
                // from the other two classes' handles.
                StringExpression = new NObject.ObservableState.MemberHandle(this, StringAsObjectExpression.StringExpressionHandler);
            }
        }

        #endregion metadata
    }
}
