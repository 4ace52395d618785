/*
 * Defines a two-value sort direction, ascending or descending, as a Java-style enum that also
 * implements the EMF Enumerator contract, so each constant carries an integer value, a name and a
 * literal. The static initializer creates both constants in order and then places them into two
 * arrays and a read-only list. The lookup methods scan the array by literal or by name, or switch
 * on the integer value, and return null when nothing matches.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.sql.model.constraints;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.sql.model.constraints
{
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/constraints/IncrementType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class IncrementType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IncrementType ASC;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IncrementType DESC;

		// Backs values(), while the lookups scan VALUES_ARRAY; both arrays hold the same two
		// constants in the same order.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static IncrementType[] enumConstants;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IncrementType[] VALUES_ARRAY;

		// Read-only view over VALUES_ARRAY, so a mutating call on it throws
		// UnsupportedOperationException instead of changing the shared order.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/constraints/IncrementType;>;")]
		public static List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// Must match the value passed to the ASC constructor, because @get(int) switches on these
		// constants rather than on the stored field.
		public const int ASC_VALUE = 0;

		public const int DESC_VALUE = 1;

		[LineNumberTable(new byte[]
		{
			116, 106, 103, 104, 104
		})]
		private IncrementType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}

		// Returns the literal rather than the enum name, and @get(string) matches against this
		// text.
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
			159, 167, 230, 72, 245, 74, 255, 23, 102, 251, 
			72, 244, 159, 191
		})]
		static IncrementType()
		{
			// The constants must exist before the arrays below are filled, or the arrays would
			// hold nulls.
			ASC = new IncrementType("ASC", 0, 0, "ASC", "ASC");
			DESC = new IncrementType("DESC", 1, 1, "DESC", "DESC");
			enumConstants = new IncrementType[]
			{
				ASC,
				DESC
			};
			VALUES_ARRAY = new IncrementType[]
			{
				ASC,
				DESC
			};
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}

		[LineNumberTable(new byte[]
		{
			48, 100, 104, 110, 226, 61, 237, 70
		})]
		public static IncrementType @get(string literal)
		{
			// The comparison is case-sensitive, so "asc" returns null; a null literal matches
			// nothing and also returns null, since Equals(null) is false.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				IncrementType incrementType = VALUES_ARRAY[i];
				if (incrementType.toString().Equals(literal))
				{
					return incrementType;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			64, 100, 104, 110, 226, 61, 237, 70
		})]
		public static IncrementType getByName(string name)
		{
			// Same scan as @get(string), but against getName(); with both constants' names equal
			// to their literals, the two lookups give the same results.
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				IncrementType incrementType = VALUES_ARRAY[i];
				if (incrementType.getName().Equals(name))
				{
					return incrementType;
				}
			}
			return null;
		}

		public static IncrementType @get(int value)
		{
			// Example: 1 yields DESC; any other value than 0 or 1, such as -1 or 2, yields null
			// instead of throwing.
			switch (value)
			{
				case ASC_VALUE:
					return ASC;
				case DESC_VALUE:
					return DESC;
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
		public static IncrementType[] values()
		{
			// Hands out a copy so callers cannot reorder or overwrite the shared array.
			return (IncrementType[])enumConstants.Clone();
		}

		[LineNumberTable(1)]
		public static IncrementType valueOf(string name)
		{
			// Unlike getByName, an unknown name throws IllegalArgumentException here instead of
			// returning null.
			return (IncrementType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sql.model.constraints.IncrementType>.Value, name);
		}
	}
}
