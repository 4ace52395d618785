/*
 * Defines the two package origins as a Java-style enum that also implements the Enumerator
 * interface, so each entry can be read as an int, a name or a display literal. The static
 * constructor creates both entries, then fills DECLARED_VALUES, which values() copies, and
 * VALUES_ARRAY, which the string lookups scan and the read-only VALUES list wraps. get(int),
 * get(string) and getByName return null on a miss, while valueOf throws. Calling any static method
 * or reading any static field runs the static constructor first, because the class declares one
 * explicitly.
 */
using System;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
    /// <summary>
    /// The two package origins, each with an int value, a name and a display literal. Here all
    /// three keys are spelled the same for both entries, but the lookup methods still match on
    /// different keys.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/PackageType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"
    })]
    public sealed class PackageType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        // Entry with ordinal, value and array index 0. Its constant name, getName() and literal
        // are all "NATIVE", so get, getByName and valueOf all accept that same string.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType NATIVE;
        // Entry with ordinal, value and array index 1, spelled "IMPORTED" in all three keys.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType IMPORTED;
        // Source array for values(). It is never handed out directly, only copied.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType[] DECLARED_VALUES;
        // Holds the same two entries in the same order as DECLARED_VALUES, but as a separate
        // array. get(string), getByName and the VALUES list read this one.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType[] VALUES_ARRAY;
        // This list is a read-only view over VALUES_ARRAY, so index 0 gives NATIVE and index 1
        // gives IMPORTED. Any attempt to change it throws.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/PackageType;>;")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::java.util.List VALUES;
        // Number returned by getValue() and matched by get(int). It is 0 or 1 here.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        // Key compared by getByName and returned by getName(). It is kept apart from the constant
        // name that the Enum base holds.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        // Key returned by both toString() and getLiteral(). get(string) compares against it
        // through toString().
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
        // These numbers must match the ordinals, the array positions, the cases in get(int) and
        // __Enum.
        public const int NATIVE_VALUE = 0;
        // Both constants serve as case labels in get(int), so they must stay compile-time
        // constants.
        public const int IMPORTED_VALUE = 1;

        // The body is empty, but a call still runs the static constructor first if it has not run
        // yet. Callers can use it to make sure both entries exist before they touch them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        // Private, so the static constructor is the only place that creates entries. enumName and
        // ordinal go to the Java Enum base, which reports them through name() and ordinal().
        // value, name and literal are kept here for the Enumerator accessors.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            116, 106, 103, 104, 104
        })]
        private PackageType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            global::System.GC.KeepAlive(this);
        }

        // Returns the literal instead of the Enum constant name, so string concatenation shows the
        // literal. For both entries here the two strings are the same text.
        public override string toString()
        {
            return this.literal;
        }

        public string getName()
        {
            return this.name;
        }

        // Runs once. It builds the entries, then the two arrays, then the list view, and each step
        // reads fields set by the step before it.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 230, 72, 245, 74, 255, 23,
            102, 251, 72, 244, 159, 191
        })]
        static PackageType()
        {
            // Both instances must exist before the arrays below are built, or the arrays would
            // hold null.
            NATIVE = new global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType("NATIVE", 0, 0, "NATIVE", "NATIVE");
            // Ordinal and value are both 1, which equals IMPORTED_VALUE. The numbers are written
            // out here instead of using the constant.
            IMPORTED = new global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType("IMPORTED", 1, 1, "IMPORTED", "IMPORTED");
            // Declaration order, NATIVE then IMPORTED, which values() reproduces in every copy it
            // returns.
            dramevel.ndb.studio.sql.model.accesscontrol.PackageType.DECLARED_VALUES = new global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType[] {
                dramevel.ndb.studio.sql.model.accesscontrol.PackageType.NATIVE,
                dramevel.ndb.studio.sql.model.accesscontrol.PackageType.IMPORTED
            };
            // A separate array with identical contents. Only the lookups and VALUES use it, so
            // callers of values() never reach it.
            dramevel.ndb.studio.sql.model.accesscontrol.PackageType.VALUES_ARRAY = new global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType[] {
                dramevel.ndb.studio.sql.model.accesscontrol.PackageType.NATIVE,
                dramevel.ndb.studio.sql.model.accesscontrol.PackageType.IMPORTED
            };
            // Arrays.asList views VALUES_ARRAY without copying it, so VALUES can only be built
            // after VALUES_ARRAY has been assigned.
            dramevel.ndb.studio.sql.model.accesscontrol.PackageType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(dramevel.ndb.studio.sql.model.accesscontrol.PackageType.VALUES_ARRAY));
        }

        // Matches the display literal exactly and case-sensitively. A miss or a null argument
        // returns null instead of throwing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            48, 100, 104, 110, 226, 61, 237, 70
        })]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType get(string literal)
        {
            // Scans in array order and stops at the first literal equal to the argument. With two
            // entries, at most two comparisons run.
            for (int i = 0; i < dramevel.ndb.studio.sql.model.accesscontrol.PackageType.VALUES_ARRAY.Length; i++)
            {
                dramevel.ndb.studio.sql.model.accesscontrol.PackageType packageType = dramevel.ndb.studio.sql.model.accesscontrol.PackageType.VALUES_ARRAY[i];
                // Java String.equals is called on the entry's literal, so the argument itself is
                // never dereferenced.
                if (global::java.lang.String.instancehelper_equals(packageType.toString(), literal))
                {
                    return packageType;
                }
            }
            // Reached for any text other than exactly "NATIVE" or "IMPORTED", including "native".
            return null;
        }

        // Matches getName() exactly. A miss or null returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            64, 100, 104, 110, 226, 61, 237, 70
        })]
        public static global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType getByName(string name)
        {
            // Same scan as get(string), but it compares getName(). Names and literals are
            // identical for both entries, so the two methods give the same result for any input.
            for (int i = 0; i < dramevel.ndb.studio.sql.model.accesscontrol.PackageType.VALUES_ARRAY.Length; i++)
            {
                dramevel.ndb.studio.sql.model.accesscontrol.PackageType packageType = dramevel.ndb.studio.sql.model.accesscontrol.PackageType.VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(packageType.getName(), name))
                {
                    return packageType;
                }
            }
            return null;
        }

        // Only 0 and 1 map to an entry. Every other int returns null.
        public static dramevel.ndb.studio.sql.model.accesscontrol.PackageType get(int value)
        {
            // For example, get(1) hits IMPORTED_VALUE and returns IMPORTED, while get(2) or
            // get(-1) falls to default.
            switch (value)
            {
                default:
                    return null;

                case NATIVE_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.PackageType.NATIVE;

                case IMPORTED_VALUE:
                    return dramevel.ndb.studio.sql.model.accesscontrol.PackageType.IMPORTED;
            }
        }

        // Equals ordinal() for both entries, because the static constructor passes the same number
        // for both arguments.
        public int getValue()
        {
            return this.value;
        }

        // Reads the same field as toString(), so get(getLiteral()) returns this entry.
        public string getLiteral()
        {
            return this.literal;
        }

        // Returns a new copy each time, so callers cannot change the stored order.
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static dramevel.ndb.studio.sql.model.accesscontrol.PackageType[] values()
        {
            // Copies DECLARED_VALUES into a fresh array of the same length, so the result always
            // holds two elements with NATIVE first. Only the array is new; the entries are the
            // shared instances.
            dramevel.ndb.studio.sql.model.accesscontrol.PackageType[] source = dramevel.ndb.studio.sql.model.accesscontrol.PackageType.DECLARED_VALUES;
            int length = source.Length;
            dramevel.ndb.studio.sql.model.accesscontrol.PackageType[] copy = new global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType[length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
            return copy;
        }

        // Matches the constant name only. An unknown name throws IllegalArgumentException, and
        // null throws NullPointerException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static dramevel.ndb.studio.sql.model.accesscontrol.PackageType valueOf(string name)
        {
            // For example, valueOf("IMPORTED") returns the existing IMPORTED instance, while
            // valueOf("imported") throws.
            return (dramevel.ndb.studio.sql.model.accesscontrol.PackageType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.accesscontrol.PackageType>.Value, name);
        }

        // A .NET enum that mirrors the two entries by number only. It carries no name or literal,
        // so turning a member back into an entry takes get(int) with the number cast to int.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            NATIVE = 0,
            IMPORTED = 1
        }
    }
}
