/*
 * Defines the two signs a value filter can carry, including and excluding, as a Java-style enum
 * where each constant holds an int value, a name and a literal. The static constructor creates
 * both constants first and then the arrays and read-only list that hold them in ordinal order.
 * Lookup by literal or by name scans that array, lookup by int uses a switch on the value
 * constants, and each returns null when nothing matches. The nested __Enum repeats the same two
 * numbers as a plain .NET enum.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.privilege
{
	[global::IKVM.Attributes.Implements(new string[] {
        "org.eclipse.emf.common.util.Enumerator"
    })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.SourceFile("ValueFilterSign.java")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/privilege/ValueFilterSign;>;Lorg/eclipse/emf/common/uti" +
        "l/Enumerator;")]
	[global::System.Serializable()]
	public sealed class ValueFilterSign : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		// Ordinal 0 and value 0; assigned once in the static constructor, like EXCLUDING with
		// ordinal 1 and value 1.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign INCLUDING;
		
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign EXCLUDING;
		
		
        // Backing array for values(), which hands out a clone so that callers cannot replace or
        // reorder the shared constants.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign[] enumValues;

		
		// Scanned by get(string) and getByName, so its order, INCLUDING then EXCLUDING, decides
		// which constant wins a match.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign[] VALUES_ARRAY;
		
		
		/// <summary>
		/// <para>A public read-only list of all the '<em><b>Value Filter Sign</b></em>' enumerators.</para>
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/privilege/ValueFilterSign;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.List VALUES;
		
		
		// Matches INCLUDING_VALUE or EXCLUDING_VALUE and is the key that get(int) switches on.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		
		// For both constants this holds the same lowercase text as literal, not the uppercase
		// identifier passed to the base class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		
		/// <summary>
		/// <para>The '<em><b>INCLUDING</b></em>' literal value.</para>
		/// </summary>
		public const int INCLUDING_VALUE = 0;
		
		
		/// <summary>
		/// <para>The '<em><b>EXCLUDING</b></em>' literal value.</para>
		/// </summary>
		public const int EXCLUDING_VALUE = 1;

		
		// enumName and ordinal go to java.lang.Enum, which serves them through name() and
		// ordinal(), while value, name and literal are kept separately for the lookups below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			118, 106, 103, 104, 104
		})]
		private ValueFilterSign(string enumName, int ordinal, int value, string name, string literal)
			: base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
            System.GC.KeepAlive(this);
		}
		
		
		// Returns the literal rather than the identifier, so INCLUDING prints as "including";
		// get(string) matches against this result.
		public override string toString()
		{
			return literal;
		}
		
		
		
		public string getName()
		{
			return name;
		}
		
		
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
        159, 167, 230, 72, 245, 74, 255, 23, 103, 104, 
        104, 230, 61, 229, 76, 244, 159, 187
        })]
        static ValueFilterSign()
		{
			// The constants must be created before the arrays below, or those arrays would be
			// filled with null references.
			INCLUDING = new dramevel.ndb.studio.bi.model.privilege.ValueFilterSign("INCLUDING", 0, 0, @"including", @"including");
			EXCLUDING = new dramevel.ndb.studio.bi.model.privilege.ValueFilterSign("EXCLUDING", 1, 1, @"excluding", @"excluding");
            enumValues = new dramevel.ndb.studio.bi.model.privilege.ValueFilterSign[]{
                    INCLUDING, EXCLUDING
                    };
            VALUES_ARRAY = new global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign[] {
			INCLUDING, 
			EXCLUDING
			};
			// Arrays.asList gives a view over VALUES_ARRAY, and the unmodifiable wrapper makes any
			// attempt to change it through VALUES throw.
			VALUES = java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
		}
		
		
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			52, 100, 104, 110, 226, 61, 237, 70
		})]
		public static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign @get(string literal)
		{
			// Exact, case-sensitive match on the literal: "excluding" returns EXCLUDING, but
			// "Excluding" or "EXCLUDING" gives null.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				dramevel.ndb.studio.bi.model.privilege.ValueFilterSign result = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			return null;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
			68, 100, 104, 110, 226, 61, 237, 70
		})]
		public static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign getByName(string name)
		{
			// Compares getName(), which here is the lowercase text, so getByName("including")
			// finds INCLUDING while getByName("INCLUDING") gives null.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				dramevel.ndb.studio.bi.model.privilege.ValueFilterSign result = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}
		
		
		public static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign @get(int value)
		{
			// Any value other than 0 or 1, such as 2 or -1, falls through to null.
			switch (value)
			{
				case INCLUDING_VALUE:  return INCLUDING;
				case EXCLUDING_VALUE:  return EXCLUDING;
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
		
		
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign[] values()
		{
            // Returns a fresh copy on each call; changing it leaves enumValues untouched.
            global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign[] tempValues = (global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign[])enumValues.Clone();
            return tempValues;
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static dramevel.ndb.studio.bi.model.privilege.ValueFilterSign valueOf(string str)
		{
			// Looks up the uppercase identifier through java.lang.Enum.valueOf, so
			// valueOf("INCLUDING") works where getByName would need "including"; an unknown
			// identifier throws IllegalArgumentException rather than returning null.
			return (global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign)(object)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.privilege.ValueFilterSign>.Value, str);
		}
		
		// Its numbers equal INCLUDING_VALUE and EXCLUDING_VALUE, so a cast between the two
		// numbering schemes keeps the meaning.
		[global::System.Serializable()]
		[global::IKVM.Attributes.HideFromJava()]
		public enum __Enum
		{
			
			INCLUDING = 0,
			
			
			EXCLUDING = 1,
			
		}
    }
}
