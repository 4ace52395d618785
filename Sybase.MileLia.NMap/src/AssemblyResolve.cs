/*
 * Resolves assemblies the runtime cannot find by loading a DLL with the same simple name from the
 * executing assembly's directory. It returns null when no such file exists or loading throws, so
 * resolution then fails as usual.
 */
using System;
using System.IO;
using System.Reflection;

internal class AssemblyResolve
{
    public static ResolveEventHandler resolveEventHandler;
    public static Assembly AssemblyResolve_Handler(object sender, ResolveEventArgs args)
    {
        String fileName = "";

        string assemblyQualifiedName = args.Name;
        int index = assemblyQualifiedName.IndexOf(',');
        if (index > 0)
        {
            fileName = assemblyQualifiedName.Substring(0, index);
            // A request for the serializer assembly is served by the base assembly's DLL.
            if (fileName.Equals("Sybase.Modeling.Garmeno.Emf.XmlSerializers"))
            {
                fileName = "Sybase.Modeling.Garmeno.Emf";
            }
            fileName += ".dll";
        }

        String fullName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), fileName);

        bool assemblyFileExists = System.IO.File.Exists(fullName);

        if (!assemblyFileExists)
        {
            return null;
        }

        // we dont try to use Assembly.LoadFile because it might thrown an TypeLoadException exception if the
        // loaded assembly has, for example, an XmlSerializer reference
        Assembly assembly = null;
        try
        {
            assembly = Assembly.LoadFrom(fullName);
        }
        catch (System.Exception)
        {
            return null;
        }
        return assembly;
    }
}
