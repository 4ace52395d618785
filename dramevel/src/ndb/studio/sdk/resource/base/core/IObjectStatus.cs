/*
 * Describes the read-only outcome for one repository object: its URI, the object and package names
 * taken from that URI, a status type, and which kind of run it came from. ActivityType is a
 * Java-style enum class. The static constructor builds its three singleton instances with ordinals
 * 0 to 2, plus an array in the same order. values() and valueOf read from those instances, and the
 * nested __Enum mirrors the same three names as a plain .NET enum.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	public interface IObjectStatus
	{
		global::java.net.URI getObjectURI();

		global::System.String getObjectName();

		global::System.String getPackageName();

		global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType getStatusType();

		/// <summary>
		/// Can return null; ObjectStatus returns null until setActivityType is called.
		/// </summary>
		global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType getActivityType();

		[global::System.Serializable]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/base/core/IObjectStatus$ActivityType;>;")]
		[global::IKVM.Attributes.SourceFile("IObjectStatus.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class ActivityType : global::java.lang.Enum
		{
			/// <summary>
			/// Private, so the only instances are the three built by the static constructor. The
			/// name and ordinal are passed to java.lang.Enum, which backs name(), ordinal() and
			/// compareTo().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(15)]
			private ActivityType(string a, int b)
				: base(a, b)
			{
				global::System.GC.KeepAlive(this);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 112, 112, 240, 61 })]
			static ActivityType()
			{
				// Ordinals follow declaration order: ACTIVATION is 0, REDEPLOYMENT is 1 and
				// VALIDATION is 2. Inserting a constant in the middle shifts every later ordinal
				// and any ordering built on them.
				ACTIVATION = new global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType("ACTIVATION", 0);
				REDEPLOYMENT = new global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType("REDEPLOYMENT", 1);
				VALIDATION = new global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType("VALIDATION", 2);
				// Kept in ordinal order, so values()[i].ordinal() equals i.
				allValues = new global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType[] { ACTIVATION, REDEPLOYMENT, VALIDATION };
			}

			/// <summary>
			/// Not readonly on the .NET side even though it is marked final for Java. Enum
			/// constants are compared by reference, so reassigning one would break equality with
			/// instances already handed out.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType ACTIVATION;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType REDEPLOYMENT;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType VALIDATION;

			/// <summary>
			/// Holds the array that values() copies from; it is never returned directly.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType[] allValues;

			/// <summary>
			/// Returns a fresh three-element array on every call. A caller that overwrites an
			/// element of its copy does not change what later callers get.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType[] values()
			{
				global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType[] source = allValues;
				global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType[] copy = new global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType[source.Length];
				global::System.Array.Copy(source, copy, source.Length);
				return copy;
			}

			/// <summary>
			/// Looks a constant up by its exact, case-sensitive name. "VALIDATION" returns
			/// VALIDATION, while "validation" makes java.lang.Enum.valueOf throw
			/// IllegalArgumentException and a null name makes it throw NullPointerException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType valueOf(string str)
			{
				return (global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType>.Value, str);
			}

			/// <summary>
			/// Same names in the same order as the Java constants, so each underlying integer (0,
			/// 1, 2) equals the ordinal of the constant with the same name.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				ACTIVATION,
				REDEPLOYMENT,
				VALIDATION
			}
		}
	}
}
