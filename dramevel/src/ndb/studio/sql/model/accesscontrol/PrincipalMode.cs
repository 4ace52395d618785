using System;

using java.lang;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	/**
     * A representation of the literals of the enumeration '<em><b>Principal Mode</b></em>',
	 * and utility methods for working with them.
	 * @model
	 * @generated
	 */
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/PrincipalMode;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
    public sealed class PrincipalMode : global::java.lang.Enum, org.eclipse.emf.common.util.Enumerator
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static PrincipalMode INTERNAL;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static PrincipalMode EXTERNAL;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static PrincipalMode GLOBAL;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static PrincipalMode AUTHENTICATED;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static PrincipalMode[] enumValues;
		/**
		 * An array of all the '<em><b>Principal Mode</b></em>' enumerators.
		 * @generated
		 */
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static PrincipalMode[] VALUES_ARRAY;

		/**
		 * A public read-only list of all the '<em><b>Principal Mode</b></em>' enumerators.
		 * @generated
		 */
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/PrincipalMode;>;")]
        public static global::java.util.List VALUES;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
		
		/**
		 * The '<em><b>INTERNAL</b></em>' literal value.
		 * @see #INTERNAL
		 * @model
		 * @generated
		 * @ordered
		 */
		public const int INTERNAL_VALUE = 0;

		/**
		 * The '<em><b>EXTERNAL</b></em>' literal value.
		 * @see #EXTERNAL
		 * @model
		 * @generated
		 * @ordered
		 */
		public const int EXTERNAL_VALUE = 1;

		/**
		 * The '<em><b>GLOBAL</b></em>' literal value.
		 * @see #GLOBAL
		 * @model
		 * @generated
		 * @ordered
		 */
		public const int GLOBAL_VALUE = 2;

		/**
		 * The '<em><b>AUTHENTICATED</b></em>' literal value.
		 * @see #AUTHENTICATED
		 * @model
		 * @generated
		 * @ordered
		 */
		public const int AUTHENTICATED_VALUE = 3;

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{160, 106, 106, 103, 
		104, 104})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PrincipalMode(string enumName, int ordinal, int value, string name, string literal)
            : base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
            System.GC.KeepAlive(this);
		}

		public override string toString()
		{
			return this.literal;
		}

		public string getName()
		{
			return this.name;
		}

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{159, 167, 230, 72, 
		245, 74, 251, 74, 
		251, 74, 255, 39, 
		160, 68, 255, 12, 
		72, 244, 159, 141})]
		static PrincipalMode()
		{
			PrincipalMode[] literals;
			literals = new PrincipalMode[4];
            literals.SetValue(new PrincipalMode("INTERNAL", 0, 0, "INTERNAL", "INTERNAL"), 0);
            literals.SetValue(new PrincipalMode("EXTERNAL", 1, 1, "EXTERNAL", "EXTERNAL"), 1);
            literals.SetValue(new PrincipalMode("GLOBAL", 2, 2, "GLOBAL", "GLOBAL"), 2);
            literals.SetValue(new PrincipalMode("AUTHENTICATED", 3, 3, "AUTHENTICATED", "AUTHENTICATED"), 3);
            PrincipalMode.INTERNAL = (PrincipalMode)literals.GetValue(0);
            PrincipalMode.EXTERNAL = (PrincipalMode)literals.GetValue(1);
            PrincipalMode.GLOBAL = (PrincipalMode)literals.GetValue(2);
            PrincipalMode.AUTHENTICATED = (PrincipalMode)literals.GetValue(3);
            PrincipalMode.enumValues = (PrincipalMode[])literals.Clone();
            PrincipalMode.VALUES_ARRAY = (PrincipalMode[])PrincipalMode.enumValues.Clone();
            PrincipalMode.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList((object[])(object)PrincipalMode.VALUES_ARRAY));
		}

		/**
		 * Returns the '<em><b>Principal Mode</b></em>' literal with the specified literal value.
		 * @generated NOT
		 */
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{98, 100, 104, 110, 
		226, 61, 237, 70})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PrincipalMode get(string literal)
		{
			int i;
			for (i = 0; i < PrincipalMode.VALUES_ARRAY.Length; i++)
			{
				PrincipalMode candidate;
				candidate = PrincipalMode.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(candidate.toString(), literal))
				{
					return candidate;
				}
			}
			return null;
		}

		/**
		 * Returns the '<em><b>Principal Mode</b></em>' literal with the specified name.
		 * @generated NOT
		 */
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{114, 100, 104, 110, 
		226, 61, 237, 70})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PrincipalMode getByName(string name)
		{
			int i;
			for (i = 0; i < PrincipalMode.VALUES_ARRAY.Length; i++)
			{
				PrincipalMode candidate;
				candidate = PrincipalMode.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(candidate.getName(), name))
				{
					return candidate;
				}
			}
			return null;
		}

		/**
		 * Returns the '<em><b>Principal Mode</b></em>' literal with the specified integer value.
		 * @generated
		 */
        public static PrincipalMode get(int value)
		{
			switch (value)
			{
				case INTERNAL_VALUE:
				{
                    return PrincipalMode.INTERNAL;
				}
				case EXTERNAL_VALUE:
				{
                    return PrincipalMode.EXTERNAL;
				}
				case GLOBAL_VALUE:
				{
                    return PrincipalMode.GLOBAL;
				}
				case AUTHENTICATED_VALUE:
				{
                    return PrincipalMode.AUTHENTICATED;
				}
			}
			return null;
		}

		/**
		 * Returns the integer value of this '<em><b>Principal Mode</b></em>' literal.
		 * @generated
		 */
		public int getValue()
		{
			return this.value;
		}

		/**
		 * Returns the literal text of this '<em><b>Principal Mode</b></em>' literal.
		 * @generated
		 */
		public string getLiteral()
		{
			return this.literal;
		}

		/**
		 * Returns a copy of all the '<em><b>Principal Mode</b></em>' literals.
		 * @generated
		 */
		[global::IKVM.Attributes.LineNumberTable(1)]
        public static PrincipalMode[] values()
		{
            PrincipalMode[] source = enumValues;
            PrincipalMode[] copy = new PrincipalMode[source.Length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
			return copy;
		}

		/**
		 * Returns the '<em><b>Principal Mode</b></em>' literal with the specified enumerator name.
		 * @generated
		 */
		[global::IKVM.Attributes.LineNumberTable(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PrincipalMode valueOf(string name)
		{
            return (PrincipalMode)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<PrincipalMode>.Value, name);
		}
    } // PrincipalMode
}
