using System;

namespace Sybase.Core {
    /// <summary>
    /// EventArgs semantics with a single argument.
    /// </summary>
    public class EventArgs<TArgument> : EventArgs {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="argument">The argument</param>
        public EventArgs(TArgument argument) {
            // Holds the single value supplied at construction. It can be read publicly, but only
            // this class can set it.
            Argument = argument;
        }

        public TArgument Argument { get; private set; }
    }
}
