/*
 * Turns the process launch arguments into a lookup of recognised options, each optionally carrying
 * the token that follows it as its value. CMD_LINE_ARG pairs every option constant with its exact
 * flag text, and CMD_LINE_ARG_SHOW_NEW_FEATURE lists feature names that may appear,
 * comma-separated, in the value of -showNewFeatures. The constructor walks the array once and
 * fills a map from option to CommandLineArgument. isOption, getValue and isOptionShowNewFeature
 * only read that map afterwards. getInstance lazily builds one shared instance from the platform's
 * command line, so the parse happens once per process.
 */
namespace dramevel.ndb.studio.common
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using ikvm.@internal;
	using Modifiers = IKVM.Attributes.Modifiers;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	public class CommandLineArguments : java.lang.Object
	{
		/// <summary>
		/// A Java-style enum whose constants each carry the literal flag text; ordinals 0 to 9
		/// follow declaration order.
		/// </summary>
		[System.Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), SourceFile("CommandLineArguments.java"), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/common/CommandLineArguments$CMD_LINE_ARG;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class CMD_LINE_ARG : java.lang.Enum
		{
			public static readonly CMD_LINE_ARG MMC;
			public static readonly CMD_LINE_ARG SHOW_NEW_FEATURES;
			public static readonly CMD_LINE_ARG DEFAULT_USER_PWD;
			public static readonly CMD_LINE_ARG OSS;
			public static readonly CMD_LINE_ARG HOST;
			public static readonly CMD_LINE_ARG PROXY_HOST;
			public static readonly CMD_LINE_ARG PROXY_PORT1;
			public static readonly CMD_LINE_ARG PROXY_PORT2;
			public static readonly CMD_LINE_ARG PROXY_KEY;
			public static readonly CMD_LINE_ARG CUSTOMER;
			/// <summary>
			/// Master list in ordinal order, built by the static constructor; values() hands out
			/// copies of it.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
			private static readonly CMD_LINE_ARG[] enumValues;
			/// <summary>
			/// Flag text including its leading dash, compared case-sensitively in valueOfOption.
			/// </summary>
			private string option_Renamed;
			[LineNumberTable(new byte[]
			{
				159,
				169,
				106,
				103
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private CMD_LINE_ARG(string name, int ordinal, string option) : base(name, ordinal)
			{
				this.option_Renamed = option;
			}

			/// <summary>
			/// Maps flag text to its constant by linear search with exact, case-sensitive equality,
			/// so "-host" finds HOST while "-Host" or "host" throws IllegalArgumentException
			/// without a message; analyzeArguments relies on that exception to skip unknown tokens.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				178,
				113,
				110,
				2,
				232,
				70
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CMD_LINE_ARG valueOfOption(string option)
			{
				// Searches a fresh copy from values(), so each call allocates a ten-element array.
				CMD_LINE_ARG[] cMD_LINE_ARGS = values();
				int count = cMD_LINE_ARGS.Length;

				int i = 0;
				for (; i < count; i++)
				{
					CMD_LINE_ARG cMD_LINE_ARG = cMD_LINE_ARGS[i];
					if (java.lang.String.instancehelper_equals(cMD_LINE_ARG.option(), option))
					{
						return cMD_LINE_ARG;
					}
				}
				throw new java.lang.IllegalArgumentException();
			}

			/// <summary>
			/// Each constant receives its name, its ordinal and its flag; enumValues must list them
			/// in the same order as ordinals 0 to 9.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				156,
				117,
				117,
				117,
				117,
				117,
				117,
				117,
				117,
				117,
				246,
				54
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static CMD_LINE_ARG()
			{
				MMC = new CMD_LINE_ARG("MMC", 0, "-mmc");
				SHOW_NEW_FEATURES = new CMD_LINE_ARG("SHOW_NEW_FEATURES", 1, "-showNewFeatures");
				DEFAULT_USER_PWD = new CMD_LINE_ARG("DEFAULT_USER_PWD", 2, "-defaultUserPwd");
				OSS = new CMD_LINE_ARG("OSS", 3, "-oss");
				HOST = new CMD_LINE_ARG("HOST", 4, "-host");
				PROXY_HOST = new CMD_LINE_ARG("PROXY_HOST", 5, "-proxyHost");
				PROXY_PORT1 = new CMD_LINE_ARG("PROXY_PORT1", 6, "-proxyPort1");
				PROXY_PORT2 = new CMD_LINE_ARG("PROXY_PORT2", 7, "-proxyPort2");
				PROXY_KEY = new CMD_LINE_ARG("PROXY_KEY", 8, "-proxyKey");
				CUSTOMER = new CMD_LINE_ARG("CUSTOMER", 9, "-customer");
				enumValues = new CMD_LINE_ARG[]{MMC, SHOW_NEW_FEATURES, DEFAULT_USER_PWD, OSS, HOST, PROXY_HOST, PROXY_PORT1, PROXY_PORT2, PROXY_KEY, CUSTOMER};
			}

			/// <summary>
			/// Returns a copy, so a caller that overwrites or reorders the result cannot alter the
			/// master list or later lookups.
			/// </summary>
			[LineNumberTable(1)]
			public static CMD_LINE_ARG[] values()
			{
				CMD_LINE_ARG[] source = CMD_LINE_ARG.enumValues;
				int length = source.Length;
				CMD_LINE_ARG[] copy = new CMD_LINE_ARG[length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}
			public string option()
			{
				return this.option_Renamed;
			}

			/// <summary>
			/// Looks up by constant name such as "HOST", not by flag text such as "-host"; use
			/// valueOfOption for the latter.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CMD_LINE_ARG valueOf(string name)
			{
				return (CMD_LINE_ARG)java.lang.Enum.valueOf(ClassLiteral<CommandLineArguments.CMD_LINE_ARG>.Value, name);
			}

			/// <summary>
			/// .NET enum mirroring the constants above with the same names and order.
			/// </summary>
			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				MMC,
				SHOW_NEW_FEATURES,
				DEFAULT_USER_PWD,
				OSS,
				HOST,
				PROXY_HOST,
				PROXY_PORT1,
				PROXY_PORT2,
				PROXY_KEY,
				CUSTOMER,
			}
		}

		/// <summary>
		/// Feature names with no flag text of their own; isOptionShowNewFeature matches them by
		/// name() against the items of the -showNewFeatures value.
		/// </summary>
		[System.Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), SourceFile("CommandLineArguments.java"), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/common/CommandLineArguments$CMD_LINE_ARG_SHOW_NEW_FEATURE;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class CMD_LINE_ARG_SHOW_NEW_FEATURE : java.lang.Enum
		{
			public static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE ALL;
			public static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE REPTAB;
			public static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE BACKINT;
			public static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE SECURITY_COCKPIT;
			public static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE SQL_SCRIPT_EDITOR_ONLY;
			public static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE SQL_SCRIPT_DEBUGGER_AND_EDITOR;
			public static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE PORTAL;
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
			private static readonly CMD_LINE_ARG_SHOW_NEW_FEATURE[] enumValues;
			[LineNumberTable(46)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private CMD_LINE_ARG_SHOW_NEW_FEATURE(string name, int ordinal) : base(name, ordinal)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				189,
				63,
				81
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static CMD_LINE_ARG_SHOW_NEW_FEATURE()
			{
				ALL = new CMD_LINE_ARG_SHOW_NEW_FEATURE("ALL", 0);
				REPTAB = new CMD_LINE_ARG_SHOW_NEW_FEATURE("REPTAB", 1);
				BACKINT = new CMD_LINE_ARG_SHOW_NEW_FEATURE("BACKINT", 2);
				SECURITY_COCKPIT = new CMD_LINE_ARG_SHOW_NEW_FEATURE("SECURITY_COCKPIT", 3);
				SQL_SCRIPT_EDITOR_ONLY = new CMD_LINE_ARG_SHOW_NEW_FEATURE("SQL_SCRIPT_EDITOR_ONLY", 4);
				SQL_SCRIPT_DEBUGGER_AND_EDITOR = new CMD_LINE_ARG_SHOW_NEW_FEATURE("SQL_SCRIPT_DEBUGGER_AND_EDITOR", 5);
				PORTAL = new CMD_LINE_ARG_SHOW_NEW_FEATURE("PORTAL", 6);
				enumValues = new CMD_LINE_ARG_SHOW_NEW_FEATURE[]{ALL, REPTAB, BACKINT, SECURITY_COCKPIT, SQL_SCRIPT_EDITOR_ONLY, SQL_SCRIPT_DEBUGGER_AND_EDITOR, PORTAL};
			}

			[LineNumberTable(1)]
			public static CMD_LINE_ARG_SHOW_NEW_FEATURE[] values()
			{
				CMD_LINE_ARG_SHOW_NEW_FEATURE[] source = CMD_LINE_ARG_SHOW_NEW_FEATURE.enumValues;
				int length = source.Length;
				CMD_LINE_ARG_SHOW_NEW_FEATURE[] copy = new CMD_LINE_ARG_SHOW_NEW_FEATURE[length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CMD_LINE_ARG_SHOW_NEW_FEATURE valueOf(string name)
			{
				return (CMD_LINE_ARG_SHOW_NEW_FEATURE)java.lang.Enum.valueOf(ClassLiteral<CommandLineArguments.CMD_LINE_ARG_SHOW_NEW_FEATURE>.Value, name);
			}

			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ALL,
				REPTAB,
				BACKINT,
				SECURITY_COCKPIT,
				SQL_SCRIPT_EDITOR_ONLY,
				SQL_SCRIPT_DEBUGGER_AND_EDITOR,
				PORTAL,
			}
		}

		/// <summary>
		/// Records one occurrence of an option; value stays null when the option was given without
		/// a following value.
		/// </summary>
		[SourceFile("CommandLineArguments.java"), InnerClass(null, Modifiers.Private)]
		internal sealed class CommandLineArgument : java.lang.Object
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CommandLineArguments outer;
			private string value;
			public string getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				3,
				109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CommandLineArgument(CommandLineArguments outer)
			{
				this.outer = outer;
			}

			/// <summary>
			/// Static setter that lets the outer class fill in the private value while parsing.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(51)]
			internal static void accessSetValue(CommandLineArgument argument, string value)
			{
				argument.value = value;
			}
		}
		/// <summary>
		/// Key presence alone means the flag appeared; the mapped object holds its value or null.
		/// </summary>
		[Signature("Ljava/util/HashMap<Lcom/sap/ndb/studio/common/CommandLineArguments$CMD_LINE_ARG;Lcom/sap/ndb/studio/common/CommandLineArguments$CommandLineArgument;>;")]
		private java.util.HashMap map;
		/// <summary>
		/// Created on first use inside getInstance under the class lock, then reused.
		/// </summary>
		private static CommandLineArguments instance;

		/// <summary>
		/// Walks the tokens once, consuming a value token after a recognised flag. Example:
		/// {"-host","db1","-mmc","-oss","x"} gives HOST="db1", MMC with no value (the next token
		/// starts with a dash) and OSS="x". A repeated flag replaces the earlier map entry, so a
		/// later valueless "-host" erases an earlier "db1". A value starting with "-", such as
		/// "-5", is never captured. Unknown tokens and their followers are each checked on their
		/// own and skipped.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			70,
			98,
			103,
			130,
			118,
			161,
			99,
			103,
			110,
			120,
			130,
			237,
			51,
			236,
			80
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void analyzeArguments(string[] args)
		{
			int argIndex = 0;
			while (argIndex < args.Length)
			{
				// Stays null when valueOfOption throws, which marks the token as unknown.
				CMD_LINE_ARG cMD_LINE_ARG = null;
				try
				{
					cMD_LINE_ARG = CMD_LINE_ARG.valueOfOption(args[argIndex]);
				}
				catch (java.lang.IllegalArgumentException)
				{
				}
				if (cMD_LINE_ARG != null)
				{
					CommandLineArgument commandLineArgument = new CommandLineArgument(this);
					map.put(cMD_LINE_ARG, commandLineArgument);
					// The last token cannot have a value, and this guard keeps args[argIndex + 1] in
					// range.
					if (argIndex != args.Length - 1)
					{
						if (!java.lang.String.instancehelper_startsWith(args[argIndex + 1], "-"))
						{
							// The pre-increment consumes the value token, and together with the
							// increment below the loop resumes after it.
							CommandLineArgument.accessSetValue(commandLineArgument, args[argIndex += 1]);
						}
					}
				}
				argIndex++;
			}
		}

		/// <summary>
		/// The map must exist before analyzeArguments runs, since parsing writes straight into it;
		/// the array is read only here, so later changes to it are not seen.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			17,
			104,
			139,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommandLineArguments(string[] args)
		{
			this.map = new java.util.HashMap();
			this.analyzeArguments(args);
		}

		/// <summary>
		/// True whenever the flag appeared, with or without a value.
		/// </summary>
		[LineNumberTable(85)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOption(CMD_LINE_ARG arg)
		{
			return this.map.get(arg) != null;
		}

		/// <summary>
		/// Returns null both for an absent flag and for a flag given without a value; call isOption
		/// to tell those apart.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			39,
			114,
			99,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getValue(CMD_LINE_ARG arg)
		{
			CommandLineArgument commandLineArgument = (CommandLineArgument)this.map.get(arg);
			if (commandLineArgument != null)
			{
				return commandLineArgument.getValue();
			}
			return null;
		}

		/// <summary>
		/// Locks on the class object around the lazy creation, so concurrent first calls build
		/// exactly one instance. The platform arguments are read only on the first call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			123,
			76,
			103,
			143
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CommandLineArguments getInstance()
		{
			CommandLineArguments result;
			java.lang.Class classLock = ClassLiteral<CommandLineArguments>.Value;
			System.Threading.Monitor.Enter(classLock);
			try
			{
				if (CommandLineArguments.instance == null)
				{
					CommandLineArguments.instance = new CommandLineArguments(org.eclipse.core.runtime.Platform.getCommandLineArgs());
				}
				result = CommandLineArguments.instance;
			}
			finally
			{
				System.Threading.Monitor.Exit(classLock);
			}
			return result;
		}

		/// <summary>
		/// True if -showNewFeatures was given with a value that is exactly "ALL" or whose
		/// comma-separated items include the feature's name. Example: with "REPTAB,PORTAL", PORTAL
		/// is true and BACKINT false; with "ALL,REPTAB", only ALL and REPTAB are true, because ALL
		/// counts as a wildcard only when it is the whole value. Items are not trimmed, so "
		/// PORTAL" does not match. A flag without a value enables nothing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			49,
			112,
			108,
			102,
			114,
			130,
			108,
			112,
			111,
			2,
			235,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOptionShowNewFeature(CMD_LINE_ARG_SHOW_NEW_FEATURE feature)
		{
			if (this.isOption(CMD_LINE_ARG.SHOW_NEW_FEATURES))
			{
				string value = this.getValue(CMD_LINE_ARG.SHOW_NEW_FEATURES);
				if (value != null)
				{
					if (java.lang.String.instancehelper_equals(value, CMD_LINE_ARG_SHOW_NEW_FEATURE.ALL.name()))
					{
						return true;
					}
					// Splits on each comma; every item must equal a constant name exactly,
					// including case.
					string[] featureNames = java.lang.String.instancehelper_split(value, ",");
					int count = featureNames.Length;
					for (int i = 0; i < count; i++)
					{
						string featureName = featureNames[i];
						if (java.lang.String.instancehelper_equals(featureName, feature.name()))
						{
							return true;
						}
					}
				}
			}
			return false;
		}
	}
}
