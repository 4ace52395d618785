/*
 * Wraps a list so its changes go through an NSession. A null list gives null instead of throwing,
 * while a null session still throws ArgumentNullException.
 */
namespace System.Collections.Generic
{
    using System;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Collections;


    public static class IList_ExtensionMethods
    {
        public static IList<T> ToTransactionalList<T>(this IList<T> list, NSession session, Func<bool> useTransaction = null)
        {
            if (list == null)
            {
                return null;
            }
            return TransactionalList<T>.Create(list, session, useTransaction);
        }
    }
}
