/*
 * Concrete Visual Basic code-model mergelet, built like the C# one but passing the VB project kind
 * and the Visual Basic MSBuild targets path.
 */
using EnvDTE;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    [Synclet(DisplayName = "Visual Basic Code Mergelet", Description = "(Not Certified) Provides Code Model-level merge support for Visual Basic source files")]
    public class VBMergeletBase : CodeModelMergeletBase
    {
        public VBMergeletBase()
            : base(Guids.VBProjectKind, @"$(MSBuildBinPath)\Microsoft.VisualBasic.targets")
        {}
    }
}
