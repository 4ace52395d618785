/*
 * Defines a closed set of two constants, ERP and BANKING, that also implements the EMF Enumerator
 * interface. Each constant holds an integer value, a name and a literal, in addition to its Java
 * enum name and ordinal. The static constructor builds the constants first and then the arrays
 * that the lookups scan. Callers can resolve a constant by literal, by name, by integer value or
 * by Java constant name, and each lookup compares a different field.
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
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/ConversionMethod;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Serializable]
	public sealed class ConversionMethod : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConversionMethod ERP;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConversionMethod BANKING;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ConversionMethod[] enumValues;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ConversionMethod[] VALUES_ARRAY;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/ConversionMethod;>;")]
		public static List VALUES;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		public const int ERP_VALUE = 0;
		public const int BANKING_VALUE = 1;
		// This method is empty. Because the class declares a static constructor, any call to it
		// makes the runtime run that constructor first, so every static field is filled before the
		// caller uses it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		// enumName and ordinal go to the Java enum base. value, name and literal are kept
		// separately, so BANKING's Java name differs from its name and literal, which are both
		// "Banking".
		[LineNumberTable(new byte[]
		{
			117,
			106,
			103,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ConversionMethod(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		public override string toString()
		{
			return literal;
		}
		public string getName()
		{
			return name;
		}
		// The constants must be created before the arrays. Each array stores the references that
		// exist at that moment, so moving the array setup earlier would leave null entries.
		[LineNumberTable(new byte[]
		{
			159,
			163,
			230,
			72,
			245,
			74,
			255,
			23,
			106,
			104,
			104,
			230,
			61,
			229,
			76,
			244,
			159,
			184
		})]
		static ConversionMethod()
		{
			ERP = new ConversionMethod("ERP", 0, 0, "ERP", "ERP");
			BANKING = new ConversionMethod("BANKING", 1, 1, "Banking", "Banking");
			enumValues = new ConversionMethod[]
			{
				ERP,
				BANKING
			};
			VALUES_ARRAY = new ConversionMethod[]
			{
				ERP,
				BANKING
			};
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}
		// This is a linear, case-sensitive scan of literals. get("Banking") returns BANKING, while
		// get("BANKING") matches no literal and returns null.
		[LineNumberTable(new byte[]
		{
			51,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConversionMethod @get(string literal)
		{
			for (int i = 0; i < ConversionMethod.VALUES_ARRAY.Length; i++)
			{
				ConversionMethod conversionMethod = ConversionMethod.VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(conversionMethod.toString(), literal))
				{
					return conversionMethod;
				}
			}
			return null;
		}
		[LineNumberTable(new byte[]
		{
			67,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConversionMethod getByName(string name)
		{
			for (int i = 0; i < ConversionMethod.VALUES_ARRAY.Length; i++)
			{
				ConversionMethod conversionMethod = ConversionMethod.VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(conversionMethod.getName(), name))
				{
					return conversionMethod;
				}
			}
			return null;
		}
		// This lookup works only while ERP_VALUE and BANKING_VALUE equal the values passed in the
		// static constructor. Any other number, such as 2, returns null.
		public static ConversionMethod @get(int value)
		{
			switch (value)
			{
			case ERP_VALUE:
				return ConversionMethod.ERP;
			case BANKING_VALUE:
				return ConversionMethod.BANKING;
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
		public static ConversionMethod[] values()
		{
			ConversionMethod[] source = enumValues;
			int length = source.Length;
			ConversionMethod[] copy = new ConversionMethod[length];
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		// valueOf matches Java constant names only. valueOf("BANKING") succeeds, but
		// valueOf("Banking") throws IllegalArgumentException instead of returning null like the
		// other lookups.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConversionMethod valueOf(string str)
		{
			return (ConversionMethod)java.lang.Enum.valueOf(ClassLiteral<ConversionMethod>.Value, str);
		}
	}
}
