/*
 * Defines four fixed relation kinds as a Java-style enum built on java.lang.Enum. The static
 * constructor creates each constant once, with ordinals 0 to 3 in declaration order. values()
 * returns a fresh copy of the internal array, so callers cannot reorder or overwrite the shared
 * one. valueOf() resolves a constant from its exact name through java.lang.Enum. The nested __Enum
 * repeats the same names with matching integer values.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace dramevel.ndb.studio.sdk.repository
{
	[Serializable]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/RelationType;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class RelationType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.repository.RelationType USES;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.repository.RelationType ACTIVE_VERSION_USES;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.repository.RelationType USED_BY;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.sdk.repository.RelationType USED_BY_ACTIVE_OBJECTS;
		
		/// <summary>
		/// Holds the constants in ordinal order; inside this class only values() reads it, and it
		/// is never handed out directly.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.sdk.repository.RelationType[] allValues;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(3)]
		private RelationType(global::System.String name, int ordinal) : 
				base(name, ordinal)
		{
			System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 146, 171, 101, 171, 101, 171, 101, 171, 229, 48 })]
		static RelationType()
		{
			// Each name string matches its field name and each ordinal matches its declaration
			// position, for example USED_BY is ordinal 2, and valueOf depends on these names.
			USES = new global::dramevel.ndb.studio.sdk.repository.RelationType("USES", 0);
			ACTIVE_VERSION_USES = new global::dramevel.ndb.studio.sdk.repository.RelationType("ACTIVE_VERSION_USES", 1);
			USED_BY = new global::dramevel.ndb.studio.sdk.repository.RelationType("USED_BY", 2);
			USED_BY_ACTIVE_OBJECTS = new global::dramevel.ndb.studio.sdk.repository.RelationType("USED_BY_ACTIVE_OBJECTS", 3);
			// The array order must follow the ordinals so that values()[i].ordinal() equals i for
			// every constant.
			allValues = new global::dramevel.ndb.studio.sdk.repository.RelationType[]{USES, ACTIVE_VERSION_USES, USED_BY, USED_BY_ACTIVE_OBJECTS};
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static global::dramevel.ndb.studio.sdk.repository.RelationType[] values()
		{
			global::dramevel.ndb.studio.sdk.repository.RelationType[] source = allValues;
			int length = source.Length;
			// A new array of the same length is allocated on every call, so each caller gets its
			// own copy.
			global::dramevel.ndb.studio.sdk.repository.RelationType[] copy = new global::dramevel.ndb.studio.sdk.repository.RelationType[length];
			// Copies all four elements; a caller that writes into the returned array leaves
			// allValues unchanged.
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static global::dramevel.ndb.studio.sdk.repository.RelationType valueOf(global::System.String str)
		{
			// java.lang.Enum.valueOf matches names exactly and case-sensitively: "USED_BY" gives
			// USED_BY, while "used_by" or an unknown name throws IllegalArgumentException and a
			// null name throws NullPointerException.
			return (global::dramevel.ndb.studio.sdk.repository.RelationType)global::java.lang.Enum.valueOf(ClassLiteral<dramevel.ndb.studio.sdk.repository.RelationType>.Value, str);
		}
		
		[Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum : int
		{
			
			/// <summary>
			/// These integers equal the ordinals of the same-named constants, so the two types stay
			/// in step only while both keep the same order.
			/// </summary>
			USES = 0,
			ACTIVE_VERSION_USES = 1,
			USED_BY = 2,
			USED_BY_ACTIVE_OBJECTS = 3,
		}
	}
}
