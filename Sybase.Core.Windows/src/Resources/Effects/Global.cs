using System;
using System.Reflection;

namespace Sybase.Core.Windows.Resources.Effects
{
    internal static class Global
    {
        // Gets the portion of the full name (which is similar to the assembly name).
        private static string assemblyShortName;
        private static string AssemblyShortName {
            get {
                if (assemblyShortName == null)
                {
                    Assembly a = typeof(Global).Assembly;
                    // Takes the text before the first comma of the full assembly name, for example
                    // "MyLib, Version=..." gives "MyLib"; cached after the first call.
                    assemblyShortName = a.ToString().Split(',')[0];
                }
                return assemblyShortName; 
            }
        }

        //Creates a valid pack URI based on a file name relative to the 
        //project.
        public static Uri MakePackUri(string relativeFile)
        {
            string uriString = "pack://application:,,,/"
            + AssemblyShortName
            + ";component/"
            + relativeFile;

            return new Uri(uriString);
        }
    }
}
