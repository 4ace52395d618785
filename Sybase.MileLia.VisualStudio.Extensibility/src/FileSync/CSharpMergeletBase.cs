/*
 * Concrete C# code-model mergelet whose Synclet attribute gives its display name and description,
 * and whose base receives the C# project kind and targets path.
 */
using EnvDTE;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    [Synclet(DisplayName = "C# Code Mergelet", Description = "(Not Certified) Provides Code Model-level merge support for C# source files")]
    public class CSharpMergeletBase : CodeModelMergeletBase
    {
        public CSharpMergeletBase()
            : base(Guids.CSharpProjectKind, @"$(MSBuildBinPath)\Microsoft.CSharp.targets")
        {}
    }
}
