/*
 * Defines the two-valued LOGGING/NOLOGGING enumeration as an EMF Enumerator built on
 * java.lang.Enum. Each constant carries an integer value, a name and a literal, all set in the
 * static constructor. Three static lookups find a constant by literal, by name or by value, and
 * each returns null when nothing matches. VALUES_ARRAY backs the lookups and the read-only VALUES
 * list, while allValues backs values(), which hands out a fresh copy.
 */
namespace dramevel.ndb.studio.sql.model.tables
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/tables/LoggingType;>;Lorg/eclipse/emf/common/uti" +
		"l/Enumerator;")]
	public sealed class LoggingType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.tables.LoggingType LOGGING;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sql.model.tables.LoggingType NOLOGGING;
		// Source for values(); it is kept apart from VALUES_ARRAY but holds the same two constants
		// in the same order.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static dramevel.ndb.studio.sql.model.tables.LoggingType[] allValues;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static dramevel.ndb.studio.sql.model.tables.LoggingType[] VALUES_ARRAY;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/LoggingType;>;")]
		public static global::java.util.List VALUES;
		// EMF integer value; getValue returns it, and get(int) maps it back to the constant.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name = default(string);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal = default(string);
		// These must stay equal to the values passed in the static constructor, since get(int)
		// switches on them.
		public const int LOGGING_VALUE = 0;
		public const int NOLOGGING_VALUE = 1;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		// enumName and ordinal go to java.lang.Enum and drive name() and ordinal(); value, name
		// and literal are the EMF-side properties.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			116, 106, 103, 104, 104})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private LoggingType(string enumName, int ordinal, int value, string name, string literal)
			 : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			System.GC.KeepAlive(this);
		}

		// Returns the literal rather than the constant name, so LOGGING prints as "logging", and
		// get(string) matches against this text.
		public override string toString()
		{
			return literal;
		}

		public string getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 230, 72, 245, 74, 255, 23, 102, 251, 
			72, 244, 159, 191})]
		static LoggingType()
		{
			// For both constants, value equals ordinal and name equals literal, so get(string) and
			// getByName give the same result.
			LOGGING = new dramevel.ndb.studio.sql.model.tables.LoggingType("LOGGING", 0, 0, "logging", "logging");
			NOLOGGING = new dramevel.ndb.studio.sql.model.tables.LoggingType("NOLOGGING", 1, 1, "nologging", "nologging");
			allValues = new dramevel.ndb.studio.sql.model.tables.LoggingType[]
{
				LOGGING,
				NOLOGGING
			};
			VALUES_ARRAY = new dramevel.ndb.studio.sql.model.tables.LoggingType[]
{
				LOGGING,
				NOLOGGING
			};
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			48, 100, 104, 110, 226, 61, 237, 70})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static dramevel.ndb.studio.sql.model.tables.LoggingType @get(string literal)
		{
			// Linear, case-sensitive scan by literal: "nologging" returns NOLOGGING, while
			// "NOLOGGING" or a null literal matches nothing and falls through to null.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				dramevel.ndb.studio.sql.model.tables.LoggingType loggingtype = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(loggingtype.toString(), literal))
				{
					return loggingtype;
				}
			}
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			64, 100, 104, 110, 226, 61, 237, 70})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static dramevel.ndb.studio.sql.model.tables.LoggingType getByName(string name)
		{
			// Same scan as get(string) but on the name field; since names equal literals here,
			// getByName("logging") also returns LOGGING.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				dramevel.ndb.studio.sql.model.tables.LoggingType loggingtype = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(loggingtype.getName(), name))
				{
					return loggingtype;
				}
			}
			return null;
		}

		public static dramevel.ndb.studio.sql.model.tables.LoggingType get(int value)
		{
			// 0 gives LOGGING, 1 gives NOLOGGING, and any other value, for example 2 or -1, gives
			// null.
			switch (value)
			{
				case LOGGING_VALUE:
					return dramevel.ndb.studio.sql.model.tables.LoggingType.LOGGING;
				case NOLOGGING_VALUE:
					return dramevel.ndb.studio.sql.model.tables.LoggingType.NOLOGGING;
			}
			return null;
		}

		public int getValue()
		{
			return value;
		}

		public string getLiteral()
		{
			return literal;
		}

		[global::IKVM.Attributes.LineNumberTable(1)]
		public static dramevel.ndb.studio.sql.model.tables.LoggingType[] values()
		{
			// Copies allValues so callers can change the returned array without affecting later
			// calls.
			dramevel.ndb.studio.sql.model.tables.LoggingType[] copy = new dramevel.ndb.studio.sql.model.tables.LoggingType[allValues.Length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, copy, 0, allValues.Length);
			return copy;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static dramevel.ndb.studio.sql.model.tables.LoggingType valueOf(string name)
		{
			// Matches the Java constant names, so valueOf("LOGGING") returns LOGGING. Unlike the
			// lookups above, an unknown name such as "logging" makes java.lang.Enum.valueOf throw
			// IllegalArgumentException instead of returning null.
			return (global::dramevel.ndb.studio.sql.model.tables.LoggingType)(global::java.lang.Object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.tables.LoggingType>.Value, name);
		}

		// Plain .NET enum whose members follow the Java constants in ordinal order, with LOGGING
		// as 0 and NOLOGGING as 1.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			LOGGING,
			NOLOGGING,
		}
	}
}
