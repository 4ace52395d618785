using System;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core.Platform.ExtensionPoints
{
    /// <summary>Describes a command line switch extended onto the application.</summary>
    /// <remarks><para part="stm">Use this extension point in the following way:</para>
    ///     <code source="Platform/FirstProduct/FirstProductModule.cs" region="CommandLineSwitchExtension" lang="cs" title="Command Line Switch" />	
    ///     <code source="Platform/FirstProduct/FirstProductModule.vb" region="CommandLineSwitchExtension" lang="vb" title="Command Line Switch" />	
    /// </remarks>
    [ExtensionPoint]
    public class CommandLineSwitch : ExtensionDescriptor
    {
        /// <summary>Instantiates an instance of the command line switch.</summary>
        public CommandLineSwitch()
        {
            // These may be initialized in WriteXml/ReadXml later.
            SwitchName = string.Empty;
            // Strings default to empty rather than null, so consumers can use them without null
            // checks.
            Syntax = string.Empty;
            Help = string.Empty;
            AllowMultiple = false;
            Hidden = false;
            Mandatory = false;
            ParameterCount = 0;
        }

        /// <summary>The command line switch to be added.</summary>
        public string SwitchName { get; set; }

        /// <summary>The alias (shorter version) of the command line switch to be added.</summary>
        public string ShortAlias
        {
            // Only the first alias is exposed here. With no aliases it is empty.
            get { return ShortAliases.Length > 0 ? ShortAliases[0] : string.Empty; }
            // Setting this replaces every alias with a one-element array, even when the value is
            // null.
            set { ShortAliases = new[] { value }; }
        }

        /// <summary>Array of short aliases (shorter version) of the command line switch to be added.</summary>
        public string[] ShortAliases
        {
            // A null backing field reads as an empty array, so the getter never returns null.
            get { return shortAliases ?? new string[0]; }
            set { shortAliases = value; }
        }

        /// <summary>Supported switch syntax.</summary>
        public string Syntax { get; set; }

        /// <summary>Provides command line help for supported switch format.</summary>
        public string Help { get; set; }

        /// <summary>Specifies whether the switch can be specified multiple times.</summary>
        public bool AllowMultiple { get; set; }

        /// <summary>Identifies whether the application should exit at the end of
        ///     processing command-line switches.</summary>
        [Obsolete]
        public bool ExitAtEnd { get; set; }

        /// <summary>Specifies whether or not the switch is hidden from the usage output..</summary>
        public bool Hidden { get; set; }

        /// <summary>Defines whether the command line switch is mandatory.</summary>
        public bool Mandatory { get; set; }

        /// <summary>Defines how many parameters this switch can take.</summary>
        public int ParameterCount { get; set; }

        #region Privates

        private string[] shortAliases;

        #endregion
    }
}
