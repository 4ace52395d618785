namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// A Synclet that produces the content of a file, in most cases by transforming the content
    /// produced by its input Synclet.
    /// </summary>
    public abstract class Transformlet
    {
        /// <summary>
        /// The Synclet whose output this one transforms.
        /// </summary>
        public Transformlet In { get; set; }

        /// <summary>
        /// Produces the file content and the file's path relative to the project.
        /// </summary>
        protected internal abstract string GenerateContent(out string relativeFilePath);
    }
}
