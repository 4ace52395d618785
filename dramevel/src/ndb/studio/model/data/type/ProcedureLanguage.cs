/*
 * Defines two procedure language constants, SQLSCRIPT and LLANG, as a Java-style enum implementing
 * the Enumerator interface, laid out the same way as PrimitiveType. The static constructor builds
 * both constants, then fills declaredValues, VALUES_ARRAY and the read-only VALUES list. Literal
 * and name lookups scan VALUES_ARRAY and return null on no match, get(int) switches on the _VALUE
 * codes, and valueOf goes through the base Enum by enum name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using global::dramevel.ndb.studio.model.data.type;
using global::IKVM.Attributes;

#pragma warning disable 1591

namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
	[SerializableAttribute]
	[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/data/type/ProcedureLanguage;>;Lorg/eclipse/em" +
		"f/common/util/Enumerator;")]
	public sealed class ProcedureLanguage : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.ProcedureLanguage SQLSCRIPT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.data.type.ProcedureLanguage LLANG;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.model.data.type.ProcedureLanguage[] declaredValues;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::dramevel.ndb.studio.model.data.type.ProcedureLanguage[] VALUES_ARRAY;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/data/type/ProcedureLanguage;>;")]
		public static global::java.util.List VALUES;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		
		// Each code equals the value and ordinal given to its constant in the static constructor,
		// and get(int) relies on that match.
		public const int SQLSCRIPT_VALUE = 0;
		
		public const int LLANG_VALUE = 1;

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SQLSCRIPT = 0,
			LLANG
		}
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ProcedureLanguage(string enumName, int ordinal, int value, string name, string literal) : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		// Both constants must exist before the arrays are filled, or the arrays would hold nulls.
		static ProcedureLanguage()
		{
			SQLSCRIPT = new ProcedureLanguage("SQLSCRIPT", 0, 0, "SQLSCRIPT", "SQLSCRIPT");
			LLANG = new ProcedureLanguage("LLANG", 1, 1, "LLANG", "LLANG");
			declaredValues = new ProcedureLanguage[] { SQLSCRIPT, LLANG };
			VALUES_ARRAY = new ProcedureLanguage[] { SQLSCRIPT, LLANG };
			// VALUES is a read-only view backed by VALUES_ARRAY, so writes through it throw.
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}

		public override string toString()
		{
			return literal;
		}

		public string getName()
		{
			return name;
		}

		public int getValue()
		{
			return value;
		}

		public string getLiteral()
		{
			return literal;
		}

		// Does a case-sensitive match on the literal; "sqlscript" or null returns null rather than
		// SQLSCRIPT.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ProcedureLanguage get(string literal)
		{
			foreach (ProcedureLanguage candidate in VALUES_ARRAY)
			{
				if (candidate.toString().Equals(literal))
				{
					return candidate;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ProcedureLanguage getByName(string name)
		{
			foreach (ProcedureLanguage candidate in VALUES_ARRAY)
			{
				if (candidate.getName().Equals(name))
				{
					return candidate;
				}
			}
			return null;
		}

		// Only 0 and 1 map to constants; get(1) gives LLANG and any other number returns null.
		public static ProcedureLanguage get(int value)
		{
			switch (value)
			{
				case SQLSCRIPT_VALUE: return SQLSCRIPT;
				case LLANG_VALUE: return LLANG;
				default: return null;
			}
		}

		// Copies declaredValues, so changes to the returned array never reach the shared one.
		public static ProcedureLanguage[] values()
		{
			return (ProcedureLanguage[])declaredValues.Clone();
		}

		// Throws through the base Enum lookup when the name matches neither constant, where get
		// and getByName return null instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ProcedureLanguage valueOf(string str)
		{
			return (ProcedureLanguage)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<ProcedureLanguage>.Value, str);
		}
	}
}

#pragma warning restore 1591
