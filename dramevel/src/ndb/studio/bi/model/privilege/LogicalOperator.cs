/*
 * Models a two-valued logical operator, AND or OR, as a fixed set of constants built once in the
 * static constructor, each carrying an integer value, a name and a literal. Lookups by literal, by
 * name and by value search the same two constants and return null when nothing matches. valueOf
 * instead defers to the standard enum lookup by constant name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.privilege
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Implements(new[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/privilege/LogicalOperator;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class LogicalOperator : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LogicalOperator AND;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LogicalOperator OR;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static LogicalOperator[] ENUM_VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static LogicalOperator[] VALUES_ARRAY;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/privilege/LogicalOperator;>;")]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		public const int AND_VALUE = 0;

		public const int OR_VALUE = 1;

		// rsName and rsIndex become the enum constant's name and ordinal. For both constants the
		// ordinal equals value, and the name, the literal and the constant name are the same
		// string.
		[LineNumberTable(new byte[]
		{
			118, 106, 103, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private LogicalOperator(string rsName, int rsIndex, int value, string name, string literal)
			: base(rsName, rsIndex)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		public override string toString()
		{
			return literal;
		}

		public string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 230, 72, 245, 74, 255, 23,
			103, 104, 104, 230, 61, 229, 76, 244,
			159, 187
		})]
		static LogicalOperator()
		{
			// The constants must exist before the arrays and the list are built from them. VALUES
			// is a read-only view over VALUES_ARRAY, so any attempt to add to it throws.
			AND = new LogicalOperator("AND", 0, 0, "AND", "AND");
			OR = new LogicalOperator("OR", 1, 1, "OR", "OR");
			ENUM_VALUES = new LogicalOperator[]
			{
				AND,
				OR
			};
			VALUES_ARRAY = new LogicalOperator[]
			{
				AND,
				OR
			};
			VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
		}

		[LineNumberTable(new byte[]
		{
			52, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LogicalOperator get(string literal)
		{
			// Matching goes through toString, which returns the literal, and is case-sensitive.
			// For example, "OR" yields OR, while "or" or a null literal yields null.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				LogicalOperator referenceEnumeratorCache = VALUES_ARRAY[i];
				if (referenceEnumeratorCache.toString().Equals(literal))
				{
					return referenceEnumeratorCache;
				}
			}

			return null;
		}

		[LineNumberTable(new byte[]
		{
			68, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LogicalOperator getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				LogicalOperator referenceEnumeratorCache = VALUES_ARRAY[i];
				if (referenceEnumeratorCache.getName().Equals(name))
				{
					return referenceEnumeratorCache;
				}
			}

			return null;
		}

		// Any value other than 0 or 1 returns null rather than throwing.
		public static LogicalOperator get(int value)
		{
			switch (value)
			{
				case AND_VALUE:
					return AND;
				case OR_VALUE:
					return OR;
				default:
					return null;
			}
		}

		public int getValue()
		{
			return value;
		}

		public string getLiteral()
		{
			return literal;
		}

		[LineNumberTable(1)]
		public static LogicalOperator[] values()
		{
			// Returns a fresh copy, so callers can change the array without touching the shared
			// constants.
			var copy = new LogicalOperator[ENUM_VALUES.Length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(ENUM_VALUES, 0, copy, 0, copy.Length);
			return copy;
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LogicalOperator valueOf(string str)
		{
			// Unlike get and getByName, an unknown name here makes the standard enum lookup throw
			// IllegalArgumentException instead of returning null.
			return (LogicalOperator)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<LogicalOperator>.Value, str);
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AND,
			OR
		}
	}
}
