/*
 * Defines an enumeration for EMF model attributes, built on java.lang.Enum and exposed through
 * EMF's Enumerator interface as a value, name and literal for each constant. There are two ways to
 * look up a constant. get(string) and getByName scan VALUES_ARRAY in order and return null when
 * nothing matches. valueOf goes through the Java enum machinery and uses the constant names passed
 * to the base constructor. The static constructor sets up the shared arrays and the read-only
 * VALUES list before any lookup can run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;

using global::dramevel.ndb.studio.sql.model.datatypes;

using global::java.lang;
using global::java.util;

using FlagsAttribute = System.FlagsAttribute;
using Object = System.Object;
using String = global::java.lang.String;


namespace dramevel.ndb.studio.sql.model.datatypes {
    [Serializable]
    [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"})]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/datatypes/PrimitiveTypeABAP;>;Lorg/eclipse/emf/com" +
        "mon/util/Enumerator;")]
    public sealed class PrimitiveTypeABAP : java.lang.Enum, org.eclipse.emf.common.util.Enumerator {

        
        // The array that values() copies from; kept apart from VALUES_ARRAY, which only the
        // lookups and VALUES read.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static PrimitiveTypeABAP[] constants;
        
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static PrimitiveTypeABAP[] VALUES_ARRAY;
        
        // A read-only list view over VALUES_ARRAY: Collections.unmodifiableList makes add, set and
        // remove throw UnsupportedOperationException, so callers cannot alter the shared constants
        // through it.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/datatypes/PrimitiveTypeABAP;>;")]
        public static List VALUES;
        
        // Numeric code handed out by getValue as part of the Enumerator contract.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private int value;
        
        // Display name matched by getByName, distinct from the enum constant name that valueOf and
        // the Enum base use.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string name;
        
        // Literal text returned by both toString and getLiteral, which is why get(string) matches
        // against this field.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string literal;

        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void classInit()
        {
        }

        
        public override string toString()
        {
            return literal;
        }

        
        public string getName()
        {
            return name;
        }

        
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 235, 73, 235, 72 })]
        static PrimitiveTypeABAP()
        {
            constants = new PrimitiveTypeABAP[0];
            VALUES_ARRAY = new PrimitiveTypeABAP[0];
            VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
        }

        
        [IKVM.Attributes.LineNumberTable(new byte[] { 0, 100, 104, 110, 226, 61, 237, 70 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PrimitiveTypeABAP get(string literal)
        {
            // Scans in array order, and the first constant whose literal equals the argument wins,
            // so a duplicate literal resolves to the earlier entry. The comparison is
            // case-sensitive, and a null argument matches nothing because Equals(null) is false.
            for (int i = 0; i < VALUES_ARRAY.Length; i++) {
                PrimitiveTypeABAP result = VALUES_ARRAY[i];
                if (result.toString().Equals(literal))
                    return result;
            }
            
            // No match gives null rather than an exception, unlike valueOf.
            return null;
        }

        
        [IKVM.Attributes.LineNumberTable(new byte[] { 16, 100, 104, 110, 226, 61, 237, 70 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PrimitiveTypeABAP getByName(string name)
        {
            // Same scan as get(string) but compares getName() rather than the literal; the first
            // match again wins, and null comes back when nothing matches.
            for (int i = 0; i < VALUES_ARRAY.Length; i++) {
                PrimitiveTypeABAP result = VALUES_ARRAY[i];
                if (result.getName().Equals(name))
                    return result;
            }
            
            return null;
        }

        
        public static PrimitiveTypeABAP get(int value)
        {
            return null;
        }

        
        // The first two parameters go to the enum base as the constant name and ordinal; the
        // separate name and literal fill the fields read by getName and getLiteral.
        [IKVM.Attributes.LineNumberTable(new byte[] { 64, 106, 103, 104, 104 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PrimitiveTypeABAP(string enumName, int ordinal, int value, string name, string literal)
          : base(enumName, ordinal)
        {
            this.value = value;
            this.name = name;
            this.literal = literal;
            GC.KeepAlive(this);
        }

        
        public int getValue()
        {
            return value;
        }

        
        public string getLiteral()
        {
            return literal;
        }

        
        [global::IKVM.Attributes.LineNumberTable((ushort) 1)]
        public static PrimitiveTypeABAP[] values()
        {
            // Returns a fresh shallow copy, so a caller can reorder or overwrite the returned
            // array without touching the shared one. For example, two constants give a new
            // two-slot array holding the same two instances.
            PrimitiveTypeABAP[] values = constants;
            
            int length = values.Length;
            
            PrimitiveTypeABAP[] result = new PrimitiveTypeABAP[length];
            
            Array.Copy(values, 0, result, 0, length);
            
            return result;
        }

        
        [global::IKVM.Attributes.LineNumberTable((ushort) 1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PrimitiveTypeABAP valueOf(string name)
        {
            // Resolves by enum constant name through java.lang.Enum.valueOf with this class's
            // class literal. That call throws IllegalArgumentException for an unknown name,
            // whereas get and getByName return null.
            return (PrimitiveTypeABAP) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PrimitiveTypeABAP>.Value, name);
        }
    }
}
