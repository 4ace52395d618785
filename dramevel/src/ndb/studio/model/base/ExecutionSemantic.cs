/*
 * Defines a four-constant, Java-style enumeration of execution semantics that meets the EMF
 * Enumerator contract. Each constant carries an integer value, a name and a literal, and here the
 * name and literal are the same text as its Java name. The static constructor creates the
 * constants, then the arrays and the read-only VALUES list built from them. Lookups go by literal
 * through get(string), by name through getByName, or by integer through get(int), and each returns
 * null on no match. SCRIPTED_SQL shares the integer 2 with RELATIONAL, so the integer alone does
 * not identify a constant, and get(int) resolves 2 to RELATIONAL.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 1591

namespace dramevel.ndb.studio.model.@base
{
	/// <summary>
	/// Extends java.lang.Enum, so identity and ordinal come from the base class, while value, name
	/// and literal are the Enumerator's own fields.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/ExecutionSemantic;>;Lorg/eclipse/em" +
		"f/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	public sealed class ExecutionSemantic : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.ExecutionSemantic UNDEFINED;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.ExecutionSemantic TEMPLATE;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.ExecutionSemantic RELATIONAL;
		
		// Ordinal 3 but value 2, the same value as RELATIONAL; getValue returns 2 for both, and
		// only the literal, name or ordinal tells them apart.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.ExecutionSemantic SCRIPTED_SQL;
		
		// Backs values(), which returns a clone so callers cannot change the entries held here.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.model.@base.ExecutionSemantic[] ENUM_VALUES;
		
		// Scanned in order by get(string) and getByName and wrapped by VALUES; it holds the same
		// four constants in the same order as ENUM_VALUES.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::dramevel.ndb.studio.model.@base.ExecutionSemantic[] VALUES_ARRAY;
		
		// Read-only view over VALUES_ARRAY; attempts to modify it through the list throw
		// UnsupportedOperationException.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/ExecutionSemantic;>;")]
		public static global::java.util.List VALUES;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// These mirror the value argument in each constructor call in the static constructor; keep
		// both in step or getValue and get(int) disagree.
		public const int UNDEFINED_VALUE = 0;
		
		public const int TEMPLATE_VALUE = 1;
		
		public const int RELATIONAL_VALUE = 2;

		// Equal to RELATIONAL_VALUE, so it cannot be a case label of its own in get(int), because
		// C# rejects duplicate case labels in one switch.
		[System.Obsolete]
		public const int SCRIPTED_SQL_VALUE = 2;
		
		// The @string and @int arguments become the Java enum name and ordinal; value is
		// independent and may repeat across constants, as it does for SCRIPTED_SQL.
		private ExecutionSemantic(string @string, int @int, int value, string name, string literal)
			: base(@string, @int)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
		}
		
		// Returns the literal, which get(string) compares against; here it equals the Java name
		// for every constant.
		public override string toString()
		{
			return this.literal;
		}
		
		public string getName()
		{
			return this.name;
		}
		
		static ExecutionSemantic()
		{
			UNDEFINED = new global::dramevel.ndb.studio.model.@base.ExecutionSemantic("UNDEFINED", 0, 0, "UNDEFINED", "UNDEFINED");
			TEMPLATE = new global::dramevel.ndb.studio.model.@base.ExecutionSemantic("TEMPLATE", 1, 1, "TEMPLATE", "TEMPLATE");
			RELATIONAL = new global::dramevel.ndb.studio.model.@base.ExecutionSemantic("RELATIONAL", 2, 2, "RELATIONAL", "RELATIONAL");
			// Ordinal 3 keeps SCRIPTED_SQL a distinct Java enum constant even though its value
			// repeats RELATIONAL's 2.
			SCRIPTED_SQL = new global::dramevel.ndb.studio.model.@base.ExecutionSemantic("SCRIPTED_SQL", 3, 2, "SCRIPTED_SQL", "SCRIPTED_SQL");
			// The order here sets the scan order for the string lookups; all literals and names
			// are distinct, so the order does not change which constant they return.
			ENUM_VALUES = new global::dramevel.ndb.studio.model.@base.ExecutionSemantic[]{global::dramevel.ndb.studio.model.@base.ExecutionSemantic.UNDEFINED, global::dramevel.ndb.studio.model.@base.ExecutionSemantic.TEMPLATE, global::dramevel.ndb.studio.model.@base.ExecutionSemantic.RELATIONAL, global::dramevel.ndb.studio.model.@base.ExecutionSemantic.SCRIPTED_SQL};
			VALUES_ARRAY = new global::dramevel.ndb.studio.model.@base.ExecutionSemantic[]{global::dramevel.ndb.studio.model.@base.ExecutionSemantic.UNDEFINED, global::dramevel.ndb.studio.model.@base.ExecutionSemantic.TEMPLATE, global::dramevel.ndb.studio.model.@base.ExecutionSemantic.RELATIONAL, global::dramevel.ndb.studio.model.@base.ExecutionSemantic.SCRIPTED_SQL};
			// Arrays.asList is backed by VALUES_ARRAY without copying, and unmodifiableList blocks
			// writes through VALUES.
			VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(global::dramevel.ndb.studio.model.@base.ExecutionSemantic.VALUES_ARRAY));
		}
		
		// Compares literals exactly, so get("SCRIPTED_SQL") returns SCRIPTED_SQL even though
		// get(2) does not.
		public static global::dramevel.ndb.studio.model.@base.ExecutionSemantic get(string literal)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.model.@base.ExecutionSemantic.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.model.@base.ExecutionSemantic result = global::dramevel.ndb.studio.model.@base.ExecutionSemantic.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			return null;
		}
		
		// Names equal literals for every constant here, so this returns the same constant as
		// get(string) for the same input.
		public static global::dramevel.ndb.studio.model.@base.ExecutionSemantic getByName(string name)
		{
			for (int i = 0; i < global::dramevel.ndb.studio.model.@base.ExecutionSemantic.VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.model.@base.ExecutionSemantic result = global::dramevel.ndb.studio.model.@base.ExecutionSemantic.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}
		
		// Trace for 2: the switch reaches RELATIONAL_VALUE and returns RELATIONAL, so passing
		// SCRIPTED_SQL through getValue and then get(int) yields RELATIONAL. Values of 3 or more,
		// and negatives, return null.
		public static global::dramevel.ndb.studio.model.@base.ExecutionSemantic get(int value)
		{
			switch (value)
			{
				case UNDEFINED_VALUE:
				{
					return global::dramevel.ndb.studio.model.@base.ExecutionSemantic.UNDEFINED;
				}
				
				case TEMPLATE_VALUE:
				{
					return global::dramevel.ndb.studio.model.@base.ExecutionSemantic.TEMPLATE;
				}
				
				case RELATIONAL_VALUE:
				{
					return global::dramevel.ndb.studio.model.@base.ExecutionSemantic.RELATIONAL;
				}
			}
			return null;
		}
		
		// Not unique per constant, since RELATIONAL and SCRIPTED_SQL both return 2; code that
		// needs identity cannot rely on this number alone.
		public int getValue()
		{
			return this.value;
		}
		
		public string getLiteral()
		{
			return this.literal;
		}
		
		// Returns a fresh copy on each call, holding all four constants in ordinal order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public new static global::dramevel.ndb.studio.model.@base.ExecutionSemantic[] values()
		{
			return (global::dramevel.ndb.studio.model.@base.ExecutionSemantic[])global::dramevel.ndb.studio.model.@base.ExecutionSemantic.ENUM_VALUES.Clone();
		}
		
		// Resolves by the Java enum name, for example "RELATIONAL", and throws
		// IllegalArgumentException for an unknown string instead of returning null.
		public new static global::dramevel.ndb.studio.model.@base.ExecutionSemantic valueOf(string str)
		{
			return (global::dramevel.ndb.studio.model.@base.ExecutionSemantic)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.@base.ExecutionSemantic>.Value, str);
		}
		
		// Hidden from the Java side, this enum has four members in ordinal order, so SCRIPTED_SQL
		// is 3 here, unlike its Enumerator value of 2.
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			UNDEFINED,
			TEMPLATE,
			RELATIONAL,
			SCRIPTED_SQL,
		}
	}
}
#pragma warning restore 1591
