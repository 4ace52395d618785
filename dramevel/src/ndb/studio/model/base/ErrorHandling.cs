/*
 * A Java-style enumeration of the three policies a conversion can apply on error. Each constant
 * carries an int value, a name and a literal. The static constructor builds the constants in
 * order, then the backing arrays, then the read-only VALUES list. Static lookups find a constant
 * by literal, by name or by int value, and all of them return null for unknown input.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.model.@base
{
  [Implements(new string[] {"org.eclipse.emf.common.util.Enumerator"})]
  [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/ErrorHandling;>;Lorg/eclipse/emf/comm" +
    "on/util/Enumerator;")]
  [Serializable]
  [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
  public sealed class ErrorHandling : java.lang.Enum, Enumerator
  {
    // Assigned only in the static constructor. For each constant, the ordinal and the int value
    // are the same (0, 1, 2).
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ErrorHandling FAIL_ON_ERROR;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ErrorHandling SET_TO_NULL;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static ErrorHandling KEEP_UNCONVERTED;
    // Backs values(), which hands out copies so callers cannot change this array.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static ErrorHandling[] enumValues;
    // Backs the literal and name lookups and the VALUES list. VALUES is an unmodifiable view over
    // this array, so writes through the list fail.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static ErrorHandling[] VALUES_ARRAY;
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    [Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/ErrorHandling;>;")]
    public static List VALUES;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int value;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string name;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string literal;
    // These match the value field, so the switch in get(int) can use them as case labels.
    public const int FAIL_ON_ERROR_VALUE = 0;
    public const int SET_TO_NULL_VALUE = 1;
    public const int KEEP_UNCONVERTED_VALUE = 2;

    // The enum name and ordinal go to java.lang.Enum, which valueOf and the ordinal rely on; name
    // and literal are separate camelCase strings.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[6]
    {
      160,
      92,
      106,
      103,
      104,
      104
    })]
    private ErrorHandling(string enumName, int ordinal, int value, string name, string literal)
      : base(enumName, ordinal)
    {
      this.value = value;
      this.name = name;
      this.literal = literal;
    }

    // Returns the literal, not the Java constant name; get(string) compares against this.
    public override string toString()
    {
      return this.literal;
    }

    public string getName()
    {
      return this.name;
    }

    [LineNumberTable(new byte[21]
    {
      159,
      178,
      230,
      72,
      245,
      74,
      251,
      74,
      255,
      31,
      118,
      104,
      104,
      104,
      230,
      60,
      229,
      77,
      244,
      159,
      161
    })]
    static ErrorHandling()
    {
      ErrorHandling.FAIL_ON_ERROR = new ErrorHandling("FAIL_ON_ERROR", 0, 0, "failOnError", "failOnError");
      ErrorHandling.SET_TO_NULL = new ErrorHandling("SET_TO_NULL", 1, 1, "setToNull", "setToNull");
      ErrorHandling.KEEP_UNCONVERTED = new ErrorHandling("KEEP_UNCONVERTED", 2, 2, "keepUnconverted", "keepUnconverted");
      ErrorHandling.enumValues = new ErrorHandling[3]
      {
        ErrorHandling.FAIL_ON_ERROR,
        ErrorHandling.SET_TO_NULL,
        ErrorHandling.KEEP_UNCONVERTED
      };
      ErrorHandling.VALUES_ARRAY = new ErrorHandling[3]
      {
        ErrorHandling.FAIL_ON_ERROR,
        ErrorHandling.SET_TO_NULL,
        ErrorHandling.KEEP_UNCONVERTED
      };
      ErrorHandling.VALUES = Collections.unmodifiableList(Arrays.asList(ErrorHandling.VALUES_ARRAY));
    }

    [LineNumberTable(new byte[8]
    {
      89,
      100,
      104,
      110,
      226,
      61,
      237,
      70
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ErrorHandling @get(string literal)
    {
      // This is a linear scan on the literal. "setToNull" returns SET_TO_NULL, while "SET_TO_NULL"
      // or a null argument finds no match and returns null.
      int index = 0;
      while (index < ErrorHandling.VALUES_ARRAY.Length)
      {
        ErrorHandling errorHandling = ErrorHandling.VALUES_ARRAY[index];
        if (java.lang.String.instancehelper_equals(errorHandling.toString(), literal))
          return errorHandling;
        checked { ++index; }
      }
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[8]
    {
      105,
      100,
      104,
      110,
      226,
      61,
      237,
      70
    })]
    public static ErrorHandling getByName(string name)
    {
      // Same scan, but on getName(). Since every name equals its literal here, it returns the same
      // results as get(string).
      int index = 0;
      while (index < ErrorHandling.VALUES_ARRAY.Length)
      {
        ErrorHandling errorHandling = ErrorHandling.VALUES_ARRAY[index];
        if (java.lang.String.instancehelper_equals(errorHandling.getName(), name))
          return errorHandling;
        checked { ++index; }
      }
      return null;
    }

    public static ErrorHandling @get(int value)
    {
      // For example, 2 returns KEEP_UNCONVERTED, while 3 or -1 returns null rather than throwing.
      switch (value)
      {
        case FAIL_ON_ERROR_VALUE:
          return ErrorHandling.FAIL_ON_ERROR;
        case SET_TO_NULL_VALUE:
          return ErrorHandling.SET_TO_NULL;
        case KEEP_UNCONVERTED_VALUE:
          return ErrorHandling.KEEP_UNCONVERTED;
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

    [LineNumberTable((ushort) 1)]
    public static ErrorHandling[] values()
    {
      // A new array on each call, so changing it does not affect the enum.
      ErrorHandling[] copy = new ErrorHandling[ErrorHandling.enumValues.Length];
      ByteCodeHelper.arraycopy_fast(ErrorHandling.enumValues, 0, copy, 0, copy.Length);
      return copy;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 1)]
    public static ErrorHandling valueOf(string name)
    {
      // Matches the Java constant name such as "FAIL_ON_ERROR", not the literal. Unknown names
      // throw instead of returning null.
      return (ErrorHandling) java.lang.Enum.valueOf(ClassLiteral<ErrorHandling>.Value, name);
    }

    // A .NET enum mirror whose numeric values equal the ordinals and int values of the constants.
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
      FAIL_ON_ERROR = 0,
      SET_TO_NULL = 1,
      KEEP_UNCONVERTED = 2,
    }
  }
}
