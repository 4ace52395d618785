/*
 * Acts as the bundle's activator and shared access point. The runtime calls start and stop, and
 * between those calls the static getters hand out the single plugin instance, a StatusUtil bound
 * to it, and a Logger built from both. The debug flags come from platform debug options, which are
 * read once when the class loads. The run mode is chosen at start from the command line. Getters
 * used before start or after stop return null for the plugin, status helper and logger, while the
 * mode keeps whatever value it last had.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using dramevel.ndb.studio.common.logger;
using dramevel.ndb.studio.common.status;

namespace dramevel.ndb.studio.common
{
	[Modifiers(Modifiers.Public), SourceFile("CommonPlugin.java")]
	public class CommonPlugin : org.eclipse.core.runtime.Plugin
	{
		/// <summary>
		/// Two run modes, DEFAULT with ordinal 0 and OSS with ordinal 1, in Java enum form.
		/// </summary>
		[System.Serializable, Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Final), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/common/CommonPlugin$MODE;>;"), SourceFile("CommonPlugin.java"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class MODE : Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CommonPlugin.MODE DEFAULT;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CommonPlugin.MODE OSS;
			/// <summary>
			/// Backing array of the constants in ordinal order, read by values(); it is never
			/// returned directly.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static CommonPlugin.MODE[] ein;

			[LineNumberTable(new byte[]
			{
				159, 166, 63, 
				1
			})]
			static MODE()
			{
				CommonPlugin.MODE.DEFAULT = new CommonPlugin.MODE("DEFAULT", 0);
				CommonPlugin.MODE.OSS = new CommonPlugin.MODE("OSS", 1);
				CommonPlugin.MODE.ein = new CommonPlugin.MODE[]
				{
					CommonPlugin.MODE.DEFAULT,
					CommonPlugin.MODE.OSS
				};
			}

			[LineNumberTable(23), MethodImpl(MethodImplOptions.NoInlining)]
			private MODE(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a fresh copy on every call, so a caller that writes into the result cannot
			/// change the shared array.
			/// </summary>
			[LineNumberTable(1)]
			public static CommonPlugin.MODE[] values()
			{
				CommonPlugin.MODE[] source = CommonPlugin.MODE.ein;
				CommonPlugin.MODE[] copy = new CommonPlugin.MODE[source.Length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
				return copy;
			}

			/// <summary>
			/// Looks up a constant by its exact name, so "OSS" gives OSS; as with any Java enum, an
			/// unknown name throws IllegalArgumentException.
			/// </summary>
			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static CommonPlugin.MODE valueOf(string name)
			{
				return (CommonPlugin.MODE)Enum.valueOf(ClassLiteral<CommonPlugin.MODE>.Value, name);
			}

			/// <summary>
			/// Plain .NET enum with the same constant names in the same order, hidden from the Java
			/// side.
			/// </summary>
			[HideFromJava, System.Serializable]
			public enum __Enum
			{
				DEFAULT,
				OSS
			}
		}

		public static string PROCEDURE = "PROCEDURE";
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool DEBUG;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool DEBUG_OPERATIONS;
		private static CommonPlugin plugin;
		private static StatusUtil statusUtil;
		private static Logger logger;
		public const string PLUGIN_ID = "dramevel.ndb.studio.common";
		private const string OPTION_DEBUG = "dramevel.ndb.studio.common/debug";
		private const string OPTION_DEBUG_OPERATIONS = "dramevel.ndb.studio.common/debug/operations";
		private static CommonPlugin.MODE mode;

		[LineNumberTable(new byte[]
		{
			159,
			163,
			234,
			160,
			78,
			126,
			106,
			42,
			234,
			159,
			171
		})]
		static CommonPlugin()
		{
			// Each flag is true only when its option's value is "true" in any letter case. An
			// unset option comes back as null, and equalsIgnoreCase returns false for null, so
			// unset options leave debugging off.
			CommonPlugin.DEBUG = String.instancehelper_equalsIgnoreCase(Boolean.TRUE.toString(), org.eclipse.core.runtime.Platform.getDebugOption("dramevel.ndb.studio.common/debug"));
			CommonPlugin.DEBUG_OPERATIONS = String.instancehelper_equalsIgnoreCase(Boolean.TRUE.toString(), org.eclipse.core.runtime.Platform.getDebugOption("dramevel.ndb.studio.common/debug/operations"));
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public CommonPlugin()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			190,
			103,
			102,
			111,
			148,
			106,
			113,
			170
		}), Throws(new string[]
		{
			"java.lang.Exception"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void start(org.osgi.framework.BundleContext context)
		{
			// The base start runs first, and the statics are then set in dependency order:
			// StatusUtil needs the plugin, and Logger needs both the plugin and the StatusUtil.
			base.start(context);
			CommonPlugin.plugin = this;
			CommonPlugin.statusUtil = new StatusUtil(CommonPlugin.plugin);
			CommonPlugin.logger = new Logger(CommonPlugin.plugin, CommonPlugin.statusUtil);
			// The mode resets to DEFAULT on every start and becomes OSS only when the OSS
			// command-line option is present.
			CommonPlugin.mode = CommonPlugin.MODE.DEFAULT;
			if (CommandLineArguments.getInstance().isOption(CommandLineArguments.CMD_LINE_ARG.OSS))
			{
				CommonPlugin.mode = CommonPlugin.MODE.OSS;
			}
		}

		[LineNumberTable(new byte[]
		{
			18,
			102,
			102,
			102,
			103
		}), Throws(new string[]
		{
			"java.lang.Exception"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void stop(org.osgi.framework.BundleContext context)
		{
			// Clears the shared helpers in the reverse of start's order before calling the base
			// stop; the mode is left unchanged.
			CommonPlugin.logger = null;
			CommonPlugin.statusUtil = null;
			CommonPlugin.plugin = null;
			base.stop(context);
		}

		/// <summary>
		/// These getters return whatever start last stored, or null before start and after stop.
		/// </summary>
		public static CommonPlugin getDefault()
		{
			return CommonPlugin.plugin;
		}

		public static StatusUtil getStatusUtil()
		{
			return CommonPlugin.statusUtil;
		}

		public static Logger getLogger()
		{
			return CommonPlugin.logger;
		}

		public static CommonPlugin.MODE getMode()
		{
			return CommonPlugin.mode;
		}

		[LineNumberTable(new byte[]
		{
			54,
			101,
			127,
			50
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void debug(string text)
		{
			// Writes one line to standard output, whatever DEBUG is set to, prefixed with the
			// thread name and its hash code in hex; thread "main" with hash 27 gives "[main @1b]
			// text".
			Thread thread = Thread.currentThread();
			java.lang.System.@out.println(new StringBuilder("[").append(thread.getName()).append(" @").append(Integer.toHexString(Object.instancehelper_hashCode(thread))).append("] ").append(text).toString());
		}
	}
}
