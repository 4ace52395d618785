/*
 * Enum of six folder editing states, each carrying an int value equal to its ordinal, from Allowed
 * at 0 to StructuralPackage at 5. The static constructor creates the constants in order and then
 * records them in allValues, which backs values(). getFolderEditingStateTypeFromValue maps an int
 * back to a constant by comparing it with each value, and valueOf maps a constant name back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.model
{
	[Serializable, Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/model/FolderEditingStateType;>;")]
	public sealed class FolderEditingStateType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FolderEditingStateType Allowed;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FolderEditingStateType NonLocal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FolderEditingStateType UnAuthorized;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FolderEditingStateType NonExisting;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FolderEditingStateType GeneratedObjectsOnly;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FolderEditingStateType StructuralPackage;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FolderEditingStateType[] allValues;

		/// <summary>
		/// Integer code for the state, kept apart from the ordinal even though the two coincide for
		/// every constant; it is visible only inside the assembly.
		/// </summary>
		internal int value;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			157,
			106,
			103
		})]
		private FolderEditingStateType(string name, int ordinal, int value) : base(name, ordinal)
		{
			this.value = value;
			GC.KeepAlive(this);
		}

		internal int getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			153,
			63,
			71
		})]
		static FolderEditingStateType()
		{
			Allowed = new FolderEditingStateType("Allowed", 0, 0);
			NonLocal = new FolderEditingStateType("NonLocal", 1, 1);
			UnAuthorized = new FolderEditingStateType("UnAuthorized", 2, 2);
			NonExisting = new FolderEditingStateType("NonExisting", 3, 3);
			GeneratedObjectsOnly = new FolderEditingStateType("GeneratedObjectsOnly", 4, 4);
			StructuralPackage = new FolderEditingStateType("StructuralPackage", 5, 5);
			// This array is built after all six constants exist, so it holds no null entries, and
			// its order matches the ordinals.
			allValues = new FolderEditingStateType[]
			{
				Allowed,
				NonLocal,
				UnAuthorized,
				NonExisting,
				GeneratedObjectsOnly,
				StructuralPackage
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			166,
			119,
			116,
			116,
			116,
			116,
			116,
			225,
			58
		})]
		public static FolderEditingStateType getFolderEditingStateTypeFromValue(int value)
		{
			// Tests the constants one by one and returns the first whose value matches. For
			// example, 3 yields NonExisting, while anything outside 0 to 5, such as 6 or -1, fails
			// every test and yields null.
			return (value != Allowed.getValue()) ? ((value != NonLocal.getValue()) ? ((value != UnAuthorized.getValue()) ? ((value != NonExisting.getValue()) ? ((value != GeneratedObjectsOnly.getValue()) ? ((value != StructuralPackage.getValue()) ? null : StructuralPackage) : GeneratedObjectsOnly) : NonExisting) : UnAuthorized) : NonLocal) : Allowed;
		}

		[LineNumberTable(1)]
		public static FolderEditingStateType[] values()
		{
			// Copies the cached array so that callers who modify the returned array cannot alter
			// allValues.
			FolderEditingStateType[] copy = new FolderEditingStateType[allValues.Length];
			ByteCodeHelper.arraycopy_fast(allValues, 0, copy, 0, copy.Length);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
		public static FolderEditingStateType valueOf(string str)
		{
			// Looks up the constant by exact name through java.lang.Enum.valueOf, which throws
			// IllegalArgumentException for an unknown name.
			return (FolderEditingStateType) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<FolderEditingStateType>.Value, str);
		}
	}
}
