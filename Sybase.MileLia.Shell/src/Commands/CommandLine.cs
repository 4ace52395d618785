using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Sybase.Core.Platform;
using Sybase.Core.Platform.ExtensionPoints;

namespace Sybase.MileLia.Shell.Commands
{
	/// <summary>
	/// The application's command line read against the <see cref="CommandLineSwitch"/> classes of
	/// the modules: switches start with '-' or '/', a switch name ending with ':' takes its
	/// parameter glued to it (<c>/Do:Compare</c>), other arguments are application parameters.
	/// </summary>
	class CommandLine
	{
		private readonly List<CommandLineSwitch> descriptors;
		private readonly StringComparison comparison;
		private readonly List<Type> switches = new List<Type>();
		private readonly Dictionary<Type, List<string>> parameters = new Dictionary<Type, List<string>>();
		private readonly List<string> applicationParameters = new List<string>();

		/// <param name="args">The arguments.</param>
		/// <param name="strict">An unknown switch or a missing switch parameter throws <see cref="ArgumentException"/>; otherwise it is skipped.</param>
		/// <param name="caseSensitive">Switch names are compared case sensitively.</param>
		internal CommandLine(string[] args, bool strict, bool caseSensitive)
		{
			descriptors = ApplicationRegistry.GetExtensionDescriptors<CommandLineSwitch>().Where(d => d.ExtensionType != null).ToList();
			comparison = caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
			for (int i = 0; i < args.Length; i++)
			{
				string arg = args[i];
				if (arg.Length < 2 || (arg[0] != '-' && arg[0] != '/'))
				{
					applicationParameters.Add(arg);
					continue;
				}
				string name = arg.Substring(1);
				string glued = null;
				var d = Find(name);
				if (d == null)
				{
					int colon = name.IndexOf(':');
					if (colon > 0 && (d = Find(name.Substring(0, colon + 1))) != null)
						glued = name.Substring(colon + 1);
				}
				if (d == null)
				{
					if (strict)
						throw new ArgumentException("Unknown switch: " + arg);
					continue;
				}
				var values = new List<string>();
				if (!string.IsNullOrEmpty(glued))
					values.Add(glued);
				while (values.Count < d.ParameterCount && i + 1 < args.Length)
					values.Add(args[++i]);
				if (values.Count < d.ParameterCount)
				{
					if (strict)
						throw new ArgumentException("Missing parameter for switch: " + arg);
					continue;
				}
				if (!switches.Contains(d.ExtensionType))
				{
					switches.Add(d.ExtensionType);
					parameters[d.ExtensionType] = values;
				}
				else
					parameters[d.ExtensionType].AddRange(values);
			}
		}

		private CommandLineSwitch Find(string name)
		{
			return descriptors.FirstOrDefault(d => string.Equals(d.SwitchName, name, comparison)
				|| d.ShortAliases.Any(a => !string.IsNullOrEmpty(a) && string.Equals(a, name, comparison)));
		}

		private CommandLineSwitch Descriptor(Type switchType)
		{
			return descriptors.FirstOrDefault(d => d.ExtensionType == switchType);
		}

		/// <summary>The switch classes given, in the order of the command line.</summary>
		internal IEnumerable<Type> Switches
		{
			get { return switches; }
		}

		/// <summary>The arguments that are no switches nor switch parameters.</summary>
		internal IEnumerable<string> ApplicationParameters
		{
			get { return applicationParameters; }
		}

		internal bool IsSet<TSwitch>()
		{
			return IsSet(typeof(TSwitch));
		}

		internal bool IsSet(Type switchType)
		{
			return switches.Contains(switchType);
		}

		internal string GetSwitchName(Type switchType)
		{
			var d = Descriptor(switchType);
			return d == null ? null : d.SwitchName;
		}

		internal string[] GetSwitchParameters(Type switchType)
		{
			List<string> values;
			return parameters.TryGetValue(switchType, out values) && values.Count > 0 ? values.ToArray() : null;
		}

		/// <summary>Checks that each mandatory switch is given and no single switch is given twice.</summary>
		internal bool Validate(out string error)
		{
			foreach (var d in descriptors)
			{
				if (d.Mandatory && !IsSet(d.ExtensionType))
				{
					error = "Missing mandatory switch: -" + d.SwitchName;
					return false;
				}
				List<string> values;
				if (!d.AllowMultiple && d.ParameterCount > 0 && parameters.TryGetValue(d.ExtensionType, out values) && values.Count > d.ParameterCount)
				{
					error = "Switch given more than once: -" + d.SwitchName;
					return false;
				}
			}
			error = null;
			return true;
		}

		/// <param name="withTitle">Starts with the usage line.</param>
		/// <param name="showHidden">Lists the hidden switches too.</param>
		internal string GetUsage(bool withTitle, bool showHidden)
		{
			var usage = new StringBuilder();
			if (withTitle)
				usage.AppendLine("Usage: " + Path.GetFileName(AppDomain.CurrentDomain.FriendlyName) + " [switches] [files]");
			foreach (var d in descriptors.Where(d => showHidden || !d.Hidden).OrderBy(d => d.SwitchName, StringComparer.OrdinalIgnoreCase))
			{
				string names = "-" + d.SwitchName + string.Concat(d.ShortAliases.Where(a => !string.IsNullOrEmpty(a)).Select(a => ", -" + a));
				if (!string.IsNullOrEmpty(d.Syntax))
					names += " " + d.Syntax;
				usage.AppendLine("  " + names.PadRight(28) + " " + d.Help);
			}
			return usage.ToString();
		}
	}
}
