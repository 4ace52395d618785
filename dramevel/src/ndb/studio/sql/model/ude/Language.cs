/*
 * Defines the three language kinds, SQLSCRIPT, LLANG and RLANG, as a Java-style enum that is also
 * an EMF Enumerator. Each constant holds an integer value, a name and a literal. For every
 * constant the name and literal equal the constant name. As a result get(string), getByName and
 * valueOf accept the same strings, but get(string) and getByName return null on a miss while
 * valueOf throws. The static constructor builds the constants first, then the arrays, then the
 * read-only VALUES list over VALUES_ARRAY.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.ude
{
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/ude/Language;>;Lorg/eclipse/emf/common/util/Enumerator;"), Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public | Modifiers.Enum)]
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Serializable]
	public sealed class Language : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static Language SQLSCRIPT;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static Language LLANG;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static Language RLANG;

		// Source for values(), which returns a copy of it and never the array itself.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Language[] enumValues;

		// Searched front to back by get(string) and getByName; VALUES wraps this same array.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Language[] VALUES_ARRAY;

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/ude/Language;>;"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// Stored values run 1 to 3 while ordinals run 0 to 2, so RLANG has value 3 and ordinal 2.
		public const int SQLSCRIPT_VALUE = 1;

		public const int LLANG_VALUE = 2;

		public const int RLANG_VALUE = 3;

		[System.Runtime.CompilerServices.SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 79, 106, 103, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Language(string enumName, int ordinal, int newValue, string newName, string newLiteral) : base(enumName, ordinal)
		{
			this.value = newValue;
			this.name = newName;
			this.literal = newLiteral;
			GC.KeepAlive(this);
		}

		// Returns the literal; get(string) compares against exactly this.
		public override string toString()
		{
			return this.literal;
		}

		public string getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 230, 72, 245, 74, 251, 74, 255, 31, 
			117, 255, 4, 72, 244, 159, 166
		})]
		static Language()
		{
			// The order matters: the arrays below read these fields, which are null until assigned
			// here.
			Language.SQLSCRIPT = new Language("SQLSCRIPT", 0, 1, "SQLSCRIPT", "SQLSCRIPT");
			Language.LLANG = new Language("LLANG", 1, 2, "LLANG", "LLANG");
			Language.RLANG = new Language("RLANG", 2, 3, "RLANG", "RLANG");
			Language.enumValues = new Language[]
			{
				Language.SQLSCRIPT,
				Language.LLANG,
				Language.RLANG
			};
			Language.VALUES_ARRAY = new Language[]
			{
				Language.SQLSCRIPT,
				Language.LLANG,
				Language.RLANG
			};
			// The list is a fixed-size, unmodifiable view backed by VALUES_ARRAY, in declaration
			// order.
			Language.VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(Language.VALUES_ARRAY));
		}

		[LineNumberTable(new byte[]
		{
			73, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Language @get(string literal)
		{
			// Compares literals exactly and case-sensitively: "LLANG" returns LLANG, while "llang"
			// or null returns null.
			int index = 0;
			while (index < Language.VALUES_ARRAY.Length)
			{
				Language language = Language.VALUES_ARRAY[index];
				if (!java.lang.String.instancehelper_equals(language.toString(), literal))
				{
					index++;
					continue;
				}
				return language;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			89, 100, 104, 110, 226, 61, 237, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Language getByName(string name)
		{
			// Compares names the same way get(string) compares literals; with names equal to
			// literals, both give the same result for any input.
			int index = 0;
			while (index < Language.VALUES_ARRAY.Length)
			{
				Language language = Language.VALUES_ARRAY[index];
				if (!java.lang.String.instancehelper_equals(language.getName(), name))
				{
					index++;
					continue;
				}
				return language;
			}
			return null;
		}

		public static Language @get(int value)
		{
			// Keyed on the stored value: 1, 2 and 3 give SQLSCRIPT, LLANG and RLANG, while 0 or 4
			// gives null.
			switch (value)
			{
			case SQLSCRIPT_VALUE:
				return Language.SQLSCRIPT;
			case LLANG_VALUE:
				return Language.LLANG;
			case RLANG_VALUE:
				return Language.RLANG;
			default:
				return null;
			}
		}

		public int getValue()
		{
			return this.value;
		}

		public string getLiteral()
		{
			return this.literal;
		}

		[LineNumberTable(1)]
		public static Language[] values()
		{
			// The copy means a caller that changes the returned array leaves later calls
			// unaffected.
			Language[] source = Language.enumValues;
			Language[] copy = new Language[source.Length];
			Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static Language valueOf(string name)
		{
			// Matches the constant name; an unknown name throws IllegalArgumentException instead
			// of returning null.
			return (Language)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Language>.Value, name);
		}

		// The implicit values 0, 1 and 2 match the ordinals, each one less than the stored value
		// from getValue.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SQLSCRIPT,
			LLANG,
			RLANG
		}
	}
}
