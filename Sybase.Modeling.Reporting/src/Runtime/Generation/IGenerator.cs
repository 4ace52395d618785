using Sybase.Core;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using System;
using System.Linq;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
    /// <summary>
    /// The common interface of all report generators.
    /// </summary>
    public interface IGenerator
    {
        /// <summary>
        /// Runs the generator and generates one or more output documents in the form of
        /// <see cref="IGeneratedFile"/> instances. Note that the actual behavior depends
        /// on the implementation and on the specified options. For example, the
        /// result may or may not be cached.
        /// </summary>
        /// <param name="presentation">
        /// <para>
        /// The presentation to be generated.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="scope">
        /// <para>
        /// The scope to be used for data binding.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="options">
        /// <para>
        /// The options that control the generation process.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="progressMonitor">
        /// <para>
        /// The progress monitor to be used during generation.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <para>
        /// One of the parameters was <c>null</c>.
        /// </para>
        /// </exception>
        /// <exception cref="OperationCanceledException">
        /// <para>
        /// The generation was cancelled.
        /// </para>
        /// </exception>
        /// <exception cref="ReportException">
        /// <para>
        /// The generation failed. A corresponding <see cref="ReportException"/>
        /// provides additional information.
        /// </para>
        /// </exception>
        /// <returns>Generated files.</returns>
        IGeneratedFile[] Run(Presentation presentation, IDataScope scope, GenerationOptions options,
            IProgressMonitor progressMonitor);

        /// <summary>
        /// Runs the generator and writes output documents to the specified directory.
        /// </summary>
        /// <param name="presentation">
        /// <para>
        /// The presentation to be generated.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="scope">
        /// <para>
        /// The scope to be used for data binding.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="options">
        /// <para>
        /// Options that control the generation process.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <param name="progressMonitor">
        /// <para>
        /// The progress monitor to be used during generation.
        /// May not be <c>null</c>.
        /// </para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <para>
        /// One of the parameters was <c>null</c>.
        /// </para>
        /// </exception>
        /// <exception cref="OperationCanceledException">
        /// <para>
        /// The generation was cancelled.
        /// </para>
        /// </exception>
        /// <exception cref="ReportException">
        /// <para>
        /// The generation failed. A corresponding <see cref="ReportException"/>
        /// provides additional information.
        /// </para>
        /// </exception>
        /// <returns>
        /// <c>true</c> if one or more output documents were generated, <c>false</c> otherwise
        /// (e.g. if the generation output is embedded in a document that would not be generated
        /// without data from the input stream).
        /// </returns>
        bool GenerateFiles(Presentation presentation, IDataScope scope, GenerationOptions options,
            IProgressMonitor progressMonitor);
    }
}
