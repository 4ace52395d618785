/*
 * Defines two deployment kinds, SYSTEM_DERIVED and JOIN_VIEW, as a Java-style enum implementing
 * the EMF Enumerator interface. The static constructor creates the constants and then fills the
 * arrays and unmodifiable list that lookups and values() read. Each constant keeps an integer
 * code, a camel-case name and an identical literal next to its upper-case Java constant name.
 * Callers convert text or codes with get, getByName or valueOf, which match different keys.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using ikvm.@internal;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/datafoundation/DeploymentType;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[Implements(new string[]
	{
		"org.eclipse.emf.common.util.Enumerator"
	})]
	[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[Serializable]
	public sealed class DeploymentType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		// Hidden from Java; mirrors the constants in ordinal order, SYSTEM_DERIVED first.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SYSTEM_DERIVED,
			JOIN_VIEW
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static DeploymentType SYSTEM_DERIVED;

		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static DeploymentType JOIN_VIEW;

		// Read only by values(); VALUES_ARRAY serves the lookups and VALUES.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static DeploymentType[] enumValues;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static DeploymentType[] VALUES_ARRAY;

		// Fixed-size, read-only view backed by VALUES_ARRAY; any mutating call throws.
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/datafoundation/DeploymentType;>;")]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.List VALUES;

		// Integer code behind getValue and get(int); 0 or 1, matching the ordinal.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;

		// Compared by get(string) through toString; for both constants it equals name, e.g.
		// "joinView".
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;

		public const int SYSTEM_DERIVED_VALUE = 0;

		public const int JOIN_VIEW_VALUE = 1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// enumName and ordinal are passed to java.lang.Enum; the remaining arguments are stored
		// without checks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			121,
			106,
			103,
			104,
			104
		})]
		private DeploymentType(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}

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
			159,
			172,
			230,
			72,
			245,
			72,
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
			189
		})]
		static DeploymentType()
		{
			// Both constants must exist before the arrays are filled, or those arrays would hold
			// nulls.
			DeploymentType.SYSTEM_DERIVED = new DeploymentType("SYSTEM_DERIVED", 0, 0, "systemDerived", "systemDerived");
			DeploymentType.JOIN_VIEW = new DeploymentType("JOIN_VIEW", 1, 1, "joinView", "joinView");
			DeploymentType.enumValues = new DeploymentType[]
			{
				DeploymentType.SYSTEM_DERIVED,
				DeploymentType.JOIN_VIEW
			};
			DeploymentType.VALUES_ARRAY = new DeploymentType[]
			{
				DeploymentType.SYSTEM_DERIVED,
				DeploymentType.JOIN_VIEW
			};
			// Depends on VALUES_ARRAY being populated, so it is built last.
			DeploymentType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(DeploymentType.VALUES_ARRAY));
		}

		// Case-sensitive scan of literals: get("joinView") returns JOIN_VIEW, while
		// get("joinview") or get(null) returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			55,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static DeploymentType @get(string literal)
		{
			for (int i = 0; i < DeploymentType.VALUES_ARRAY.Length; i++)
			{
				DeploymentType deploymentType = DeploymentType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(deploymentType.toString(), literal))
				{
					return deploymentType;
				}
			}
			return null;
		}

		// Same loop as get(string) but keyed on getName(); results match only while name and
		// literal agree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71,
			100,
			104,
			110,
			226,
			61,
			237,
			70
		})]
		public static DeploymentType getByName(string name)
		{
			for (int i = 0; i < DeploymentType.VALUES_ARRAY.Length; i++)
			{
				DeploymentType deploymentType = DeploymentType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(deploymentType.getName(), name))
				{
					return deploymentType;
				}
			}
			return null;
		}

		// 0 maps to SYSTEM_DERIVED, 1 to JOIN_VIEW; any other code returns null.
		public static DeploymentType @get(int value)
		{
			if (value == 0)
			{
				return DeploymentType.SYSTEM_DERIVED;
			}
			if (value != 1)
			{
				return null;
			}
			return DeploymentType.JOIN_VIEW;
		}

		public int getValue()
		{
			return this.value;
		}

		public string getLiteral()
		{
			return this.literal;
		}

		// Returns a new copy of enumValues per call so the shared array stays intact.
		[LineNumberTable(1)]
		public static DeploymentType[] values()
		{
			DeploymentType[] copy = new DeploymentType[DeploymentType.enumValues.Length];
			ByteCodeHelper.arraycopy_fast(DeploymentType.enumValues, 0, copy, 0, copy.Length);
			return copy;
		}

		// Takes the constant name, not the literal: valueOf("JOIN_VIEW") works, but
		// valueOf("joinView") makes java.lang.Enum.valueOf throw IllegalArgumentException.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DeploymentType valueOf(string str)
		{
			return (DeploymentType)global::java.lang.Enum.valueOf(ClassLiteral<DeploymentType>.Value, str);
		}
	}
}
