/*
 * Java-style enum of three composite operations, each carrying an int value, a display name and a
 * literal. The static constructor creates the constants and two arrays holding them in the same
 * order. Lookups by literal, by name or by value return null when nothing matches. valueOf instead
 * goes by the constant identifier.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using jlObject = java.lang.Object;
using jlRuntimeException = java.lang.RuntimeException;
using jlSerializable = java.io.Serializable;
using jlString = java.lang.String;
using jlStringBuilder = java.lang.StringBuilder;
using javaUtilArrays = java.util.Arrays;
using javaUtilCollections = java.util.Collections;
using javaUtilList = java.util.List;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.composite
{
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/composite/CompositeOperation;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	public sealed class CompositeOperation : java.lang.Enum, Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CompositeOperation JOIN;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CompositeOperation UNION;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CompositeOperation SCRIPT;

		// Backs values(), which hands out copies of it.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic | Modifiers.Private)]
		private static CompositeOperation[] enumValues;

		// Backs the literal and name lookups and the VALUES list.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static CompositeOperation[] VALUES_ARRAY;

		// Read-only list view over VALUES_ARRAY. Attempts to modify it throw.
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/composite/CompositeOperation;>;")]
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public static javaUtilList VALUES;

		// For all three constants this equals the ordinal, for example UNION has 1.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		// Differs from the constant identifier: "Join" here versus "JOIN" for the identifier.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		public const int JOIN_VALUE = 0;

		public const int UNION_VALUE = 1;

		public const int SCRIPT_VALUE = 2;

		[LineNumberTable(new byte[] { 160, 85, 106, 103, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CompositeOperation(string name, int ordinal, int value, string _name, string literal)
			: base(name, ordinal)
		{
			this.value = value;
			this.name = _name;
			this.literal = literal;
			GC.KeepAlive(this);
		}

		// Returns the literal, which is what get(string) matches against.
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
			159, 172, 230, 72, 245, 73, 251, 74, 255, 31,
			118, 104, 104, 104, 230, 60, 229, 77, 244, 159,
			162
		})]
		static CompositeOperation()
		{
			// Example: identifier "JOIN", ordinal 0, value 0, name and literal both "Join".
			JOIN = new CompositeOperation("JOIN", 0, 0, "Join", "Join");
			UNION = new CompositeOperation("UNION", 1, 1, "Union", "Union");
			SCRIPT = new CompositeOperation("SCRIPT", 2, 2, "Script", "Script");
			enumValues = new CompositeOperation[3] { JOIN, UNION, SCRIPT };
			VALUES_ARRAY = new CompositeOperation[3] { JOIN, UNION, SCRIPT };
			VALUES = javaUtilCollections.unmodifiableList(javaUtilArrays.asList(VALUES_ARRAY));
		}

		// Exact, case-sensitive match on the literal: get("Join") returns JOIN, while get("JOIN")
		// or null returns null.
		public static CompositeOperation get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				CompositeOperation compositeOperation = VALUES_ARRAY[i];
				if (jlString.instancehelper_equals(compositeOperation.toString(), literal))
				{
					return compositeOperation;
				}
			}
			return null;
		}

		// Same linear scan as get(string), but matched on getName.
		public static CompositeOperation getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				CompositeOperation compositeOperation = VALUES_ARRAY[i];
				if (jlString.instancehelper_equals(compositeOperation.getName(), name))
				{
					return compositeOperation;
				}
			}
			return null;
		}

		// Maps the numeric value back to its constant, so get(1) returns UNION. Any other number,
		// such as 3 or -1, gives null.
		public static CompositeOperation get(int value)
		{
			switch (value)
			{
			case JOIN_VALUE:
				return JOIN;
			case UNION_VALUE:
				return UNION;
			case SCRIPT_VALUE:
				return SCRIPT;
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
		public static CompositeOperation[] values()
		{
			// A fresh copy each call, so callers cannot change enumValues.
			int length = enumValues.Length;
			CompositeOperation[] result = new CompositeOperation[length];
			ByteCodeHelper.arraycopy_fast(enumValues, 0, result, 0, length);
			return result;
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CompositeOperation valueOf(string str)
		{
			// Matches the identifier, not the literal: valueOf("JOIN") works, while
			// valueOf("Join") throws IllegalArgumentException.
			return (CompositeOperation)(object)java.lang.Enum.valueOf(ClassLiteral<CompositeOperation>.Value, str);
		}
	}
}
