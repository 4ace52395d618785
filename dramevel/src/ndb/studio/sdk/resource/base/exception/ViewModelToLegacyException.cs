/*
 * Reports a failure while turning a view model into its legacy form. It can be built with a cause,
 * a plain message, or an IStatusMessage. The status message is kept in its own field beside the
 * base exception data, and callers can read or replace it later.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using System.Runtime.Serialization;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
    [Serializable]
    public class ViewModelToLegacyException : ResourceException
    {
        /// <summary>
        /// Only the IStatusMessage constructor and setStatusMessage set this field. After any other
        /// constructor it stays null, so readers must handle a missing status message.
        /// </summary>
        private global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage;
        new private const long serialVersionUID = -3977427773264050147L;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			160,
			102
		})]
        public ViewModelToLegacyException()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			164,
			103
		})]
        public ViewModelToLegacyException(global::System.Exception e) : base(e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			168,
			103
		})]
        public ViewModelToLegacyException(string e) : base(e)
        {
        }
        /// <summary>
        /// Nothing is passed to the base here, so the exception's own message stays the base
        /// default. The status text is reachable only through getStatusMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			171,
			104,
			103
		})]
        public ViewModelToLegacyException(global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage)
        {
			this.statusMessage = statusMessage;
        }
        public virtual global::dramevel.ndb.studio.sdk.@base.IStatusMessage getStatusMessage()
        {
            return this.statusMessage;
        }
        /// <summary>
        /// This can replace the status message after the exception is created, for example to
        /// attach details before rethrowing.
        /// </summary>
        public virtual void setStatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage)
        {
            this.statusMessage = statusMessage;
        }
        /// <summary>
        /// Used by .NET serialization to rebuild the exception by handing the stored data to the
        /// base constructor.
        /// </summary>
        [HideFromJava]
        protected ViewModelToLegacyException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
        {
        }
    }
}
