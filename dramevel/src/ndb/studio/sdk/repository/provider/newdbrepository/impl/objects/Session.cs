/*
 * Describes a repository session, with its type, owner, workspace and timestamp, and turns it into
 * a JSON request body. The nested SessionType enum gives each kind of session a numeric code one
 * higher than its ordinal, and getJSONObject writes that code rather than the name. The timestamp
 * goes out in RepositoryUtility's request format with milliseconds. toJSONString builds on
 * getJSONObject and turns JSON failures into JSONSerializationException. The interface's
 * getJSONObject returns the same object the public method builds.
 */
using System;
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	public class Session : global::java.lang.Object, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRequestObject, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants
	{
		
		/// <summary>
		/// Enum whose constants each carry a wire code in sessType in addition to their ordinal.
		/// </summary>
		public sealed class SessionType : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType Active;
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType Inactive;
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType Selective;
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType Historical;

			/// <summary>
			/// These numbers equal the ordinals, 0 to 3, which are one less than the codes getValue
			/// returns.
			/// </summary>
			[global::System.Serializable()]
			[global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				
				Active = 0,
				
				Inactive = 1,
				
				Selective = 2,
				
				Historical = 3
			}

			/// <summary>
			/// All four constants in ordinal order; values copies this array, so the array itself
			/// is never handed out.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic )]
			
			private static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType[] esb;

			/// <summary>
			/// Code sent in JSON, from 1 to 4 across the four constants, and set once by the
			/// constructor.
			/// </summary>
			private int sessType;
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 180, 166, 104 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public int getValue()
			{
				// For Selective this returns 3, while its ordinal is 2.
				return this.sessType;
			}
			
			/// <summary>
			/// Private, so the only instances are the four built in the static constructor.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]{ 68, 106, 103 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private SessionType(global::System.String name, int ordinal, int value) : base(name, ordinal)
			{
				this.sessType = value;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[]{ 64, 63, 37 })]
			static SessionType()
			{
				// Arguments are name, ordinal and code. The code is ordinal plus one in all four
				// cases, so Active is ordinal 0 with code 1 and Historical is ordinal 3 with code
				// 4.
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Active = new global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType("Active", 0, 1);
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Inactive = new global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType("Inactive", 1, 2);
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Selective = new global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType("Selective", 2, 3);
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Historical = new global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType("Historical", 3, 4);
				// Built after all four constants are assigned, so none of its entries is null;
				// values relies on that order.
				dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.esb = new global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType[] {
	dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Active,
	dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Inactive,
	dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Selective,
	dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.Historical
};
			}
			
			/// <summary>
			/// Returns a new array each time, so changes to the result do not reach esb.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(58)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType[] values()
			{
				global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType[] source = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType.esb;
				int length = source.Length;
				global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType[] copy = new global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType[length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}
			
			/// <summary>
			/// Looks up by constant name, case-sensitive. "Selective" resolves, but "selective" or
			/// the code "3" does not, and java.lang.Enum.valueOf then throws
			/// IllegalArgumentException.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(58), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType valueOf(global::java.lang.String str)
			{
				return (global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType>.Value, (global::System.String)str);
			}
		}

		/// <summary>
		/// Must be non-null before getJSONObject or toString, because both call a method on it.
		/// </summary>
		private global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType sessionType;
		private global::System.String owner;
		private global::System.String workspace;
		private global::java.util.Date timestamp;
		
		/// <summary>
		/// Stores all four arguments as given, with no checks, so a null type only surfaces when
		/// the session is serialized or printed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 165, 104, 103, 103, 103, 104 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Session(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType type, global::System.String owner, global::System.String workspace, global::java.util.Date timeStamp)
		{
			this.sessionType = type;
			this.owner = owner;
			this.workspace = workspace;
			this.timestamp = timeStamp;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 186, 134, 118, 113, 113, 118 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::dramevel.ndb.studio.sdk.@base.json.JSONObject getJSONObject()
		{
			global::dramevel.ndb.studio.sdk.@base.json.JSONObject jSONObject = new global::dramevel.ndb.studio.sdk.@base.json.JSONObject();
			// Writes the numeric code, for example 2 for Inactive, rather than the constant name
			// or ordinal.
			jSONObject.put("sessionType", this.getSessionType().getValue());
			jSONObject.put("owner", this.getOwner());
			jSONObject.put("workspace", this.getWorkspace());
			// The timestamp goes out as 23 characters with milliseconds, the request pattern, not
			// the shorter response pattern that getDate reads.
			jSONObject.put("timestamp", global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.formatDateTime(this.getTimestamp()));
			return jSONObject;
		}
		
		public virtual global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType getSessionType()
		{
			return this.sessionType;
		}
		
		public virtual global::System.String getOwner()
		{
			return this.owner;
		}
		
		public virtual global::System.String getWorkspace()
		{
			return this.workspace;
		}
		
		public virtual global::java.util.Date getTimestamp()
		{
			return this.timestamp;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 174, 166, 127, 1, 97, 145 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException")]
		public virtual global::System.String toJSONString()
		{
			global::System.String jSONString;
			try
			{
				jSONString = this.getJSONObject().toJSONString();
			}
			catch (global::dramevel.ndb.studio.sdk.@base.json.JSONException exception)
			{
				// Only the JSONException's cause is passed on, not the exception itself, so its
				// own message is not kept in the new exception.
				global::System.Exception cause = global::java.lang.Throwable.instancehelper_getCause(exception);
				throw new global::dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException(cause);
			}
			return jSONString;
		}

		public virtual void setOwner(global::System.String owner)
		{
			this.owner = owner;
		}
		
		public virtual void setWorkspace(global::System.String workspace)
		{
			this.workspace = workspace;
		}
		
		public virtual void setTimestamp(global::java.util.Date timestamp)
		{
			this.timestamp = timestamp;
		}
		
		public virtual void setSessionType(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType sessionType)
		{
			this.sessionType = sessionType;
		}
		
		[global::IKVM.Attributes.LineNumberTable(130), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.String toString()
		{
			// Produces text such as "Owner: owner1; Type: Active" using the enum's name; an unset
			// owner prints as "null".
			return new global::java.lang.StringBuilder("Owner: ").append(this.owner).append("; Type: ").append(this.sessionType.toString()).toString();
		}
		
		/// <summary>
		/// Explicit interface implementation that returns the same JSONObject as the public method,
		/// so callers through IRequestObject get identical content.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::dramevel.ndb.studio.sdk.@base.json.JSONDataStructure global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRequestObject.getJSONObject()
		{
			return this.getJSONObject();
		}
	}
}
