/*
 * Defines two EMF Enumerator constants, COLUMN_HEADING and TITLE, and gives each three distinct
 * string keys. The Java name is COLUMN_HEADING, the name is "ColumnHeading" and the literal is
 * "XCOL". The static constructor fills the constants and then the arrays and VALUES. The four
 * lookups each compare a different field, so the same string may resolve in one lookup and fail in
 * another.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.model.@base
{
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/TextType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Serializable]
	public sealed class TextType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TextType COLUMN_HEADING;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TextType TITLE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static TextType[] enumValues;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static TextType[] VALUES_ARRAY;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/TextType;>;")]
		public static List VALUES;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		public const int COLUMN_HEADING_VALUE = 0;
		public const int TITLE_VALUE = 1;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		[LineNumberTable(new byte[]
		{
			122,
			106,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private TextType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		// toString returns the literal, so printing COLUMN_HEADING yields "XCOL", and get(string)
		// matches on exactly this string.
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
			159,
			171,
			230,
			72,
			245,
			74,
			255,
			23,
			103,
			104,
			104,
			230,
			61,
			229,
			76,
			244,
			159,
			187
		})]
		static TextType()
		{
			// The constants must exist before the arrays below are built, or those arrays would
			// hold nulls. The value passed to each constructor must match its *_VALUE constant for
			// get(int).
			COLUMN_HEADING = new TextType("COLUMN_HEADING", 0, 0, "ColumnHeading", "XCOL");
			TITLE = new TextType("TITLE", 1, 1, "Title", "XTIT");
			enumValues = new TextType[]
			{
				TextType.COLUMN_HEADING,
				TextType.TITLE
			};
			VALUES_ARRAY = new TextType[]
			{
				TextType.COLUMN_HEADING,
				TextType.TITLE
			};
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}
		// This method scans literals case-sensitively. get("XCOL") returns COLUMN_HEADING, whereas
		// get("ColumnHeading") and get("COLUMN_HEADING") both return null.
		[LineNumberTable(new byte[]
		{
			56,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TextType @get(string literal)
		{
			for (int i = 0; i < TextType.VALUES_ARRAY.Length; i++)
			{
				TextType textType = TextType.VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(textType.toString(), literal))
				{
					return textType;
				}
			}
			return null;
		}
		// This method compares getName, not the literal. getByName("Title") returns TITLE, but
		// getByName("XTIT") returns null.
		[LineNumberTable(new byte[]
		{
			72,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TextType getByName(string name)
		{
			for (int i = 0; i < TextType.VALUES_ARRAY.Length; i++)
			{
				TextType textType = TextType.VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(textType.getName(), name))
				{
					return textType;
				}
			}
			return null;
		}
		// This returns COLUMN_HEADING for 0 and TITLE for 1. Any other integer returns null.
		public static TextType @get(int value)
		{
			switch (value)
			{
			case COLUMN_HEADING_VALUE:
				return TextType.COLUMN_HEADING;
			case TITLE_VALUE:
				return TextType.TITLE;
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
		[LineNumberTable((ushort)1)]
		public static TextType[] values()
		{
			TextType[] source = TextType.enumValues;
			int length = source.Length;
			TextType[] copy = new TextType[length];
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		// valueOf matches only the Java constant name. valueOf("TITLE") works, while
		// valueOf("Title") or valueOf("XTIT") throws IllegalArgumentException.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TextType valueOf(string str)
		{
			return (TextType)java.lang.Enum.valueOf(ClassLiteral<TextType>.Value, str);
		}
	}
}
