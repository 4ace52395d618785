/*
 * Carries the committed transaction to commit handlers, and builds such a handler from an instance
 * method through Lambda.WeakPartial.
 */
using System;
using Sybase.Core;

namespace Sybase.Modeling.Net
{
    public class NTransactionCommitEventArgs : EventArgs
    {
        public NTransactionCommitEventArgs(NTransaction transaction)
        {
            Transaction = transaction;
        }

        public NTransaction Transaction { get; private set; }
    }

    public static class WeakNTransactionCommitEventHandler
    {
        /// <summary>
        /// Binds instance as the first argument of handler and wraps the bound delegate's Invoke as
        /// an NTransactionCommitEventHandler.
        /// </summary>
        public static NTransactionCommitEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, NTransactionCommitEventArgs> handler) where TInstance : class
        {
            return new NTransactionCommitEventHandler(Lambda.WeakPartial(handler, instance, false).Invoke);
        }
    }
}
