using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Sybase.Modeling.Net.Facilities
{
    /// <summary>
    /// Access to members implemented as ImplementationKind.Symbol, which have no storage of their
    /// own: the member is named by a lambda over the declaring type's state class
    /// (<c>(State x) =&gt; x.Name</c>) or over the declaring type itself (<c>(T x) =&gt; x.Name</c>),
    /// and its value is kept here per object, under that name. An unset member reads as the default
    /// of the property's type.
    /// </summary>
    public static class Symbol_ExtensionMethods
    {
        private static readonly ConditionalWeakTable<object, Dictionary<string, object>> symbolValues =
            new ConditionalWeakTable<object, Dictionary<string, object>>();

        public static dynamic FastGetValue<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member)
        {
            return GetSymbol(@this, MemberName(member));
        }

        public static void FastSetValue<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member, object value)
        {
            symbolValues.GetOrCreateValue(@this)[MemberName(member)] = value;
        }

        public static object FastGetObject<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member)
        {
            return GetSymbol(@this, MemberName(member));
        }

        public static void FastSetObject<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member, object element)
        {
            symbolValues.GetOrCreateValue(@this)[MemberName(member)] = element;
        }

        public static TValue FastGetValue<T, TValue>(this T @this, Expression<Func<T, TValue>> property)
        {
            return (TValue)GetSymbol(@this, MemberName(property));
        }

        public static void FastSetValue<T, TValue>(this T @this, Expression<Func<T, TValue>> property, TValue value)
        {
            symbolValues.GetOrCreateValue(@this)[MemberName(property)] = value;
        }

        private static object GetSymbol(object @this, string name)
        {
            Dictionary<string, object> values;
            object value;
            if (symbolValues.TryGetValue(@this, out values) && values.TryGetValue(name, out value))
                return value;
            Type type = @this.GetType().GetProperty(name).PropertyType;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static string MemberName(LambdaExpression member)
        {
            return ((MemberExpression)member.Body).Member.Name;
        }
    }
}
