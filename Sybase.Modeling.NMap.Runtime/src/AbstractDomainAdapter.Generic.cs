/*
 * Gives each adapter type T its own static Disposing event, raised before base disposal runs.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
	public abstract class AbstractDomainAdapter<T> : AbstractDomainAdapter where T : AbstractDomainAdapter<T>
	{
        public class DisposingEventArgs : EventArgs
        {
            public DisposingEventArgs()
            {
            }
        }

        /// <summary>
        /// Static in a generic class, so each closed type T has a separate event that fires for
        /// every disposed instance of that type.
        /// </summary>
        public static event EventHandler<DisposingEventArgs> Disposing;

        public override void Dispose()
        {
            FireDisposing();
            base.Dispose();
        }

        protected void FireDisposing()
        {
            if (Disposing != null)
            {
                Disposing(this, new DisposingEventArgs());
            }
        }
    }
}
