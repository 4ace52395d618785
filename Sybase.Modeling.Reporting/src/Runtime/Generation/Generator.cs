/*
 * Turns a presentation into generated files and writes them under an output folder. The Run
 * overload that takes a presentation builds a component instance tree from the presentation's
 * virtual tree and the data scope. It then passes that tree to the abstract Run that subclasses
 * implement, inside a tree-processing progress scope. GenerateFiles calls that Run, drops entries
 * without a path, and writes the remaining files in order. It stops at the first failure or
 * cancellation and reports the outcome as a boolean.
 */
using System;
using System.IO;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Runtime.Internal;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
    public abstract class Generator : IGenerator
    {
        public abstract IGeneratedFile[] Run(IComponentInstance tree, GenerationOptions options);

        public IGeneratedFile[] Run(Model.Presentation presentation, IDataScope scope, GenerationOptions options, IProgressMonitor progressMonitor)
        {
            if (presentation == null)
            {
                throw new ArgumentNullException("presentation");
            }

            if (scope == null)
            {
                throw new ArgumentNullException("scope");
            }

            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            // The progress scope opened below is disposed even when the subclass Run throws, so
            // the monitor's tree-processing step is always closed.
            ComponentInstance top = ComponentInstance.Create(presentation.GetVirtualTree(), null, scope);
            IGeneratedFile[] files;
            using (top.BeginProgress(progressMonitor, "TreeProcessing"))
            {
                files = this.Run(top, options);
            }

            return files;
        }

        public bool GenerateFiles(Model.Presentation presentation, IDataScope scope, GenerationOptions options, IProgressMonitor progressMonitor)
        {
            if (presentation == null)
            {
                throw new ArgumentNullException("presentation");
            }

            if (scope == null)
            {
                throw new ArgumentNullException("scope");
            }

            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            // Unlike Run, writing needs a destination, so a null or empty location is rejected
            // before any generation work starts.
            if (string.IsNullOrEmpty(options.OutputLocation))
            {
                throw new ArgumentException("Expecting a non-empty generation output location", "options");
            }

            bool succeeded = false;
            IGeneratedFile[] files = null;

            files = this.Run(presentation, scope, options, progressMonitor);

            // A null result, or a result with no entry that has a path, leaves succeeded false:
            // nothing to write counts as failure.
            if (files != null)
            {
                // Remove invalid file entries.
                files = files.Where(file => (file.Path != null)).ToArray();

                if (files.Length > 0)
                {
                    succeeded = true;
                    IProgressTask progressTask = null;
                    try
                    {

                        // A separate progress task is opened only when a monitor is given and
                        // there are two or more files. With one file, no cancellation check
                        // happens in the loop.
                        progressTask = (progressMonitor == null || files.Length <= 1) ? null :
                          progressMonitor.BeginTask("ContentGeneration", null, files.Length, true);

                        string outputLocation = options.OutputLocation;

                        foreach (IGeneratedFile file in files)
                        {
                            string path = file.Path;
                            string filePath = Path.Combine(outputLocation, path);
                            string directory = Path.GetDirectoryName(filePath);
                            // Missing directories along the file's path are created first.
                            // FileMode.Create then replaces any existing file of the same name.
                            if (!Directory.Exists(directory))
                            {
                                Directory.CreateDirectory(directory);
                            }

                            using (FileStream target = new FileStream(filePath, FileMode.Create))
                            { succeeded = file.Write(target, progressMonitor); }

                            if (progressTask != null)
                            {
                                progressTask.Worked(1);
                                if (progressTask.Canceled)
                                {
                                    succeeded = false; // Hey: I'm a cancelable task! :)
                                }
                            }

                            // succeeded holds only the latest file's result. A false from Write,
                            // or a cancellation, stops the loop: later files are not written and
                            // earlier ones stay on disk.
                            if (!succeeded)
                            {
                                break;
                            }
                        }

                    }
                    catch (IOException)
                    {
                        // Only IOException becomes a false result. Other exceptions propagate once
                        // the finally block has closed the progress task.
                        succeeded = false;
                    }
                    finally
                    {
                        if (progressTask != null)
                        {
                            progressMonitor.EndTask(progressTask);
                        }

                    }
                }
            }

            return succeeded;
        }
    }
}
