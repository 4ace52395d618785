using System;
using System.Linq.Expressions;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net.Facilities
{
    /// <summary>
    /// Access to members implemented as ImplementationKind.Symbol, whose state the object model
    /// keeps: the member is named by a lambda over the declaring type's state class
    /// (<c>(State x) =&gt; x.Name</c>) or over the declaring type itself (<c>(T x) =&gt; x.Name</c>).
    /// </summary>
    public static class Symbol_ExtensionMethods
    {
        public static dynamic FastGetValue<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member)
        {
            return NProperty.GetValue(@this, MemberName(member));
        }

        public static void FastSetValue<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member, object value)
        {
            NProperty.SetValue(@this, MemberName(member), value);
        }

        public static object FastGetObject<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member)
        {
            return NCollection.GetObject(@this, MemberName(member));
        }

        public static void FastSetObject<TState>(this object @this, Expression<Func<TState, NObject.ObservableState.MemberHandle>> member, object element)
        {
            NCollection.SetObject(@this, MemberName(member), element);
        }

        public static TValue FastGetValue<T, TValue>(this T @this, Expression<Func<T, TValue>> property)
        {
            return (TValue)NProperty.GetValue(@this, MemberName(property));
        }

        public static void FastSetValue<T, TValue>(this T @this, Expression<Func<T, TValue>> property, TValue value)
        {
            NProperty.SetValue(@this, MemberName(property), value);
        }

        private static string MemberName(LambdaExpression member)
        {
            return ((MemberExpression)member.Body).Member.Name;
        }
    }
}
