/*
 * Gives each error kind a numeric code and turns it into an Eclipse IStatus. ERROR is an enum
 * whose static constructor builds its three constants from the ERR_ codes and stores them in
 * allValues; values() and valueOf read that set by position or by name. The status overloads chain
 * together: status() supplies the common plugin id, status(pluginId) adds the constant's name as
 * the message, and both end in status(pluginId, message, e), which builds the Status carrying the
 * code. ERR_UNKNOWN is declared alongside but has no matching constant.
 */
using System;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.common
{
	/// <summary>
	/// Groups the numeric ERR_ codes with the ERROR enum that is built from them.
	/// </summary>
	public interface IErrorConstants
	{
		/// <summary>
		/// The set and order of constants are fixed by the static constructor below; no other code
		/// creates ERROR instances.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/common/IErrorConstants$ERROR;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile("IErrorConstants.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class ERROR : java.lang.Enum
		{
			/// <summary>
			/// Carries code 100; like its siblings, it is assigned in the static constructor rather
			/// than at this declaration.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static dramevel.ndb.studio.common.IErrorConstants.ERROR UNKNOWN_HOST;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static dramevel.ndb.studio.common.IErrorConstants.ERROR NEED_CREDENTIALS;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static dramevel.ndb.studio.common.IErrorConstants.ERROR INVALID_CREDENTIALS;
			/// <summary>
			/// Holds the constants in ordinal order 0, 1, 2; it is never handed out itself, only
			/// copied by values().
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static dramevel.ndb.studio.common.IErrorConstants.ERROR[] allValues;
			/// <summary>
			/// Set once by the constructor from an ERR_ code, then read by code() and by the
			/// three-argument status.
			/// </summary>
			private int errorCode;
			/// <summary>
			/// Code reported in the Status; it is one of the ERR_ constants, never ERR_UNKNOWN.
			/// </summary>
			public int code()
			{
				return this.errorCode;
			}
			/// <summary>
			/// For example, NEED_CREDENTIALS gives a Status with code 200, message
			/// "NEED_CREDENTIALS" and no exception.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(30)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public org.eclipse.core.runtime.IStatus status()
			{
				// Uses the common plugin id as the Status source.
				return this.status("dramevel.ndb.studio.common");
			}
			[global::IKVM.Attributes.LineNumber(1)]
			public static dramevel.ndb.studio.common.IErrorConstants.ERROR[] values()
			{
				// Returns a copy so callers cannot reorder or replace the shared array.
				dramevel.ndb.studio.common.IErrorConstants.ERROR[] source = dramevel.ndb.studio.common.IErrorConstants.ERROR.allValues;
				// The new array has the same length as allValues, which is 3 for the constants
				// defined here.
				dramevel.ndb.studio.common.IErrorConstants.ERROR[] copy = new dramevel.ndb.studio.common.IErrorConstants.ERROR[source.Length];
				// Only references are copied, so the copy holds the same constant instances and
				// comparing with == still works.
				java.lang.System.arraycopy(source, 0, copy, 0, source.Length);
				return copy;
			}
			/// <summary>
			/// Matching is exact and case-sensitive: "UNKNOWN_HOST" is found, while "unknown_host"
			/// is not.
			/// </summary>
			[global::IKVM.Attributes.LineNumber(1)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static dramevel.ndb.studio.common.IErrorConstants.ERROR valueOf(string name)
			{
				// Throws IllegalArgumentException for a name that is not one of the three
				// constants.
				return (dramevel.ndb.studio.common.IErrorConstants.ERROR)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.common.IErrorConstants.ERROR>.Value, name);
			}
			/// <summary>
			/// The name and ordinal go to the base Enum, which backs name() and ordinal(); the code
			/// is kept separately, so ordinal 1 maps to code 200, not 1.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				163,
				106,
				103
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private ERROR(string publicEnumName, int enumOrdinal, int code) : base(publicEnumName, enumOrdinal)
			{
				this.errorCode = code;
			}
			[global::IKVM.Attributes.LineNumberTable(35)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public org.eclipse.core.runtime.IStatus status(string pluginId)
			{
				// The constant name, for example "UNKNOWN_HOST", doubles as the message text.
				return this.status(pluginId, base.name(), null);
			}
			/// <summary>
			/// Every other status overload ends here, so this is the only place where the severity
			/// and the code are put into a Status.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(39)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public org.eclipse.core.runtime.IStatus status(string pluginId, string message, global::System.Exception e)
			{
				// Severity 4 is IStatus.ERROR; the exception may be null.
				return new org.eclipse.core.runtime.Status(4, pluginId, this.errorCode, message, e);
			}
			/// <summary>
			/// Runs once, before any constant is used; each constant is built from its name, its
			/// ordinal and its ERR_ code.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				157,
				114,
				117,
				245,
				61
			})]
			static ERROR()
			{
				// The second argument is the ordinal and must match the position in allValues.
				dramevel.ndb.studio.common.IErrorConstants.ERROR.UNKNOWN_HOST = new dramevel.ndb.studio.common.IErrorConstants.ERROR("UNKNOWN_HOST", 0, dramevel.ndb.studio.common.IErrorConstants.ERR_UNKNOWN_HOST);
				dramevel.ndb.studio.common.IErrorConstants.ERROR.NEED_CREDENTIALS = new dramevel.ndb.studio.common.IErrorConstants.ERROR("NEED_CREDENTIALS", 1, dramevel.ndb.studio.common.IErrorConstants.ERR_NEED_CREDENTIALS);
				dramevel.ndb.studio.common.IErrorConstants.ERROR.INVALID_CREDENTIALS = new dramevel.ndb.studio.common.IErrorConstants.ERROR("INVALID_CREDENTIALS", 2, dramevel.ndb.studio.common.IErrorConstants.ERR_INVALID_CREDENTIALS);
				// Built after the three assignments, so it holds the finished constants rather
				// than nulls.
				dramevel.ndb.studio.common.IErrorConstants.ERROR.allValues = new dramevel.ndb.studio.common.IErrorConstants.ERROR[]
				{
					dramevel.ndb.studio.common.IErrorConstants.ERROR.UNKNOWN_HOST,
					dramevel.ndb.studio.common.IErrorConstants.ERROR.NEED_CREDENTIALS,
					dramevel.ndb.studio.common.IErrorConstants.ERROR.INVALID_CREDENTIALS
				};
			}
		}
		/// <summary>
		/// Code 0 has no ERROR member.
		/// </summary>
		public const int ERR_UNKNOWN = 0;
		/// <summary>
		/// Because each code is distinct, the receiver of a Status can find the ERROR constant
		/// again from the Status's code.
		/// </summary>
		public const int ERR_UNKNOWN_HOST = 100;
		public const int ERR_NEED_CREDENTIALS = 200;
		/// <summary>
		/// This code is nonzero, so no ERROR constant shares ERR_UNKNOWN's 0.
		/// </summary>
		public const int ERR_INVALID_CREDENTIALS = 201;
	}
}
