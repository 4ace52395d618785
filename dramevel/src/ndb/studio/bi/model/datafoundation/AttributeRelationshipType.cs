/*
 * A two-valued enumeration, exposed both as a Java-style enum and as an EMF Enumerator with a
 * numeric value, a name and a literal. The static constructor builds SYSTEM (value 0) and MANUAL
 * (value 1) once, then fills the lookup arrays and the read-only VALUES list from them. The lookup
 * methods search those arrays by literal, by name or by value and return null when nothing
 * matches. valueOf instead goes through the Java enum machinery and matches the constant name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/AttributeRelationshipType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	public sealed class AttributeRelationshipType : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 118, 106, 103, 104, 104 })]
		private AttributeRelationshipType(string name, int ordinal, int value, string @string, string literal) : base(name, ordinal)
		{
			this.value = value;
			this.name = @string;
			this.literal = literal;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 230, 72, 245, 74, 255, 23, 103, 104,
			104, 230, 61, 229, 76, 244, 159, 187
		})]
		static AttributeRelationshipType()
		{
			AttributeRelationshipType.SYSTEM = new AttributeRelationshipType("SYSTEM", 0, 0, "system", "system");
			AttributeRelationshipType.MANUAL = new AttributeRelationshipType("MANUAL", 1, 1, "manual", "manual");
			// enumConstants backs values(), and VALUES_ARRAY backs the lookups and VALUES. Both
			// list the constants in ordinal order.
			AttributeRelationshipType.enumConstants = new AttributeRelationshipType[] { AttributeRelationshipType.SYSTEM, AttributeRelationshipType.MANUAL };
			AttributeRelationshipType.VALUES_ARRAY = new AttributeRelationshipType[] { AttributeRelationshipType.SYSTEM, AttributeRelationshipType.MANUAL };
			AttributeRelationshipType.VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(AttributeRelationshipType.VALUES_ARRAY));
		}

		public override string toString()
		{
			return this.literal;
		}

		public string getName()
		{
			return this.name;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 52, 100, 104, 110, 226, 61, 237, 70 })]
		public static AttributeRelationshipType @get(string literal)
		{
			// Compares against toString, which returns the literal: get("manual") returns MANUAL,
			// while get("MANUAL") matches nothing and returns null.
			for (int i = 0; i < AttributeRelationshipType.VALUES_ARRAY.Length; i++)
			{
				AttributeRelationshipType result = AttributeRelationshipType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 68, 100, 104, 110, 226, 61, 237, 70 })]
		public static AttributeRelationshipType getByName(string name)
		{
			// Matches the name returned by getName, not the enum constant name, so
			// getByName("system") returns SYSTEM.
			for (int i = 0; i < AttributeRelationshipType.VALUES_ARRAY.Length; i++)
			{
				AttributeRelationshipType result = AttributeRelationshipType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}

		public static AttributeRelationshipType @get(int value)
		{
			// Example: get(1) returns MANUAL; any value other than 0 or 1 returns null.
			switch (value)
			{
			case SYSTEM_VALUE:
				return AttributeRelationshipType.SYSTEM;
			case MANUAL_VALUE:
				return AttributeRelationshipType.MANUAL;
			}
			return null;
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
		public static AttributeRelationshipType[] values()
		{
			// Returns a fresh copy on each call, so changing the returned array does not alter
			// enumConstants.
			AttributeRelationshipType[] result = new AttributeRelationshipType[AttributeRelationshipType.enumConstants.Length];
			ByteCodeHelper.arraycopy_fast(AttributeRelationshipType.enumConstants, 0, result, 0, result.Length);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static AttributeRelationshipType valueOf(string str)
		{
			// Matches the enum constant name: valueOf("SYSTEM") works, while valueOf("system")
			// throws, as Java's Enum.valueOf does for an unknown name.
			return (AttributeRelationshipType)java.lang.Enum.valueOf(ClassLiteral<AttributeRelationshipType>.Value, str);
		}

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/AttributeRelationshipType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AttributeRelationshipType SYSTEM;

		// Must match the value passed for SYSTEM in the static constructor and the case label in
		// get(int).
		public const int SYSTEM_VALUE = 0;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AttributeRelationshipType MANUAL;

		public const int MANUAL_VALUE = 1;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AttributeRelationshipType[] enumConstants;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AttributeRelationshipType[] VALUES_ARRAY;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		// Enumerator name, distinct from the enum constant name kept by the base class.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
	}
}
