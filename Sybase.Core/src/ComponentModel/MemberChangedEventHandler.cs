/*
 * Defines the event arguments for member reads and changes: the object, a numeric member id and,
 * for changes, the notification pass. It also adds helpers that build event handlers bound to an
 * instance through Lambda.WeakPartial.
 */
using System;

namespace Sybase.Core.ComponentModel
{
    public class MemberChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The object whose member is affected; ObjectObserver keys its records on this rather than
        /// on the sender, and records a differing sender separately.
        /// </summary>
        public readonly object Object;
        public readonly int MemberId;
        public readonly string MemberName;
        public readonly StateChangeNotificationPass NotificationPass;

        /// <summary>
        /// MemberName stays null with this overload.
        /// </summary>
        public MemberChangedEventArgs(object @object, int memberId, StateChangeNotificationPass notificationPass)
        {
            this.Object = @object;
            this.MemberId = memberId;
            this.NotificationPass = notificationPass;
        }
        public MemberChangedEventArgs(object @object, int memberId, string memberName, StateChangeNotificationPass notificationPass)
        {
            this.Object = @object;
            this.MemberId = memberId;
            this.MemberName = memberName;
            this.NotificationPass = notificationPass;
        }
    }

    public static class WeakMemberChangedEventHandler
    {
        public static MemberChangedEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, MemberChangedEventArgs> handler)
            where TInstance : class
        {
            // The instance is bound as the handler's first argument through Lambda.WeakPartial,
            // and that delegate's Invoke becomes the event handler.
            return new MemberChangedEventHandler(Lambda.WeakPartial(handler, instance, false).Invoke);
        }
    }

    public class MemberReadEventArgs : EventArgs
    {
        public readonly object Object;
        public readonly int MemberId;

        public MemberReadEventArgs(object @object, int memberId)
        {
            this.Object = @object;
            this.MemberId = memberId;
        }
    }

    public static class WeakMemberReadEventHandler
    {
        public static MemberReadEventHandler Create<TInstance>(TInstance instance, Action<TInstance, object, MemberReadEventArgs> handler)
            where TInstance : class
        {
            return new MemberReadEventHandler(Lambda.WeakPartial(handler, instance, false).Invoke);
        }
    }
}
