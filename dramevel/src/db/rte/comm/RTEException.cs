/*
 * Exception raised by the runtime communication layer, carrying a detail error code that defaults
 * to -708 and the raw return code of the runtime call. Each constructor that receives a non-null
 * Tracer logs the code and message and then calls whereAmI; the two-argument form passes no tracer
 * and so logs nothing.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.db.util;
using System.Runtime.Serialization;
namespace dramevel.db.rte.comm
{
	
	
	[Serializable()]
	public class RTEException : java.lang.Exception
	{
		
		
		private int detailErrorCode = - 708;
		
		private int m_rteReturncode = 0;
		
		public virtual int getDetailErrorCode()
		{
			return detailErrorCode;
		}
		
		public virtual int getRTEReturncode()
		{
			return m_rteReturncode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 185, 233, 47, 107, 231, 81, 107, 99, 127, 22, 134, 103})]
		public RTEException(System.String s, Tracer mytrc, int rteRetCode):base(s)
		{
			// This form keeps the default -708 as detail code, and that is also the value written
			// to the trace.
			detailErrorCode = - 708;
			m_rteReturncode = 0;
			detailErrorCode = - 708;
			if (mytrc != null)
			{
				mytrc.println(new java.lang.StringBuffer().append("new RTEException: ").append(detailErrorCode).append(" ").append(s).toString());
				mytrc.whereAmI();
			}
			m_rteReturncode = rteRetCode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{12, 233, 28, 107, 231, 100, 103, 99, 127, 17, 134, 136})]
		public RTEException(System.String s, int rc, Tracer mytrc, int rteRetCode):base(s)
		{
			detailErrorCode = - 708;
			m_rteReturncode = 0;
			// Here the caller's rc replaces the default detail code and is the value traced.
			detailErrorCode = rc;
			if (mytrc != null)
			{
				mytrc.println(new java.lang.StringBuffer().append("new RTEException: ").append(rc).append(" ").append(s).toString());
				mytrc.whereAmI();
			}
			m_rteReturncode = rteRetCode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 176, 105})]
		public RTEException(System.String s, int rteRetCode):this(s, null, rteRetCode)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{29, 233, 11, 107, 231, 117, 103, 99, 127, 17, 134, 104, 105})]
		public RTEException(System.String s, int rc, Tracer mytrc, int rteRetCode, System.Exception cause):base(s)
		{
			detailErrorCode = - 708;
			m_rteReturncode = 0;
			detailErrorCode = rc;
			if (mytrc != null)
			{
				mytrc.println(new java.lang.StringBuffer().append("new RTEException: ").append(rc).append(" ").append(s).toString());
				mytrc.whereAmI();
			}
			m_rteReturncode = rteRetCode;
			// Attaches the underlying exception through initCause once the message and both codes
			// are set.
			this.initCause(cause);
		}
		/// <summary>
		/// Restores only the base exception state, so the two codes keep their initializer values
		/// -708 and 0.
		/// </summary>
		[HideFromJava]
		protected RTEException(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
