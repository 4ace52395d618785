using System;

namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Standard enum for specifying state change notification pass.
    /// </summary>
    public enum StateChangeNotificationPass
    {
        /// <summary>
        /// High priority data consumers.
        /// </summary>
        HighPriority = 1,

        /// <summary>
        /// Standard priority data consumer.
        /// </summary>
        StandardPriority = 2,

        // Other names of the first and second pass.
        First = HighPriority, Notify = HighPriority, Initial = HighPriority, BeforeMemberChange = HighPriority, IncomingNotification = HighPriority,
        Second = StandardPriority, Finish = StandardPriority, AfterMemberChange = StandardPriority, OutgoingNotification = StandardPriority,
    }

    /// <summary>
    /// Flags filter over passes; values match StateChangeNotificationPass, so a pass can be tested
    /// as a bit.
    /// </summary>
    [Flags]
    internal enum StateChangeNotificationPassFilter : ushort
    {
        HighPriority = 1,
        StandardPriority = 2,
        /// <summary>
        /// All sets every bit of the ushort, so any pass value passes the filter.
        /// </summary>
        All = ushort.MaxValue
    }
}
