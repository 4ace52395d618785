/*
 * Defines the two access modes as a Java-style enum that is also an EMF Enumerator. Each constant
 * carries an integer value, a name and a literal. Here the name and literal are "ReadOnly" or
 * "ReadWrite", while the constant names are "READ_ONLY" and "READ_WRITE". Lookups go by literal,
 * by name, by integer value, or by constant name through valueOf. Of these, get(string), getByName
 * and get(int) return null when nothing matches. The static constructor must build the constants
 * before the arrays and list that hold them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.ude
{
	[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/ude/AccessMode;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Serializable]
	public sealed class AccessMode : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static AccessMode READ_ONLY;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static AccessMode READ_WRITE;

		// Backs values(); it is copied on every call, so callers never get this array itself.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AccessMode[] enumValues;

		// Both string lookups search this array in order, and VALUES is a read-only view over this
		// same array.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AccessMode[] VALUES_ARRAY;

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/ude/AccessMode;>;"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;

		// The stored value is not the ordinal: get(1) returns READ_ONLY, whose ordinal is 0.
		public const int READ_ONLY_VALUE = 1;

		public const int READ_WRITE_VALUE = 2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			116, 106, 103, 104, 104
		})]
		private AccessMode(string enumName, int ordinal, int newValue, string newName, string newLiteral) : base(enumName, ordinal)
		{
			this.value = newValue;
			this.name = newName;
			this.literal = newLiteral;
			GC.KeepAlive(this);
		}

		// Returns the literal rather than the constant name, so READ_ONLY prints as "ReadOnly";
		// get(string) matches against this result.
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
			159, 167, 230, 72, 245, 74, 255, 23, 102, 251, 
			72, 244, 159, 191
		})]
		static AccessMode()
		{
			// The constants must exist before the arrays below are filled, or the arrays and
			// VALUES would hold null entries.
			AccessMode.READ_ONLY = new AccessMode("READ_ONLY", 0, 1, "ReadOnly", "ReadOnly");
			AccessMode.READ_WRITE = new AccessMode("READ_WRITE", 1, 2, "ReadWrite", "ReadWrite");
			AccessMode.enumValues = new AccessMode[]
			{
				AccessMode.READ_ONLY,
				AccessMode.READ_WRITE
			};
			AccessMode.VALUES_ARRAY = new AccessMode[]
			{
				AccessMode.READ_ONLY,
				AccessMode.READ_WRITE
			};
			AccessMode.VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(AccessMode.VALUES_ARRAY));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			48, 100, 104, 110, 226, 61, 237, 70
		})]
		public static AccessMode @get(string literal)
		{
			// Does a linear, case-sensitive scan of the literals. "ReadWrite" returns READ_WRITE,
			// while "READ_WRITE", "readwrite" and null each return null, since no literal equals
			// them.
			int index = 0;
			while (index < AccessMode.VALUES_ARRAY.Length)
			{
				AccessMode accessMode = AccessMode.VALUES_ARRAY[index];
				if (!java.lang.String.instancehelper_equals(accessMode.toString(), literal))
				{
					index++;
					continue;
				}
				return accessMode;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			64, 100, 104, 110, 226, 61, 237, 70
		})]
		public static AccessMode getByName(string name)
		{
			// Runs the same scan as get(string) but compares getName(); for this type names equal
			// literals, so both lookups accept the same strings.
			int index = 0;
			while (index < AccessMode.VALUES_ARRAY.Length)
			{
				AccessMode accessMode = AccessMode.VALUES_ARRAY[index];
				if (!java.lang.String.instancehelper_equals(accessMode.getName(), name))
				{
					index++;
					continue;
				}
				return accessMode;
			}
			return null;
		}

		public static AccessMode @get(int value)
		{
			// Maps the stored value, not the ordinal: 1 gives READ_ONLY, 2 gives READ_WRITE, and 0
			// or any other number gives null.
			switch (value)
			{
			case READ_ONLY_VALUE:
				return AccessMode.READ_ONLY;
			case READ_WRITE_VALUE:
				return AccessMode.READ_WRITE;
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
		public static AccessMode[] values()
		{
			// A fresh copy on each call keeps callers from reordering or overwriting the shared
			// array.
			AccessMode[] source = AccessMode.enumValues;
			AccessMode[] copy = new AccessMode[source.Length];
			Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static AccessMode valueOf(string name)
		{
			// Looks up by constant name, so valueOf("READ_ONLY") works but valueOf("ReadOnly")
			// throws IllegalArgumentException, while getByName accepts only "ReadOnly".
			return (AccessMode)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AccessMode>.Value, name);
		}

		// Lists the same constants in the same order, so the implicit values 0 and 1 equal the
		// ordinals, not the stored values 1 and 2.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			READ_ONLY,
			READ_WRITE
		}
	}
}
