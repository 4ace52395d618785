/*
 * Describes a status message that can hold child messages and an exception, and defines the
 * StatusType levels used to classify such messages. StatusType follows the Java enum pattern. Each
 * constant has an ordinal and also an integer from getValue that rises with severity: NONE -1, OK
 * 0, INFORMATION 10, WARNING 20, ERROR 30. The nested __Enum repeats the ordinals 0 to 4 as a
 * plain .NET enum.
 */
using System;

namespace dramevel.ndb.studio.sdk.@base
{
	
	public interface IStatusMessage{
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType getStatus();
		
		string getMessage();
		
		bool hasChildren();
		
		/// <summary>
		/// The signature types the returned list's elements as IStatusMessage, while the C# return
		/// type is the raw java.util.List.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/IStatusMessage;>;")]
		global::java.util.List getChildren();
		
		/// <summary>
		/// This overload takes a StatusType argument and, like the plain form, is typed to return a
		/// list of IStatusMessage.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sdk/base/IStatusMessage$StatusType;)Ljava/util/List<Lcom/s" +
		"ap/ndb/studio/sdk/base/IStatusMessage;>;")]
		global::java.util.List getChildren(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType ismst);
		
		string getMessages();
		
		/// <summary>
		/// The return type is java.lang.Exception rather than Throwable, so an implementation
		/// cannot hand back an Error through this method.
		/// </summary>
		global::java.lang.Exception getExceptionObject();
		
		string getModelerErrorCode();
		
		/// <summary>
		/// Takes a java.lang.Class and returns a list whose signature also names IStatusMessage as
		/// the element type.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/IStatusMessage;" +
		">;")]
		global::java.util.List getStatusMessage(global::java.lang.Class c);
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/base/IStatusMessage$StatusType;>;")]
		[global::IKVM.Attributes.SourceFileAttribute("IStatusMessage.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class StatusType : global::java.lang.Enum
		{
			/// <summary>
			/// The constant fields are assigned in the static constructor. That constructor, not
			/// the order in which the fields are declared here, fixes each ordinal, so ERROR comes
			/// first here but has ordinal 4.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType ERROR;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType OK;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType NONE;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType INFORMATION;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType WARNING;
			
			/// <summary>
			/// Holds the constants in ordinal order for values(). It is filled only after every
			/// constant has been created.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType[] valuesArray;
			
			/// <summary>
			/// Severity number kept apart from the ordinal. For example, WARNING has ordinal 3 but
			/// value 20. Sorting by value or by ordinal gives the same order: NONE, OK,
			/// INFORMATION, WARNING, ERROR.
			/// </summary>
			private int val;
			
			public int getValue()
			{
				return this.val;
			}
			
			/// <summary>
			/// Hands the name and ordinal to java.lang.Enum, which backs name(), ordinal(),
			/// compareTo and valueOf. The name given here is the text that valueOf matches.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					24, 106, 103})]
			private StatusType(string name, int ordinal, int value) : base(name, ordinal)
			{
				this.val = value;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					17, 113, 113, 114, 114, 242, 59})]
			static StatusType()
			{
				// The order of these calls sets the ordinals, NONE 0 through ERROR 4, and these
				// must match __Enum. Reordering them would change compareTo results and break that
				// match.
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE = new global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType("NONE", 0, -1);
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK = new global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType("OK", 1, 0);
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION = new global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType("INFORMATION", 2, 10);
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING = new global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType("WARNING", 3, 20);
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR = new global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType("ERROR", 4, 30);
				// Built last, because filling it before the constants exist would store nulls.
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.valuesArray = new global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType[] {
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK,
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION,
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING,
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR,
					};
			}
			
			/// <summary>
			/// Returns a fresh copy on each call, so a caller that writes into the result cannot
			/// change the shared array or what other callers see.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			public static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType[] values()
			{
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType[] es = global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.valuesArray;
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType[] rs;
				global::System.Array.Copy( es, 0, rs = new global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType[es.Length], 0, es.Length );
				return rs;
			}
			
			/// <summary>
			/// Looks up a constant by its exact, case-sensitive name: "WARNING" gives WARNING, but
			/// "warning" or "20" do not match. Java's Enum.valueOf throws IllegalArgumentException
			/// for an unknown name and NullPointerException for null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
			public static global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType valueOf(string str)
			{
				return (global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType>.Value, str);
			}
			/// <summary>
			/// Mirrors the ordinals, not getValue. So __Enum.ERROR is 4, while
			/// StatusType.ERROR.getValue() is 30, and a conversion between the two must go through
			/// the ordinal.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum
			{
				NONE = 0,
				
				OK = 1,
				
				INFORMATION = 2,
				
				WARNING = 3,
				
				ERROR = 4,
			}
		}
	}
}
