/*
 * Wraps an ObjectExpression so that its result can be used where a Boolean, string or scope result
 * is expected, and supplies ObjectValue, a constant leaf that yields a stored object. Each wrapper
 * reads its inner expression through a generated handler and exposes it as both InnerExpression
 * and ITypeConversionWrapper.InnerObject. On Eval or TryEval, each wrapper first evaluates the
 * inner expression and then converts the value. Eval works against a live IScope and falls back to
 * a default result. TryEval works against an IScopeDescriptor and reports through its return value
 * whether a result was obtained. Each class returns one shared state object that binds its
 * property to its handler.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Conversion expression to convert an object expression to a Boolean value
    /// </summary>
    [SerializationMarkup("OBE")]
    [NClass]
    public partial class ObjectAsBooleanExpression : BooleanExpression, IConversionExpression, IFastReflection2, IFastReflection
    {
        private ObjectExpression objectExpression;
        private static readonly NClass metaClass;

        public ObjectAsBooleanExpression()
        {
        }

        /// <summary>
        /// Stored and read through ObjectExpressionHandler, not through the objectExpression field;
        /// with no inner expression set, Eval returns false and TryEval reports failure.
        /// </summary>
        [NContainment(NCollectionFlags.None, Implementation=ImplementationKind.Generated)]
        [SerializationBehaviour(SerializationFlags.SerializeSemanticElement)]
        public ObjectExpression ObjectExpression
        {
            get
            {
                return (ObjectExpression)ObjectExpressionHandler.GetObject(this);
            }
            set { ObjectExpressionHandler.SetObject(this, value); }
        }

        /// <summary>
        /// Exposes the wrapped expression under the general IExpression type;
        /// ITypeConversionWrapper.InnerObject returns this same object.
        /// </summary>
        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return ObjectExpression;
            }
        }

        #region implementation of abstract methods

        /// <summary>
        /// Returns false when no inner expression is set or when its value cannot be converted,
        /// because the success flag of TryConvert is ignored here; for example, an inner value of 5
        /// (an int) yields false.
        /// </summary>
        public override bool Eval(IScope scope)
        {
            bool result = false;

            ObjectExpression expression = ObjectExpression;
            if (expression != null)
            {
                object evaluated = expression.Eval(scope);
                TryConvert(evaluated, out result);
            }

            return result;
        }

        /// <summary>
        /// Succeeds only when an inner expression exists, its own TryEval succeeds and TryConvert
        /// accepts the value; the &amp;&amp; chain stops at the first failure and leaves result
        /// false.
        /// </summary>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out bool result)
        {
            bool bOK = false;
            result = false;

            object evaluated;
            ObjectExpression expression = ObjectExpression;
            if (expression != null && expression.TryEval(scopeDescriptor, out evaluated) &&
                TryConvert(evaluated, out result)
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
        /// Accepts null, bool and string and rejects any other type with a false return; null maps
        /// to false, a bool passes through unchanged, and a string is true unless it is empty or
        /// exactly "false" or "null".
        /// </summary>
        private bool TryConvert(object evaluated, out bool value)
        {
            bool bOK = false;
            value = false;

            // Null counts as a successful conversion to false; it then matches neither type test
            // below, so bOK stays true.
            if (evaluated == null)
            {
                value = false;
                bOK = true;
            }

            if (evaluated is bool)
            {
                value = (bool)evaluated;
                bOK = true;
            }
            else if (evaluated is string)
            {
                string s = (string)evaluated;
                // The comparisons are case-sensitive: "true" and "yes" give true, while "",
                // "false" and "null" give false, and "False" gives true because it differs from
                // "false".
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
            // Every instance returns the same static state object, which holds the member handle
            // for ObjectExpression.
            get { return ObjectAsBooleanExpressionState.Instance; }
        }

        private static void InitializeMetadata()
        {
        }

        /// <summary>
        /// Both reflection interfaces return the same metaClass, typed as NClass here and as
        /// NStructure below.
        /// </summary>
        NClass IFastReflection2.GetClass()
        {
            return metaClass;
        }

        NStructure IFastReflection.GetStructure()
        {
            return metaClass;
        }

        /// <summary>
        /// Singleton state that pairs this class with a MemberHandle bound to
        /// ObjectExpressionHandler; it is built once, when Instance is initialized.
        /// </summary>
        protected class ObjectAsBooleanExpressionState : NObject.ObservableState
        {
            public static readonly ObjectAsBooleanExpressionState Instance = new ObjectAsBooleanExpressionState();
            public readonly NObject.ObservableState.MemberHandle ObjectExpression;

            protected ObjectAsBooleanExpressionState()
            {
                ObjectExpression = new NObject.ObservableState.MemberHandle(this, ObjectAsBooleanExpression.ObjectExpressionHandler);
            }
        }
    }

    /// <summary>
    /// Conversion expression to convert an object expression to a string value
    /// </summary>
    [SerializationMarkup("OSE")]
    [NClass]
    public partial class ObjectAsStringExpression : StringExpression, IConversionExpression, IFastReflection2, IFastReflection
    {
        private ObjectExpression objectExpression;
        private static readonly NClass metaClass;

        public ObjectAsStringExpression()
        {
        }

        /// <summary>
        /// As in the Boolean wrapper, the inner expression is held through ObjectExpressionHandler;
        /// with none set, Eval returns an empty string and TryEval reports failure.
        /// </summary>
        [NContainment(NCollectionFlags.None, Implementation=ImplementationKind.Generated)]
        [SerializationBehaviour(SerializationFlags.SerializeSemanticElement)]
        public ObjectExpression ObjectExpression
        {
            get
            {
                return (ObjectExpression)ObjectExpressionHandler.GetObject(this);
            }
            set { ObjectExpressionHandler.SetObject(this, value); }
        }

        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return ObjectExpression;
            }
        }

        /// <summary>
        /// Starts from an empty string, so a missing inner expression or a null inner value yields
        /// "" rather than null.
        /// </summary>
        public override string Eval(IScope scope)
        {
            string s = string.Empty;

            ObjectExpression expression = ObjectExpression;
            if (expression != null)
            {
                object evaluated = expression.Eval(scope);
                TryConvert(evaluated, out s);
            }

            return s;
        }

        /// <summary>
        /// Failure comes only from a missing inner expression or a failed inner TryEval, because
        /// TryConvert always returns true.
        /// </summary>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out string result)
        {
            bool bOK = false;
            result = string.Empty;

            object evaluated;
            ObjectExpression expression = ObjectExpression;
            if (expression != null && expression.TryEval(scopeDescriptor, out evaluated) &&
                TryConvert(evaluated, out result)
                )
            {
                bOK = true;
            }

            return bOK;
        }

        object ITypeConversionWrapper.InnerObject
        {
            get { return InnerExpression; }
        }

        /// <summary>
        /// Converts any value: a non-string sequence is flattened by concatenating each element's
        /// ToString with no separator, and null elements contribute nothing, so a list of 1, null
        /// and 3 becomes "13"; other non-null values use ToString, and null gives an empty string.
        /// </summary>
        private bool TryConvert(object evaluated, out string value)
        {
            value = string.Empty;
            System.Collections.IEnumerable enums = evaluated as System.Collections.IEnumerable;
            // Strings are themselves IEnumerable of characters, so they are excluded here and
            // handled by ToString below.
            if (enums != null && !(evaluated is string))
            {
                value = enums.Cast<object>().Aggregate(new StringBuilder(),
                    (sb, o) => sb.Append(o != null ? o.ToString() : string.Empty),
                    sb => sb.ToString());
            }
            else if (evaluated != null)    
            {
                value = evaluated.ToString();
            }

            return true;
        }

        /// <summary>
        /// Shows the wrapped expression's text, or an empty string when none is set, so the
        /// conversion adds nothing to the printed form.
        /// </summary>
        public override string ToString()
        {
            if (InnerExpression == null)
            {
                return string.Empty;
            }

            return InnerExpression.ToString();
        }

        #region metadata

        /// <summary>
        /// (cached) metaobject state for this class
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get { return ObjectAsStringExpressionState.Instance; }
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

        protected class ObjectAsStringExpressionState : NObject.ObservableState
        {
            public static readonly ObjectAsStringExpressionState Instance = new ObjectAsStringExpressionState();
            public readonly NObject.ObservableState.MemberHandle ObjectExpression;

            protected ObjectAsStringExpressionState()
            {
                ObjectExpression = new NObject.ObservableState.MemberHandle(this, ObjectAsStringExpression.ObjectExpressionHandler);
            }
        }

        #endregion metadata
    }

    /// <summary>
    /// Conversion expression to convert an object expression to a scope value
    /// </summary>
    [SerializationMarkup("OSCE")]
    [NClass]
    public partial class ObjectAsScopeExpression : ScopeExpression, IConversionExpression, IFastReflection2, IFastReflection
    {
        private ObjectExpression objectExpression;
        private static readonly NClass metaClass;

        public ObjectAsScopeExpression()
        {
        }

        /// <summary>
        /// Held through ObjectExpressionHandler like the other wrappers; with none set, Eval
        /// returns null and both TryEval overloads report failure.
        /// </summary>
        [SerializationBehaviour(SerializationFlags.SerializeSemanticElement)]
        [NContainment(NCollectionFlags.None, Implementation=ImplementationKind.Generated)]
        public ObjectExpression ObjectExpression
        {
            get
            {
                return (ObjectExpression)ObjectExpressionHandler.GetObject(this);
            }
            set { ObjectExpressionHandler.SetObject(this, value); }
        }

        [BasicCLRProperty]
        public IExpression InnerExpression
        {
            get
            {
                return ObjectExpression;
            }
        }

        /// <summary>
        /// An inner expression that is itself an IScopingExpression is asked for a scope directly;
        /// any other inner value is turned into a scope through CreateInnerScope on the given
        /// scope, which must be non-null. A missing inner expression, a null scope on that path, or
        /// a null value all give null.
        /// </summary>
        public override IScope Eval(IScope scope)
        {
            IScope newScope = null;

            ObjectExpression expression = ObjectExpression;
            if (expression != null)
            {
                IScopingExpression expScoping = expression as IScopingExpression;
                if (expScoping != null)
                {
                    newScope = expScoping.Eval(scope);
                }
                else if (scope != null)
                {
                    object evaluated = expression.Eval(scope);
                    if (evaluated != null)
                    {
                        newScope = scope.CreateInnerScope(evaluated, false);
                    }
                }
            }

            return newScope;
        }

        /// <summary>
        /// Mirrors Eval against a descriptor: a scoping inner expression decides success itself;
        /// otherwise success follows the inner TryEval, and a null value still counts as success
        /// with a null result.
        /// </summary>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out IScope result)
        {
            bool bOK = false;
            result = null;

            object evaluated;
            ObjectExpression expression = ObjectExpression;
            if (expression != null)
            {
                IScopingExpression expScoping = expression as IScopingExpression;
                if (expScoping != null)
                {
                    bOK = expScoping.TryEval(scopeDescriptor, out result);
                }
                else if (expression.TryEval(scopeDescriptor, out evaluated))
                {
                    if (evaluated != null)
                    {
                        // The scope comes from the descriptor's CreateScope, since only a
                        // descriptor is at hand here and not a live scope.
                        result = scopeDescriptor.CreateScope(evaluated);
                    }
                    bOK = true;
                }
            }

            return bOK;
        }

        /// <summary>
        /// Produces a descriptor instead of a scope: for a non-scoping inner expression, a scope is
        /// built from the value and its descriptor is cloned against the incoming scopeDescriptor;
        /// a null value, or a null scope from CreateScope, leaves result null while still reporting
        /// success.
        /// </summary>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out IScopeDescriptor result)
        {
            bool bOK = false;
            result = null;

            object evaluated;
            ObjectExpression expression = ObjectExpression;
            if (expression != null)
            {
                IScopingExpression expScoping = expression as IScopingExpression;
                if (expScoping != null)
                {
                    bOK = expScoping.TryEval(scopeDescriptor, out result);
                }
                else if (expression.TryEval(scopeDescriptor, out evaluated))
                {
                    if (evaluated != null)
                    {
                        IScope scope = scopeDescriptor.CreateScope(evaluated);
                        if (scope != null)
                        {
                            // The result is the clone returned by CloneScopeDescriptor, made with
                            // the incoming descriptor and false, and not the built scope's own
                            // descriptor.
                            result = scope.GetScopeDescriptor().CloneScopeDescriptor(scopeDescriptor, false);
                        }
                    }
                    bOK = true;
                }
            }

            return bOK;
        }

        object ITypeConversionWrapper.InnerObject
        {
            get { return InnerExpression; }
        }

        #region metadata

        /// <summary>
        /// (cached) metaobject state for this class
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get { return ObjectAsScopeExpressionState.Instance; }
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

        protected class ObjectAsScopeExpressionState : NObject.ObservableState
        {
            public static readonly ObjectAsScopeExpressionState Instance = new ObjectAsScopeExpressionState();
            public readonly NObject.ObservableState.MemberHandle ObjectExpression;

            protected ObjectAsScopeExpressionState()
            {
                ObjectExpression = new NObject.ObservableState.MemberHandle(this, ObjectAsScopeExpression.ObjectExpressionHandler);
            }
        }

        #endregion metadata
    }

    /// <summary>
    /// A constant object value.
    /// </summary>
    [NClass]
    public partial class ObjectValue : ObjectExpression, IFastReflection2, IFastReflection
    {
        /// <summary>
        /// Shared instance built with the parameterless constructor, which assigns no Value.
        /// </summary>
        public static readonly ObjectValue Null = new ObjectValue();

        private object storedValue;
        private byte storedValueFlags;
        private static readonly NClass metaClass;

        /// <summary>
        /// holds the constant object value
        /// </summary>
        [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Generated)]
        public object Value
        {
            // Reads and writes go through ValueHandler using the member handle held by the state
            // object, so ObjectObservableState must return an ObjectValueState or this cast fails.
            get { return ValueHandler.FastGetValue(this, ((ObjectValueState)ObjectObservableState).Value); }
            set { ValueHandler.FastSetValue(this, ((ObjectValueState)ObjectObservableState).Value, value); }
        }

        public ObjectValue()
        {
        }

        public ObjectValue(object value)
        {
            Value = value;
        }

        /// <summary>
        /// Prints "null" for a null value, unlike ObjectAsStringExpression, which turns null into
        /// an empty string.
        /// </summary>
        public override string ToString()
        {
            return (Value != null) ? Value.ToString() : "null";
        }

        #region "implementation of IScoping"

        [BasicCLRProperty]
        public override bool IsValue
        {
            get { return true; }
        }

        [BasicCLRProperty]
        public bool IsNull
        {
            get { return Value == null; }
        }

        /// <summary>
        /// The scope is ignored, and the stored value is returned as is.
        /// </summary>
        public override object Eval(IScope scope)
        {
            return Value;
        }

        /// <summary>
        /// Always succeeds, whatever the descriptor, because a constant needs no scope to be known.
        /// </summary>
        public override bool TryEval(IScopeDescriptor scopeDescriptor,
            out object result)
        {
            result = Value;
            return true;
        }

        #endregion "implementation of ScopeExpression"

        #region setter for serialization

        /// <summary>
        /// Lets serialization restore the constant through the same Value setter that the
        /// constructor uses.
        /// </summary>
        protected internal override void DoSetValue(object value)
        {
            Value = value;
        }

        #endregion setter

        #region metainformation

        /// <summary>
        /// (cached) metaobject state for this class
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get { return ObjectValueState.Instance; }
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

        /// <summary>
        /// Singleton state holding the MemberHandle that the Value getter and setter pass to
        /// ValueHandler.
        /// </summary>
        protected class ObjectValueState : NObject.ObservableState
        {
            public static readonly ObjectValueState Instance = new ObjectValueState();
            public readonly NObject.ObservableState.MemberHandle Value;

            protected ObjectValueState()
            {
                Value = new NObject.ObservableState.MemberHandle(this, ObjectValue.ValueHandler);
            }
        }

        #endregion metainformation
    }
}
