using Sybase.Modeling.Garmeno.ServiceProvider;
using System;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Provides data for events that concern an <see cref="ISession"/>.
    /// </summary>
    internal class SessionEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionEventArgs"/> class.
        /// </summary>
        /// <param name="session">The session.</param>
        public SessionEventArgs(Session session)
        {
            // Null is stored as given; no check is made.
            Session = session;
        }

        /// <summary>
        /// Gets the session.
        /// </summary>
        /// <value>An instance of the <see cref="ISession"/> interface.</value>
        public Session Session { get; private set; }
    }
}
