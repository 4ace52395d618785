/*
 * Abstract code-model mergelet tied to the C# project kind and the MSBuild C# targets file.
 */
using EnvDTE;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    public abstract class CSharpMergelet : CodeModelMergelet
    {
        public CSharpMergelet()
            : base(Guids.CSharpProjectKind, @"$(MSBuildBinPath)\Microsoft.CSharp.targets")
        {}

    }
}
