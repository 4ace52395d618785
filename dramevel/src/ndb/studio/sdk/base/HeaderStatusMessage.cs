/*
 * Specialises StatusMessage only through its constructors, which pass status, text and exception
 * straight to the base, with one building an ERROR message from an exception.
 */
using System;
using dramevel.ndb.studio.sdk.@base.i18n;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.sdk.@base
{
	public class HeaderStatusMessage : StatusMessage
	{
		[LineNumberTable(new byte[]
		{
			159, 152, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public HeaderStatusMessage()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 156, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public HeaderStatusMessage(IStatusMessage.StatusType status) : base(status, null)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public HeaderStatusMessage(IStatusMessage.StatusType status, string message) : base(status, message, null)
		{
		}

		/// <summary>
		/// Requires a non-null exception; its message is used unless it is null or empty, in which
		/// case the ERROR_WHILE_EXE_XMSG text from Messages is used, so an exception with message
		/// "" yields that fallback text.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 164, 102, 127,
			9
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public HeaderStatusMessage(java.lang.Exception ex) : base(IStatusMessage.StatusType.ERROR, (ex.getMessage() != null && ex.getMessage().Length != 0) ? ex.getMessage() : Messages.ERROR_WHILE_EXE_XMSG, ex)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public HeaderStatusMessage(IStatusMessage.StatusType status, string message, java.lang.Exception ex) : base(status, message, ex)
		{
		}
	}
}
