namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// Project kinds (EnvDTE Project.Kind) of the languages the Synclets support.
    /// </summary>
    public static class Guids
    {
        public const string CSharpProjectKind = "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}";
        public const string VBProjectKind = "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}";
    }
}
