/*
 * Defines a one-member enumeration, CAPTION, built on java.lang.Enum and the EMF Enumerator
 * interface, so the member can be found by integer value, by name or by literal. The static
 * constructor creates the single instance and then fills two arrays holding it. enumValues backs
 * values(). VALUES_ARRAY backs the lookup methods and the read-only VALUES list. The get and
 * getByName lookups return null when nothing matches. valueOf instead defers to
 * java.lang.Enum.valueOf, which matches the Java constant name.
 */
using System;
using System.Collections.Generic;

namespace dramevel.ndb.studio.model.@base
{
    [Serializable]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/TextID;>;Lorg/eclipse/emf/common/util/Enumerator;")]
    public sealed class TextID : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
    {
        /// <summary>
        /// Kept as a const so that get(int) can use it as a case label; it must stay equal to the
        /// value argument passed when CAPTION is constructed.
        /// </summary>
        public const int CAPTION_VALUE = 0;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.model.@base.TextID CAPTION;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.model.@base.TextID[] enumValues;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::dramevel.ndb.studio.model.@base.TextID[] VALUES_ARRAY;
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/TextID;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::java.util.List VALUES;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;

        /// <summary>
        /// enumName and ordinal go to java.lang.Enum and drive name(), ordinal() and valueOf. The
        /// value, name and literal arguments are the separate keys used by get(int), getByName and
        /// get(string).
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        94, 106, 103, 104, 104})]
        private TextID(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the literal rather than the Java constant name, and get(string) compares against
        /// this result, so changing it changes lookup.
        /// </summary>
        public sealed override string toString()
        {
            return literal;
        }

        public string getName()
        {
            return name;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 171, 230, 72, 255, 9,
        87, 104, 6, 229, 75, 244,
        22})]
        static TextID()
        {
            // The Java name is "CAPTION" while name and literal are "caption". So
            // valueOf("CAPTION"), getByName("caption") and get("caption") all return this
            // instance, but valueOf("caption") does not.
            CAPTION = new global::dramevel.ndb.studio.model.@base.TextID("CAPTION", 0, 0, "caption", "caption");
            enumValues = new global::dramevel.ndb.studio.model.@base.TextID[] {
        CAPTION};
            VALUES_ARRAY = new global::dramevel.ndb.studio.model.@base.TextID[] {
        CAPTION};
            // Runs after VALUES_ARRAY is assigned; statics initialise in textual order, so moving
            // this line earlier would wrap a null array.
            VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
        }

        /// <summary>
        /// Linear scan comparing each literal with the argument using case-sensitive Java string
        /// equality. A null or unknown literal returns null.
        /// </summary>
        public static global::dramevel.ndb.studio.model.@base.TextID @get(string literal)
        {
            for (int i = 0; i < VALUES_ARRAY.Length; i++)
            {
                global::dramevel.ndb.studio.model.@base.TextID candidate = VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(candidate.toString(), literal))
                {
                    return candidate;
                }
            }

            return null;
        }

        /// <summary>
        /// Matches the lower-case name, not the constant name: getByName("CAPTION") returns null.
        /// </summary>
        public static global::dramevel.ndb.studio.model.@base.TextID getByName(string name)
        {
            for (int i = 0; i < VALUES_ARRAY.Length; i++)
            {
                global::dramevel.ndb.studio.model.@base.TextID candidate = VALUES_ARRAY[i];
                if (global::java.lang.String.instancehelper_equals(candidate.getName(), name))
                {
                    return candidate;
                }
            }

            return null;
        }

        /// <summary>
        /// Only 0 maps to CAPTION; any other value, such as 1 or -1, returns null.
        /// </summary>
        public static global::dramevel.ndb.studio.model.@base.TextID @get(int value)
        {
            switch (value)
            {
                case CAPTION_VALUE:
                    return CAPTION;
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

        /// <summary>
        /// Returns a new array on each call, so changes to the result never reach enumValues.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.model.@base.TextID[] values()
        {
            global::dramevel.ndb.studio.model.@base.TextID[] source = enumValues;
            global::dramevel.ndb.studio.model.@base.TextID[] copy = new global::dramevel.ndb.studio.model.@base.TextID[source.Length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
            return copy;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::dramevel.ndb.studio.model.@base.TextID valueOf(string str)
        {
            return (global::dramevel.ndb.studio.model.@base.TextID)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.@base.TextID>.Value, str);
        }

        /// <summary>
        /// .NET-side mirror of the Java constants, carrying the same numeric value 0 for CAPTION.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            CAPTION = 0
        }
    }
}
