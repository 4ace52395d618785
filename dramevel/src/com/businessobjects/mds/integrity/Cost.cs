/*
 * Defines the three execution-cost levels LOW, MEDIUM and HIGH that a Rule stores, following the
 * Java enum pattern. The static constructor creates the constants with ordinals 0, 1 and 2 and
 * records them in that order. values hands out a copy of that array, and valueOf looks a constant
 * up by its exact name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.businessobjects.mds.integrity {

	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/businessobjects/mds/integrity/Cost;>;")]
	public sealed class Cost : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Cost LOW;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Cost MEDIUM;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Cost HIGH;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Cost[] allValues;

		[LineNumberTable(new byte[] { 159, 151, 235, 70, 133, 235, 71, 133, 235, 71, 229, 38 })]
		static Cost()
		{
			LOW = new Cost("LOW", 0);
			MEDIUM = new Cost("MEDIUM", 1);
			HIGH = new Cost("HIGH", 2);
            allValues = new Cost[] { LOW, MEDIUM, HIGH };
		}

		[LineNumberTable(7), MethodImpl(MethodImplOptions.NoInlining)]
		private Cost(string name, int ordinal)
			: base(name, ordinal)
		{
		}

		[LineNumberTable(1)]
		public static Cost[] values()
		{
			// The clone keeps callers from changing the shared array.
			return (Cost[])allValues.Clone();
		}

		[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
		public static Cost valueOf(string name)
		{
			return (Cost)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Cost>.Value, name);
		}
	}
}
