/*
 * Carries the notification pass of a state change; the pass is set once, at construction.
 */
using System;

namespace Sybase.Core.ComponentModel
{
    public class ObservableStateChangedEventArgs : EventArgs
    {
        public ObservableStateChangedEventArgs(StateChangeNotificationPass pass)
        {
            Pass = pass;
        }

        public StateChangeNotificationPass Pass { get; private set; }
    }
}
