using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.@base;
using IKVM.Attributes;
using IKVM.Runtime;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.capability
{
	/// <summary>
	/// Contract for repository objects that exist as an active and an inactive version. activate()
	/// reports failure through an ERROR status message rather than by throwing.
	/// </summary>
	[SourceFile("IActivable.java"), Modifiers(Modifiers.Public | Modifiers.Abstract | Modifiers.Interface)]
	public interface IActivable
	{
		/// <returns> the timestamp when the object was activated </returns>
		global::java.util.Date getActivatedAt();

		/// <returns> the name of the user who activated the object </returns>
		string getActivatedBy();

		/// <returns> the object version </returns>
		IActivable.ObjectVersion getVersion();

		/// <param name="iaov"> </param>
		/// <returns> true if the given object version corresponds to an object that has been activated before </returns>
		bool versionExists(IActivable.ObjectVersion iaov);

		/// <summary>
		/// Activate object
		/// </summary>
		/// <returns> <seealso cref="IStatusMessage"/> in case of success return OK type and 
		///        in case of failure return ERROR type <seealso cref="IStatusMessage"/> </returns>
		IStatusMessage activate();

		/// <returns> true if the active object exists </returns>
		bool isActive();

		/// <summary>
		/// Defines the object version
		/// </summary>
		[Serializable, Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/capability/IActivable$ObjectVersion;>;"), SourceFile("IActivable.java"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class ObjectVersion : global::java.lang.Enum
		{
			/*
			 * Object version
			 */
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ObjectVersion Active;

			/// <summary>
			/// Ordinal 1, after Active. Ordinals follow declaration order, so reordering these
			/// constants changes compareTo and any stored ordinal.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ObjectVersion Inactive;

			/// <summary>
			/// Backing array for values(). It is never handed out directly, so callers cannot
			/// change the shared constants list.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ObjectVersion[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(15)]
			private ObjectVersion(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159,
				158,
				63,
				1
			})]
			static ObjectVersion()
			{
				// Each name must match its field name exactly, because valueOf looks constants up
				// by this string.
				Active = new ObjectVersion("Active", 0);
				Inactive = new ObjectVersion("Inactive", 1);
				allValues = new ObjectVersion[]
				{
					Active,
					Inactive
				};
			}

			[LineNumberTable(1)]
			public static ObjectVersion[] values()
			{
				// Returns a fresh copy on each call, so a caller that writes into the result
				// leaves later values() calls unaffected.
				ObjectVersion[] copy = new ObjectVersion[allValues.Length];
				ByteCodeHelper.arraycopy_fast(allValues, 0, copy, 0, copy.Length);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
			public static ObjectVersion valueOf(string str)
			{
				// Throws java.lang.IllegalArgumentException for an unknown name. The match is
				// case-sensitive, so "active" does not resolve to Active.
				return (ObjectVersion) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ObjectVersion>.Value, str);
			}
		}
	}
}
