/*
 * Defines a message log in which each entry pairs text with a severity and a creation time. Item
 * is the entry; getMessage prefixes the severity's display name unless the severity is INFO, and
 * toString returns the same text. Severity is a fixed set of four levels in the order INFO,
 * SUCCESS, WARNING, ERROR, each with a one-letter id and a display name.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using java.lang.reflect;
using java.util;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	/// <summary>
	/// Log of messages, each tagged with a severity.
	/// </summary>
	public interface IApplicationLog
	{
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/IApplicationLog$Item;>;")]
		List getItems();

		IApplicationLog.Severity getSeverity();

		void addItem(IApplicationLog.Severity ials, string str);

		void printLog();

		/// <summary>
		/// Mutable entry: severity and text can be reset after creation, and the message is rebuilt
		/// from them on every call.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("IApplicationLog.java")]
		public class Item : Object
		{
			/// <summary>
			/// A single log entry; its date is set when the entry is created and never changes
			/// afterwards.
			/// </summary>
			private IApplicationLog.Severity severity;

			private string text;

			private Date date;

			public virtual IApplicationLog.Severity getSeverity()
			{
				return this.severity;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(61)]
			public virtual string getMessage()
			{
				// INFO text is returned bare; any other severity gets a prefix such as "Warning:
				// text".
				if (this.getSeverity() != IApplicationLog.Severity.INFO)
				{
					return new StringBuilder(String.valueOf(this.getSeverity().getDisplayName())).append(": ").append(this.getText()).toString();
				}
				return this.getText();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 185, 104, 103, 103, 107 })]
			public Item(IApplicationLog.Severity type, string text)
			{
				this.severity = type;
				this.text = text;
				this.date = new Date();
			}

			public virtual string getText()
			{
				return this.text;
			}

			/// <summary>
			/// Changing the severity later also changes the prefix getMessage produces, since
			/// nothing is cached.
			/// </summary>
			public virtual void setSeverity(IApplicationLog.Severity type)
			{
				this.severity = type;
			}

			public virtual void setText(string text)
			{
				this.text = text;
			}

			/// <summary>
			/// Same text as getMessage, so string concatenation of an item includes the severity
			/// prefix.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(65)]
			public override string toString()
			{
				return this.getMessage();
			}

			public virtual Date getDate()
			{
				return this.date;
			}
		}

		/// <summary>
		/// Java-style enum: each constant is a single instance created in the static constructor,
		/// so constants can be compared by reference, as getMessage does with INFO.
		/// </summary>
		[System.Serializable]
		[SourceFile("IApplicationLog.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/IApplicationLog$Severity;>;")]
		public sealed class Severity : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IApplicationLog.Severity ERROR;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IApplicationLog.Severity INFO;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IApplicationLog.Severity SUCCESS;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IApplicationLog.Severity WARNING;

			/// <summary>
			/// Declaration order backs values(); ordinals 0 to 3 follow it, with INFO lowest and
			/// ERROR highest.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static IApplicationLog.Severity[] allValues;

			/// <summary>
			/// One-letter code: I, S, W or E.
			/// </summary>
			private string id;

			/// <summary>
			/// Human-readable label used as the prefix in Item.getMessage.
			/// </summary>
			private string displayName;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void ensureInitialized()
			{
			}

			public string getDisplayName()
			{
				return this.displayName;
			}

			/// <summary>
			/// Name and ordinal go to the Java enum base; the keep-alive call holds the instance
			/// until the constructor finishes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 167, 106, 103, 104 })]
			private Severity(string name, int ordinal, string id, string displayName) : base(name, ordinal)
			{
				this.id = id;
				this.displayName = displayName;
				System.GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 159, 155, 122, 122, 122, 250, 60 })]
			static Severity()
			{
				IApplicationLog.Severity.INFO = new IApplicationLog.Severity("INFO", 0, "I", "Information");
				IApplicationLog.Severity.SUCCESS = new IApplicationLog.Severity("SUCCESS", 1, "S", "Success");
				IApplicationLog.Severity.WARNING = new IApplicationLog.Severity("WARNING", 2, "W", "Warning");
				IApplicationLog.Severity.ERROR = new IApplicationLog.Severity("ERROR", 3, "E", "Error");
				// Must follow the four assignments above, or values() would copy null entries.
				IApplicationLog.Severity.allValues = new IApplicationLog.Severity[] { IApplicationLog.Severity.INFO, IApplicationLog.Severity.SUCCESS, IApplicationLog.Severity.WARNING, IApplicationLog.Severity.ERROR };
			}

			public string getId()
			{
				return this.id;
			}

			[LineNumberTable(1)]
			public static IApplicationLog.Severity[] values()
			{
				// Returns a copy so that callers cannot change the shared array.
				IApplicationLog.Severity[] result = new IApplicationLog.Severity[IApplicationLog.Severity.allValues.Length];
				ByteCodeHelper.arraycopy_fast(IApplicationLog.Severity.allValues, 0, result, 0, result.Length);
				return result;
			}

			/// <summary>
			/// Looks up by constant name, such as "WARNING"; the id "W" or the display name
			/// "Warning" does not match, and an unknown name makes Enum.valueOf throw
			/// IllegalArgumentException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static IApplicationLog.Severity valueOf(string name)
			{
				return (IApplicationLog.Severity)Enum.valueOf(ClassLiteral<IApplicationLog.Severity>.Value, name);
			}

			/// <summary>
			/// Mirrors the four constants with the same ordinals as a plain .NET enum.
			/// </summary>
			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				INFO = 0, 
				SUCCESS = 1, 
				WARNING = 2, 
				ERROR = 3
			}
		}
	}
}
