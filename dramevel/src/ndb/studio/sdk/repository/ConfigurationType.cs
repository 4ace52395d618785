/*
 * Defines a Java-style enum with two constants, CONTENT_VENDOR and SQLSCRIPT_MODE, each carrying a
 * lowercase key string that getType returns. The static constructor builds both constants with
 * ordinals 0 and 1 and records them in allValues. values copies that array, and valueOf looks a
 * constant up by name. The nested __Enum mirrors the same ordinals as a .NET enum.
 */
namespace dramevel.ndb.studio.sdk.repository
{
	[global::System.SerializableAttribute]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/ConfigurationType;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class ConfigurationType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ConfigurationType CONTENT_VENDOR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ConfigurationType SQLSCRIPT_MODE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.sdk.repository.ConfigurationType[] allValues;
		
		/// <summary>
		/// Key string that differs from the constant name, for example "contentVendor" for
		/// CONTENT_VENDOR.
		/// </summary>
		private string type;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 161, 106, 103
		})]
		private ConfigurationType(string s, int i, string type) : base(s, i)
		{
			unchecked {
				this.type = type;
				global::System.GC.KeepAlive(this);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 156, 117, 245, 61
		})]
		static ConfigurationType()
		{
			// Creation order fixes the ordinals: CONTENT_VENDOR is 0 and SQLSCRIPT_MODE is 1,
			// matching the __Enum values.
			CONTENT_VENDOR = new global::dramevel.ndb.studio.sdk.repository.ConfigurationType("CONTENT_VENDOR", 0, "contentVendor");
			SQLSCRIPT_MODE = new global::dramevel.ndb.studio.sdk.repository.ConfigurationType("SQLSCRIPT_MODE", 1, "sqlscript_mode");
			// This array order is the order values returns.
			allValues = new global::dramevel.ndb.studio.sdk.repository.ConfigurationType[] {CONTENT_VENDOR, SQLSCRIPT_MODE};
		}
		
		public string getType()
		{
			return this.type;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(0x0001)]
		public static global::dramevel.ndb.studio.sdk.repository.ConfigurationType[] values()
		{
			// Returns a clone so callers cannot reorder or overwrite the shared array.
			global::dramevel.ndb.studio.sdk.repository.ConfigurationType[] a = ((global::dramevel.ndb.studio.sdk.repository.ConfigurationType[]) allValues.Clone());
			return a;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(0x0001)]
		public static global::dramevel.ndb.studio.sdk.repository.ConfigurationType valueOf(string str)
		{
			// Matches the constant name, not the key: "SQLSCRIPT_MODE" succeeds but
			// "sqlscript_mode" does not. Enum.valueOf throws IllegalArgumentException for an
			// unknown name.
			return (global::dramevel.ndb.studio.sdk.repository.ConfigurationType) global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sdk.repository.ConfigurationType>.Value, str);
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			CONTENT_VENDOR = 0,
			SQLSCRIPT_MODE = 1,
		}
	}
}
