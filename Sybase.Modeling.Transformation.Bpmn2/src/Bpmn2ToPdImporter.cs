/*
 * Imports a BPMN2 file into an open BPMN2 process model, or into a new one when none is supplied.
 * Import prepares the application and model, preprocesses the source into a temporary file, then
 * runs the mapping on a BackgroundWorker while a modal progress dialog holds the calling thread.
 * DoImport expands the mapping template, passes the loaded BPMN2 model through a filtered reader
 * into a model writer via a Generator, then post-processes the result. Progress and cancellation
 * travel from the generator's ProgressMonitor to the worker and the dialog, and OnDoImportFinished
 * copies the worker result into _result, removes the temp file and disposes the dialog. All of
 * these methods share the application, model, path, validation-message, worker and dialog fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using DomainAdapter = Sybase.Modeling.NMap.Pmd.DomainAdapter;
using PdBPM;
using PdCommon;
using Sybase.Core;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.NMap.Pmd;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.Transformation.Bpmn2.Forms;
using Sybase.Modeling.Transformation.Bpmn2.Resources;
using Sybase.Modeling.Transformation.Bpmn2.Utils;
using Sybase.Modeling.Transformation.ExtensionPoints;

using Consts = Sybase.Modeling.Transformation.Bpmn2.Consts;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    [PDImportAdapter("bpmn2")]
    public partial class Bpmn2ToPdImporter : IPdImportAdapter
    {
        public Bpmn2ToPdImporter()
        {
            _bpmn2FilePath = "";
            _originalBpmn2FilePath = "";
            _validationMessage = "";
        }

        public bool Import(string bpmn2FilePath, PdCommon.Application pdApplication, BaseModel pdModel,
                        IDictionary<string, object> namedArgs = null)
        {
            // Reset first so that an early exit never returns the value left behind by an earlier
            // import.
            _result = false;            
            if (!PrepareImportEnvironment(pdApplication, pdModel))
            {
                return false;
            }

            using (var trace = new DiagnosticsHelper(_pdApplication))
            {
                try
                {
                    DiagnosticsHelper.Trace("Import Started: ({0})", DateTime.Now);

                    _config = new Bpmn2ImportConfig();

                    // A missing file throws here and makes Import return false. A failed
                    // preprocessing returns false without throwing and the import still goes on;
                    // DoImport then reports _validationMessage if the model cannot be loaded.
                    VerifySourceModel(bpmn2FilePath);

                    // The dialog is created before RunWorkerAsync so the worker's progress and
                    // completion events are raised back on this UI thread.
                    var progressDialog = CreateImportProgressDialog(_originalBpmn2FilePath);

                    _worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };

                    _worker.DoWork += DoImport;
                    _worker.ProgressChanged += OnDoImportProgressChanged;
                    _worker.RunWorkerCompleted += OnDoImportFinished;
                    _worker.RunWorkerAsync();

                    // ShowDialog blocks until the dialog goes away; OnDoImportFinished disposes it
                    // once the worker ends, and only then does Import read _result.
                    progressDialog.ShowDialog();
                }
                catch (Exception ex)
                {
                    DiagnosticsHelper.Trace("Exception: {0}", ex.Message);
                    DiagnosticsHelper.Trace(ex.StackTrace);

                    if (ex.InnerException != null)
                    {
                        DiagnosticsHelper.Trace("Inner Exception: {0}", ex.InnerException.Message);
                        DiagnosticsHelper.Trace(ex.InnerException.StackTrace);
                    }

                    // On this path the worker was never started or the dialog failed, so the
                    // import is reported as failed.
                    return false;
                }
                finally
                {
                    // The application reference is dropped even after success, so every import has
                    // to pass through PrepareImportEnvironment again.
                    DiagnosticsHelper.Trace("Import Finished: ({0})", DateTime.Now);
                    if (_pdApplication != null)
                        _pdApplication = null;
                }

                return _result;
            }
        }

        /// <summary>
        /// Stores the given application and model, or creates both when either one is null. It then
        /// refuses any model that is not a Model using the BPMN2 process language, showing an error
        /// box in that case. It also switches the UI culture when the registry home names the
        /// French install.
        /// </summary>
        protected bool PrepareImportEnvironment(PdCommon.Application pdApp, BaseModel pdModel)
        {
            _pdApplication = pdApp;
            _pdModel = pdModel;

            if (_pdApplication == null || _pdModel == null)
            {
                // Both fields are replaced, even when only one of the two arguments was null.
                _pdApplication = new ApplicationClass();

                _pdModel =
                    _pdApplication.CreateModel(1027358876,
                                               "|TARGET=" + Consts.PD.BPMN2_LANGUAGE_NAME, 0) as BaseModel;
            }

            if (_pdApplication == null || _pdModel == null)
                return false;

            // UI culture is per thread; DoImport repeats this step because it runs on the worker
            // thread.
            if (_pdApplication.RegistryHome.Contains(Consts.PD.FR_NAME))
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(Consts.FR_CULTURE);
            }

            // verify that the open model is a BPMN2 model
            var model = _pdModel as Model;
            if (model == null)
                return false;

            var language = model.ProcessLanguage as ProcessLanguage;
            if (language == null || language.Code != Consts.PD.BPMN2_LANGUAGE_CODE)
            {
                MessageBox.Show(string.Format(Resources.Resources.LanguageErrorMessage),
                                Resources.Resources.ErrorMessageCaption, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);

                return false;
            }

            // Stereotypes are synchronized before any mapping writes into the model.
            model.SyncStereotypes();

            return true;
        }

        /// <summary>
        /// Throws FileNotFoundException when the source file is missing. Otherwise it preprocesses
        /// the file into a randomly named temp file and points _bpmn2FilePath at the file the
        /// loader should read. _originalBpmn2FilePath keeps the user's path for messages and the
        /// model name.
        /// </summary>
        protected bool VerifySourceModel(string filePath)
        {
            if (!File.Exists(filePath))
            {
                var errorMessage = string.Format(Resources.Resources.FileNotExistFormat, filePath);
                _pdApplication.Output(errorMessage);
                DiagnosticsHelper.Trace(errorMessage);

                throw new FileNotFoundException(errorMessage);
            }            

            _bpmn2FilePath = filePath;
            _originalBpmn2FilePath = filePath;
            
            var tempPath = Path.GetTempPath();

            // The trailing backslash is trimmed so exactly one separator is inserted, e.g.
            // "C:\Temp\" becomes "C:\Temp\" + random name + "." + extension.
            tempPath = tempPath.TrimEnd('\\') + "\\" + Path.GetRandomFileName() + "." + Resources.Resources.Bpmn2Extension;

            var bpmn2FilePreProcessor = new Bpmn2FilePreProcessor(_config);
            // _validationMessage is filled whether or not preprocessing succeeds; a non-empty
            // message after a successful load becomes a warning in DoImport.
            if (!bpmn2FilePreProcessor.PreProcess(filePath, tempPath, out _validationMessage))
            {
                if (File.Exists(tempPath))
                {
                    // means that at least we can use the modified temp file to retrieve some info
                    // and display some message to user before we stop the import process.
                    _bpmn2FilePath = tempPath;
                }

                return false;
            }

            // From here on _bpmn2FilePath differs from the original, which is how
            // OnDoImportFinished knows there is a temp file to delete.
            _bpmn2FilePath = tempPath;            

            return true;
        }
        
        /// <summary>
        /// Returns the cached dialog if there is one. Otherwise it builds a dialog owned by a
        /// hidden form that is natively parented to the application's main window, and centers it
        /// on the screen that holds that window.
        /// </summary>
        protected ProgressDialog CreateImportProgressDialog(string modelName)
        {
            if (_progressDlg != null)
                return _progressDlg;

            var progressDlg = new ProgressDialog(true, modelName);
            progressDlg.OnCancelClicked += OnCancelClicked;

            if (_backgroundForm == null)
                _backgroundForm = new Form();

            // The background form is detached first, then attached to the current main window
            // handle.
            NativeMethodHelper.SetParent(_backgroundForm.Handle, IntPtr.Zero);
            NativeMethodHelper.SetParent(_backgroundForm.Handle, (IntPtr) _pdApplication.MainWindowHandle);
            progressDlg.Owner = _backgroundForm;
            var currentScreen = Screen.FromHandle((IntPtr) _pdApplication.MainWindowHandle);
            progressDlg.StartPosition = FormStartPosition.Manual;
            progressDlg.TopMost = false;
            var screenSize = currentScreen.Bounds.Size;
            var progressSize = progressDlg.Size;
            var sizeDelta = screenSize - progressSize;
            // Centering example: a 1920x1080 screen at X=0,Y=0 and a 400x150 dialog give a delta
            // of 1520x930, placing the dialog at (760,465).
            progressDlg.Location = new Point(currentScreen.Bounds.X + sizeDelta.Width/2,
                                             currentScreen.Bounds.Y + sizeDelta.Height/2);

            _progressDlg = progressDlg;

            return progressDlg;
        }

        /// <summary>
        /// Runs on the worker thread. It switches culture and interactive mode, loads and expands
        /// the mapping, runs the generator from the BPMN2 reader into the model writer, then
        /// post-processes. Culture and interactive mode are restored in every case.
        /// </summary>
        protected void DoImport(object sender, DoWorkEventArgs e)
        {
            // Every early return or caught exception leaves this false, so OnDoImportFinished
            // always unboxes a bool.
            e.Result = false; // intend to fail                                     

            // Store the current interactive mode, we will reset it at the end of the function
            var oldInterativeMode = _pdApplication.InteractiveMode;

            // The current culture is saved here and restored in finally so the formatting culture
            // set below does not leak past the import.
            var oldCulture = Thread.CurrentThread.CurrentCulture;

            try
            {
                if (_pdApplication.RegistryHome.Contains(Consts.PD.FR_NAME))
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(Consts.FR_CULTURE);
                }

                Thread.CurrentThread.CurrentCulture = Consts.CLocaleCulture;

                // Batch mode lasts only for the import; the saved mode is put back in finally.
                _pdApplication.InteractiveMode = InteractiveModeValue.im_Batch;

                var assemblyPath = Path.GetDirectoryName(GetType().Assembly.Location);

                // The directory's trailing backslash is trimmed, so Consts.BPMN2PD_MAPPING_FILE
                // must start with its own separator.
                assemblyPath = assemblyPath.TrimEnd('\\') + Consts.BPMN2PD_MAPPING_FILE;

                DiagnosticsHelper.Trace("Mapping file: {0}", assemblyPath);

                if (!File.Exists(assemblyPath))
                {
                    _pdApplication.Output(string.Format(Resources.Resources.FileNotExistFormat, assemblyPath));
                    throw new FileNotFoundException(assemblyPath);
                }

                StringReader sr = null;
                using (var fsMapping = new FileStream(assemblyPath, FileMode.Open, FileAccess.Read))
                {
                    var sr1 = new StreamReader(fsMapping);
                    var strTransFile = sr1.ReadToEnd();

                    if (strTransFile != null)
                    {
                        // The mapping text is a template; it is expanded with the import
                        // configuration before the Generator parses it.
                        sr = new StringReader(TemplateProcessor.Process(_config.AllContent, strTransFile));
                    }
                    sr1.Close();
                }

                if (sr == null)
                {
                    _pdApplication.Output(string.Format(Resources.Resources.FileNotExistFormat, assemblyPath));
                    throw new FileNotFoundException(assemblyPath);
                }

                using (var generator = new Generator(sr))
                {
                    if (generator == null)
                    {
                        DiagnosticsHelper.Trace("Failed to create generator.");
                    }

                    // The five metamodel namespace URIs, each prefixed with Consts.URN_PREFIX, are
                    // passed to the source adapter under the "Metamodels" option.
                    var metaModelURIs = new Tuple(new[] { Consts.URN_PREFIX + Consts.Bpmn2.Namespace.ECORE_LITERAL,
                                                          Consts.URN_PREFIX + Consts.Bpmn2.Namespace.DC_LITERAL,
                                                          Consts.URN_PREFIX + Consts.Bpmn2.Namespace.DI_LITERAL,
                                                          Consts.URN_PREFIX + Consts.Bpmn2.Namespace.BPMN2DI_LITERAL,
                                                          Consts.URN_PREFIX + Consts.Bpmn2.Namespace.BPMN2_LITERAL
                                                         });

                    var options = new Dictionary<string, object> { { "Metamodels", metaModelURIs } };

                    using (var garmenoAdapter = DomainAdapterRegistry.Instance.CreateAdapter(Consts.GARMENO_MONIKER))
                    {
                        if (garmenoAdapter == null)
                        {
                            DiagnosticsHelper.Trace("Failed to create garmeno adapter.");
                        }

                        garmenoAdapter.Initialize(null, generator, options);

                        var garmenoFacility = GarmenoFacility.GetInstanceForExecutingAssembly();

                        if (garmenoFacility == null)
                        {
                            DiagnosticsHelper.Trace("Failed to create garmeno adapter.");
                        }

                        // This loads the preprocessed temp file when one exists, not the user's
                        // original file.
                        var bpmn2Model = garmenoFacility.LoadModel(_bpmn2FilePath, null, false);

                        // The message box wording depends on whether preprocessing left a
                        // validation message, and returning here leaves e.Result false.
                        if (bpmn2Model == null)
                        {
                            DiagnosticsHelper.Trace(string.Format("Failed to load bpmn2 model: {0}", _bpmn2FilePath));

                            if (string.IsNullOrEmpty(_validationMessage))
                            {
                                MessageBox.Show(string.Format(Resources.Resources.InvalidBpmn2FileFormat, _originalBpmn2FilePath),
                                                Resources.Resources.ErrorMessageCaption, MessageBoxButtons.OK,
                                                MessageBoxIcon.Error);
                            }
                            else
                            {
                                MessageBox.Show(string.Format(Resources.Resources.InvalidBpmn2FileFormatWithInfo, _originalBpmn2FilePath, _validationMessage),
                                                Resources.Resources.ErrorMessageCaption, MessageBoxButtons.OK,
                                                MessageBoxIcon.Error);

                                _pdApplication.Output(string.Format(Resources.Resources.InvalidBpmn2FileFormatWithInfo, _originalBpmn2FilePath, _validationMessage));
                                DiagnosticsHelper.Trace(_validationMessage);
                            }

                            return;
                        }

                        // The model loaded despite validation findings, so they are only written
                        // to the output as a warning and the import continues.
                        if (!string.IsNullOrEmpty(_validationMessage))
                        {
                            DiagnosticsHelper.Trace(_validationMessage);
                            _pdApplication.Output(string.Format(Resources.Resources.InvalidBpmn2FileWarningWithInfo, _originalBpmn2FilePath, _validationMessage));
                        }

                        using (var filteredModelReader = new FilteredModelReader(
                            garmenoAdapter.CreateModelReader(bpmn2Model), null))
                        {
                            if (filteredModelReader == null)
                            {
                                DiagnosticsHelper.Trace("Failed to create bpmn2 model reader.");
                            }

                            using (var domainAdapter = DomainAdapterRegistry.Instance.CreateAdapter(Consts.PD_MONIKER) as DomainAdapter)
                            {
                                if (domainAdapter == null)
                                {
                                    DiagnosticsHelper.Trace("Failed to create pd adapter.");
                                }

                                // The application must be set before Initialize so the adapter
                                // works against the same instance as _pdModel.
                                domainAdapter.Application = _pdApplication;

                                domainAdapter.Initialize(Consts.PD.BPM_MODULE_NAME, generator,
                                                         new Dictionary<string, object>());

                                using (var writer = domainAdapter.CreateModelWriter(_pdModel))
                                {
                                    if (writer == null)
                                    {
                                        DiagnosticsHelper.Trace("Failed to create pd model writer.");
                                    }

                                    // The model takes the source file's base name, with an
                                    // upper-cased code, e.g. "Order Flow.bpmn" gives name "Order
                                    // Flow" and code "ORDER FLOW".
                                    var name = Path.GetFileNameWithoutExtension(_originalBpmn2FilePath);
                                    if (!string.IsNullOrEmpty(name))
                                    {
                                        _pdModel.SetNameAndCode(name, name.ToUpper(), true);
                                    }

                                    // The monitor's task updates drive both the progress bar and
                                    // the cancellation check in OnImportTaskUpdated.
                                    var monitor = new ProgressMonitor();
                                    monitor.TaskUpdate += OnImportTaskUpdated;

                                    generator.ProcessModel(filteredModelReader, new[] { writer }, monitor);
                                }
                            }
                        }
                    }
                }

                var postProcessor = new Bpmn2ToPdPostProcessor(_pdApplication, _pdModel);
                // The post-processor's outcome becomes the worker result and so the value Import
                // returns.
                e.Result = postProcessor.PostProcess();

                _worker.ReportProgress(100);
            }
            catch(CancelBackgroundWorkException)
            {
                // Thrown from OnImportTaskUpdated when the user cancels, and it unwinds out of
                // generator.ProcessModel; e.Result stays false.
                DiagnosticsHelper.Trace("Import cancelled, all the changes have been reverted.");
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed rather than rethrown, so RunWorkerCompleted
                // has no Error and its Result can be read.
                DiagnosticsHelper.Trace("Exception: {0}", ex.Message);
                DiagnosticsHelper.Trace(ex.StackTrace);

                if (ex.InnerException != null)
                {
                    DiagnosticsHelper.Trace("Inner Exception: {0}", ex.InnerException.Message);
                    DiagnosticsHelper.Trace(ex.InnerException.StackTrace);
                }
            }
            finally
            {
                _pdApplication.InteractiveMode = oldInterativeMode;
                Thread.CurrentThread.CurrentCulture = oldCulture;
            }
        }

        /// <summary>
        /// Runs on the UI thread when the worker ends. It takes the result and deletes the temp
        /// file only when it is not the user's original. Disposing the dialog ends the ShowDialog
        /// call in Import.
        /// </summary>
        protected void OnDoImportFinished(object sender, RunWorkerCompletedEventArgs e)
        {
            _result = (bool) e.Result;

            if (_bpmn2FilePath != _originalBpmn2FilePath && File.Exists(_bpmn2FilePath))
            {
                File.Delete(_bpmn2FilePath);
            }

            if (_progressDlg != null)
            {
                _progressDlg.Dispose();
                _progressDlg = null;
            }
        }

        /// <summary>
        /// Only "Generator.ProcessRule" tasks move the bar; Percentage is a fraction, so 0.37
        /// reports 37. The cancellation check runs on every update of any kind.
        /// </summary>
        protected void OnImportTaskUpdated(object sender, TaskUpdateEventArgs e)
        {
            if (e.Task.Kind == "Generator.ProcessRule")
            {
                _worker.ReportProgress((int) (e.Percentage*100));
            }

            if (_worker.CancellationPending)
            {
                throw new CancelBackgroundWorkException();
            }
        }

        protected void OnDoImportProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread through the worker's ProgressChanged event.
            _progressDlg.UpdateProgressBar(e.ProgressPercentage);
        }

        protected void OnCancelClicked(object sender, EventArgs e)
        {
            // CancelAsync only sets a flag; the import stops at the next task update that sees it.
            if (_worker.IsBusy)
            {
                _worker.CancelAsync();
            }
        }
    }
}
