using System;
using System.Reflection;
using System.IO;

class AssemblyResolve
{
    /*
     * This class handles the resolution of external assemblies.
     *      
     * The calling assembly is supposed to include the following code:
     * 
     *         System.ResolveEventHandler AssemblyResolve.resolveEventHandler = new System.ResolveEventHandler(AssemblyResolve.AssemblyResolve_Handler);
     *         AppDomain.CurrentDomain.AssemblyResolve += AssemblyResolve.resolveEventHandler;
     */

    public static System.ResolveEventHandler resolveEventHandler = null;

    /// <summary>
    /// Loads a missing assembly from the folder of the executing assembly, using the simple name
    /// before the first comma plus ".dll".
    /// </summary>
    public static System.Reflection.Assembly AssemblyResolve_Handler(object sender, ResolveEventArgs args)
    {        
        System.Reflection.Assembly Asmbly = null;
        String AssemblyName = args.Name;
        String sPath = "";

        // parse name to get simple name for MSXML
        int idx = AssemblyName.IndexOf(',');
        // A name with no comma leaves sPath empty, so asmPath is the folder itself and File.Exists
        // fails, returning null.
        if (idx > 0)
        {
            sPath = AssemblyName.Substring(0, idx);
            sPath = sPath + ".dll";
        }
        
        String asmPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), sPath);
        if (File.Exists(asmPath))
        {
            try
            {
                // Any load failure returns null so the runtime reports the original resolve
                // failure.
                Asmbly = System.Reflection.Assembly.LoadFrom(asmPath);
            }
            catch (Exception)
            {
                return null;
            }
        }
        else
        {
            return null;
        }

        return Asmbly;
    }
}
