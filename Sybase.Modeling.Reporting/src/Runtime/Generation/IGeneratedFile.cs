using System;
using System.IO;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
    /// <summary>
    /// Represents the content and target location of a generated (report) file.
    /// </summary>
    public interface IGeneratedFile
    {
        /// <summary>
        /// Gets the target path of the output file.
        /// </summary>
        /// <remarks>
        /// The output path is specified relatively to the <see cref="GenerationOptions.TargetDirectory"/>.
        /// Sub-directories are created as necessary.
        /// </remarks>
        string Path { get; }

        /// <summary>
        /// Write the report file to the specified stream.
        /// </summary>
        /// <param name="outStream">
        /// <para>
        /// The output stream to write to.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="monitor">
        /// <para>
        /// The progress monitor to be used during generation. 
        /// </para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <para>
        /// <paramref name="outStream"/> is <c>null</c>.
        /// </para>
        /// </exception>
        /// <returns>
        /// <c>true</c> if the generation succeeded, <c>false</c> otherwise (e.g. if the
        /// operation was cancelled).
        /// </returns>
        bool Write(Stream outStream, IProgressMonitor monitor);
    }
}
