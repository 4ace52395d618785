using System;

using java.lang;

namespace dramevel.ndb.studio.sql.model.accesscontrol
{
	/**
	 * A representation of the literals of the enumeration '<em><b>Audit Trail Target</b></em>',
	 * and utility methods for working with them.
	 * @model
	 * @generated
	 */
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditTrailTarget;>;Lorg/eclipse/emf/common/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.common.util.Enumerator" })]
	public sealed class AuditTrailTarget : global::java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static AuditTrailTarget SYSLOG;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static AuditTrailTarget FILE;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static AuditTrailTarget[] enumValues;
		/**
		 * An array of all the '<em><b>Audit Trail Target</b></em>' enumerators.
		 * @generated
		 */
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static AuditTrailTarget[] VALUES_ARRAY;

		/**
		 * A public read-only list of all the '<em><b>Audit Trail Target</b></em>' enumerators.
		 * @generated
		 */
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sql/model/accesscontrol/AuditTrailTarget;>;")]
        public static global::java.util.List VALUES;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int value;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string literal;
		
		/**
		 * The '<em><b>SYSLOG</b></em>' literal value.
		 * @see #SYSLOG
		 * @model
		 * @generated
		 * @ordered
		 */
		public const int SYSLOG_VALUE = 0;

		/**
		 * The '<em><b>FILE</b></em>' literal value.
		 * @see #FILE
		 * @model
		 * @generated
		 * @ordered
		 */
		public const int FILE_VALUE = 1;

        [global::IKVM.Attributes.LineNumberTable(new byte[]
		{116, 106, 103, 104, 
		104})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private AuditTrailTarget(string enumName, int ordinal, int value, string name, string literal)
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
		245, 74, 255, 23, 
		102, 251, 72, 244, 
		159, 191})]
		static AuditTrailTarget()
		{
			AuditTrailTarget[] literals;
			literals = new AuditTrailTarget[2];
			literals.SetValue(new AuditTrailTarget("SYSLOG", 0, 0, "SYSLOG", "SYSLOGPROTOCOL"), 0);
			literals.SetValue(new AuditTrailTarget("FILE", 1, 1, "FILE", "CSVTEXTFILE"), 1);
			AuditTrailTarget.SYSLOG = (AuditTrailTarget)literals.GetValue(0);
			AuditTrailTarget.FILE = (AuditTrailTarget)literals.GetValue(1);
			AuditTrailTarget.enumValues = (AuditTrailTarget[])literals.Clone();
			AuditTrailTarget.VALUES_ARRAY = (AuditTrailTarget[])AuditTrailTarget.enumValues.Clone();
			AuditTrailTarget.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList((object[])(object)AuditTrailTarget.VALUES_ARRAY));
		}

		/**
		 * Returns the '<em><b>Audit Trail Target</b></em>' literal with the specified literal value.
		 * @generated NOT
		 */
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{48, 100, 104, 110, 
		226, 61, 237, 70})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AuditTrailTarget get(string literal)
		{
			int i;
			for (i = 0; i < AuditTrailTarget.VALUES_ARRAY.Length; i++)
			{
				AuditTrailTarget candidate;
				candidate = AuditTrailTarget.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(candidate.toString(), literal))
				{
					return candidate;
				}
			}
			return null;
		}

		/**
		 * Returns the '<em><b>Audit Trail Target</b></em>' literal with the specified name.
		 * @generated NOT
		 */
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{64, 100, 104, 110, 
		226, 61, 237, 70})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AuditTrailTarget getByName(string name)
		{
			int i;
			for (i = 0; i < AuditTrailTarget.VALUES_ARRAY.Length; i++)
			{
				AuditTrailTarget candidate;
				candidate = AuditTrailTarget.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(candidate.getName(), name))
				{
					return candidate;
				}
			}
			return null;
		}

		/**
		 * Returns the '<em><b>Audit Trail Target</b></em>' literal with the specified integer value.
		 * @generated
		 */
        public static AuditTrailTarget get(int value)
		{
			switch (value)
			{
				case SYSLOG_VALUE:
				{
					return AuditTrailTarget.SYSLOG;
				}
				case FILE_VALUE:
				{
					return AuditTrailTarget.FILE;
				}
			}
			return null;
		}

		/**
		 * Returns the integer value of this '<em><b>Audit Trail Target</b></em>' literal.
		 * @generated
		 */
		public int getValue()
		{
			return this.value;
		}

		/**
		 * Returns the literal text of this '<em><b>Audit Trail Target</b></em>' literal.
		 * @generated
		 */
		public string getLiteral()
		{
			return this.literal;
		}

		/**
		 * Returns a copy of all the '<em><b>Audit Trail Target</b></em>' literals.
		 * @generated
		 */
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static AuditTrailTarget[] values()
		{
			AuditTrailTarget[] source = enumValues;
			AuditTrailTarget[] copy = new AuditTrailTarget[source.Length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
			return copy;
		}

		/**
		 * Returns the '<em><b>Audit Trail Target</b></em>' literal with the specified enumerator name.
		 * @generated
		 */
		[global::IKVM.Attributes.LineNumberTable(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AuditTrailTarget valueOf(string name)
		{
			return (AuditTrailTarget)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<AuditTrailTarget>.Value, name);
		}
	} // AuditTrailTarget
}
