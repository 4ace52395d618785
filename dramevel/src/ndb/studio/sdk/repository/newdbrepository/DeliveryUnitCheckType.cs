/*
 * Defines a Java-style enum with three delivery unit check levels: NO_CHECK, VERSION_MUST_MATCH
 * and VERSION_AND_SP_MUST_MATCH. Its only instances are the three static fields created in the
 * static constructor, with ordinals 0 to 2 in declaration order. values() and valueOf give access
 * to those same instances.
 */
using System;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/DeliveryUnitCheckType;>;")]
    public sealed class DeliveryUnitCheckType : java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DeliveryUnitCheckType NO_CHECK;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DeliveryUnitCheckType VERSION_MUST_MATCH;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DeliveryUnitCheckType VERSION_AND_SP_MUST_MATCH;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static DeliveryUnitCheckType[] allValues;

        /// <summary>
        /// Private, so no other instances can exist. The name and ordinal go to java.lang.Enum,
        /// which provides name(), ordinal() and comparison.
        /// </summary>
        [LineNumberTable(10)]
        private DeliveryUnitCheckType(string name, int ordinal)
            : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        [LineNumberTable(new byte[]
        {
            159, 153, 171, 101, 171, 101, 203, 229,
            51
        })]
        static DeliveryUnitCheckType()
        {
            NO_CHECK = new DeliveryUnitCheckType("NO_CHECK", 0);
            VERSION_MUST_MATCH = new DeliveryUnitCheckType("VERSION_MUST_MATCH", 1);
            VERSION_AND_SP_MUST_MATCH = new DeliveryUnitCheckType("VERSION_AND_SP_MUST_MATCH", 2);
            // The order in this array is the order values() returns.
            allValues = new DeliveryUnitCheckType[3]
            {
                NO_CHECK,
                VERSION_MUST_MATCH,
                VERSION_AND_SP_MUST_MATCH
            };
        }

        [LineNumberTable(1)]
        public static DeliveryUnitCheckType[] values()
        {
            // Returns a copy, so callers cannot reorder or overwrite the shared array.
            return (DeliveryUnitCheckType[])allValues.Clone();
        }

        [LineNumberTable(1)]
        public static DeliveryUnitCheckType valueOf(string str)
        {
            // Looks up by exact constant name; an unknown name makes java.lang.Enum.valueOf throw.
            return (DeliveryUnitCheckType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<DeliveryUnitCheckType>.Value, str);
        }
    }
}
