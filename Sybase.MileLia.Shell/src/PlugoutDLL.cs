using System;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// The native host's command-line entry points, found in its plugout module when the host has
	/// loaded it into this process; <c>null</c> otherwise.
	/// </summary>
	internal static class PlugoutDLL
	{
		private const string ModuleName = "PdPlugout.dll";

		[UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Unicode)]
		internal delegate int DefineCommandLineFunction(string commandLine);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal delegate int ProcessOnStartupRunCommandLineFunction(IntPtr mainWindow);

		/// <summary>Hands the switches meant for the host to it; returns its status.</summary>
		internal static DefineCommandLineFunction DefineCommandLine = Find<DefineCommandLineFunction>("DefineCommandLine");

		/// <summary>Runs the host's start-up switches against the main window; returns the exit code (0 to go on).</summary>
		internal static ProcessOnStartupRunCommandLineFunction ProcessOnStartupRunCommandLine = Find<ProcessOnStartupRunCommandLineFunction>("ProcessOnStartupRunCommandLine");

		[DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		private static extern IntPtr GetModuleHandle(string moduleName);

		[DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern IntPtr GetProcAddress(IntPtr module, string procName);

		private static T Find<T>(string entryPoint) where T : class
		{
			try
			{
				IntPtr module = GetModuleHandle(ModuleName);
				IntPtr address = module == IntPtr.Zero ? IntPtr.Zero : GetProcAddress(module, entryPoint);
				return address == IntPtr.Zero ? null : (T)(object)Marshal.GetDelegateForFunctionPointer(address, typeof(T));
			}
			catch (DllNotFoundException)
			{
				return null;
			}
			catch (EntryPointNotFoundException)
			{
				return null;
			}
		}
	}
}
