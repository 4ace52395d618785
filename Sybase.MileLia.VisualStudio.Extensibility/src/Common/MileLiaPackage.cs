using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using Sybase.MileLia.VisualStudio.Interop;

namespace Sybase.MileLia.VisualStudio.Common
{
    /// <summary>
    /// The main package: owns the resources the module packages read their strings from, and the
    /// modelling host that the model editors and commands talk to.
    /// </summary>
    [Guid("5F3A6C1E-2B47-4D8A-9E61-7C0B3D9A4F12")]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    public sealed class MileLiaPackage : Package
    {
        public static IModelHost Host { get; set; }
    }
}
