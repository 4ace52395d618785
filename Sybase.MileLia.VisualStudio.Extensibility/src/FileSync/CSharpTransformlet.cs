/*
 * Abstract code-model transformlet whose protected constructor ties it to the C# project kind and
 * MSBuild C# targets.
 */
using EnvDTE;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    public abstract class CSharpTransformlet : CodeModelTransformlet
    {
        protected CSharpTransformlet()
            : base(Guids.CSharpProjectKind, @"$(MSBuildBinPath)\Microsoft.CSharp.targets")
        { }
    }
}
