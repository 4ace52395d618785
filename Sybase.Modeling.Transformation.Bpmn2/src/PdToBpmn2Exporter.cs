/*
 * Exports a PD business process model whose process language is BPMN 2 into a BPMN 2 file. Export
 * checks and prepares the model, opens a PD transaction and runs a preprocessor. It then starts a
 * BackgroundWorker on DoExport and blocks in a modal progress dialog until OnDoExportFinished
 * disposes it. DoExport maps the PD model into an in-memory target model loaded from a template,
 * saves it and runs a postprocessor on the saved file. The shared transactionCancelled flag lets
 * every exit path cancel the PD transaction at most once, so the export's changes to the PD model
 * are rolled back rather than kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Threading;
using System.ComponentModel;
using Sybase.Core;
using Sybase.Modeling.NMap.Pmd;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Transformation.Bpmn2.Forms;
using Sybase.Modeling.Transformation.Bpmn2.Resources;
using Sybase.Modeling.Transformation.Bpmn2.Utils;
using Sybase.Modeling.Transformation.ExtensionPoints;
using System.Windows.Forms;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using DomainAdapter = Sybase.Modeling.NMap.Pmd.DomainAdapter;
using System.Drawing;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    [PDExportAdapter("bpmn2")]
    public partial class PdToBpmn2Exporter : IPdExportAdapter
    {
        #region members

        /// <summary>
        /// A new exporter starts with no target path and with no PD transaction open.
        /// </summary>
        public PdToBpmn2Exporter()
        {
            this._bpmn2FilePath = string.Empty;
            // transactionCancelled is true whenever no transaction is pending. Every cancel site
            // checks it and then sets it, so CancelTransaction runs at most once per
            // BeginTransaction.
            this.transactionCancelled = true;
        }

        #endregion

        #region Export

        /// <summary>
        /// Returns false on an unsuitable model or on any failure. Otherwise it returns the
        /// worker's result, which OnDoExportFinished stores before the progress dialog closes.
        /// namedArgs is not read here.
        /// </summary>
        public bool Export(PdCommon.Application pdApplication, PdCommon.BaseModel pdModel, string bpmn2FilePath, IDictionary<string, object> namedArgs = null)  
        {
            // The result is reset so that a reused instance cannot report a success left over from
            // an earlier export.
            this._result = false;
            if (!PrepareExportEnvironment(pdApplication, pdModel))
            {
                return false;
            }

            using (DiagnosticsHelper diagnosticsHelper = new DiagnosticsHelper(_pdApplication))
            {
                // The caller's interactive mode is captured before it is switched off, so the
                // finally block can restore it on every exit.
                PdCommon.InteractiveModeValue originalInteractiveMode = pdApplication.InteractiveMode;
                try
                {
                    DiagnosticsHelper.Trace("Export Started: ({0})", DateTime.Now);

                    pdApplication.InteractiveMode = PdCommon.InteractiveModeValue.pdNoInteractiveMode;

                    //Start the PD transaction so PD operations are rolled back the exception ecountering
                    pdApplication.BeginTransaction();
                    // Cleared only after BeginTransaction succeeds. If an exception is thrown
                    // before this, the catch block does not cancel a transaction that was never
                    // opened.
                    this.transactionCancelled = false;

                    //Set the parameters
                    this._bpmn2FilePath = bpmn2FilePath;

                    //Verify the model
                    this._config = new Bpmn2ExportConfig();
                    // The preprocessor fills _config, whose content DoExport later feeds into the
                    // mapping template. This verification must therefore finish before the worker
                    // starts.
                    if (!VerifySourceModel(_pdApplication, _pdModel, this._config))
                    {
                        pdApplication.CancelTransaction();
                        this.transactionCancelled = true;
                        return false;
                    }

                    //Start the background worker thread to do the export
                    
                    ProgressDialog progressDlg = CreateExportProgressDialog(_pdModel.name);
                    // BackgroundWorker runs DoExport on a pool thread. Its ProgressChanged and
                    // RunWorkerCompleted events are raised on the UI thread, where the modal
                    // dialog's message loop runs, so those handlers can touch the dialog.
                    _worker = new BackgroundWorker();
                    _worker.WorkerReportsProgress = true;
                    _worker.WorkerSupportsCancellation = true;
                    _worker.DoWork += new DoWorkEventHandler(DoExport);
                    _worker.ProgressChanged += new ProgressChangedEventHandler(this.OnDoExportProgressChanged);
                    _worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.OnDoExportFinished);
                    _worker.RunWorkerAsync();
                    // ShowDialog blocks here until OnDoExportFinished disposes the dialog. By the
                    // time the finally block clears _pdApplication, the worker has therefore
                    // finished.
                    progressDlg.ShowDialog();
                }
                catch (Exception ex)
                {
                    // Covers failures after the transaction was opened, such as errors while
                    // building the dialog or starting the worker.
                    if (!this.transactionCancelled)
                    {
                        pdApplication.CancelTransaction();
                        this.transactionCancelled = true;
                    }

                    DiagnosticsHelper.Trace("Exception: {0}", ex.Message);
                    DiagnosticsHelper.Trace(ex.StackTrace);
                    while (ex.InnerException != null)
                    {
                        DiagnosticsHelper.Trace("Inner Exception: {0}", ex.InnerException.Message);
                        DiagnosticsHelper.Trace(ex.InnerException.StackTrace);
                        break;
                    }

                    return false;
                }
                finally
                {
                    DiagnosticsHelper.Trace("Export Finished: ({0})", DateTime.Now);

                    // The interactive mode is restored on success, failure and early return alike.
                    // The application reference is then dropped so that this instance does not
                    // keep it.
                    pdApplication.InteractiveMode = originalInteractiveMode;
                    if (this._pdApplication != null)
                    {
                        this._pdApplication = null;
                    }
                }
            }

            return this._result;
        }

        /// <summary>
        /// Stores the application and model for later use. It returns false silently for a model
        /// that is not a BPM model, and false with an error box when the process language is not
        /// BPMN 2. Null arguments throw instead; Export calls this before its try block, so that
        /// exception reaches Export's caller.
        /// </summary>
        protected bool PrepareExportEnvironment(PdCommon.Application pdApp, PdCommon.BaseModel pdModel)
        {
            this._pdApplication = pdApp;
            this._pdModel = pdModel;

            if (null == this._pdApplication || null == this._pdModel)
            {
                throw new ArgumentNullException("PD Applicatipn or Model is empty!");
            }

            // UI culture is per thread. This sets it on the calling thread so the French resources
            // are used in the dialog and message boxes; DoExport repeats the step for the worker
            // thread.
            if (_pdApplication.RegistryHome.Contains(Consts.PD.FR_NAME))
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(Consts.FR_CULTURE);
            }

            // Check PDM
            PdBPM.Model processModel = this._pdModel as PdBPM.Model;
            if (null == processModel)
            {
                return false;
            }

            // Check PDM language
            PdBPM.ProcessLanguage processLanguage = processModel.ProcessLanguage as PdBPM.ProcessLanguage;
            // Both a missing process language and one with another code are rejected with the same
            // message.
            if (null == processLanguage || processLanguage.Code != Consts.PD.BPMN2_LANGUAGE_CODE)
            {
                MessageBox.Show(string.Format(Resources.Resources.LanguageErrorMessage), Resources.Resources.ErrorMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            // Sync Stereotypes in the model
            PdExtensions.SyncStereotypes(processModel);

            return true;
        }

        /// <summary>
        /// Returns false for null inputs or when preprocessing rejects the model. Preprocessing
        /// runs inside Export's open transaction, so the cleanup it does on the model is later
        /// rolled back.
        /// </summary>
        private bool VerifySourceModel(PdCommon.Application pdApplication, PdCommon.BaseModel pdModel, Bpmn2ExportConfig config)
        {
            if (null == pdApplication || null == pdModel)
            {
                return false;
            }

            // pre processor will do the model verification and model cleanup
            PdToBpmn2PreProcessor preProcessor = new PdToBpmn2PreProcessor(pdApplication, pdModel, config);
            if (!preProcessor.PreProcess())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the cached dialog when one exists. Otherwise it builds one owned by a hidden
        /// form that is re-parented to the PD main window, so the dialog stays with that window
        /// while it is modal.
        /// </summary>
        protected ProgressDialog CreateExportProgressDialog(String modelName)
        {
            if (this._progressDlg != null)
            {
                return this._progressDlg;
            }

            bool showDetailButton = false;
            string processName = modelName;
            ProgressDialog progressDialog = new ProgressDialog(showDetailButton, processName);
            progressDialog.OnCancelClicked += new EventHandler(OnCancelClicked);

            // Create a dummy form as owner
            if (_backgroundForm == null)
            {
                _backgroundForm = new Form();
            }

            // Set the owner as PD application frame
            NativeMethodHelper.SetParent(_backgroundForm.Handle, IntPtr.Zero);
            NativeMethodHelper.SetParent(_backgroundForm.Handle, (IntPtr)_pdApplication.MainWindowHandle);
            progressDialog.Owner = _backgroundForm;

            // Modify the progress dialog location
            Screen screen = Screen.FromHandle((IntPtr)_pdApplication.MainWindowHandle);
            progressDialog.StartPosition = FormStartPosition.Manual;
            progressDialog.TopMost = false;
            // The dialog is centred on the screen that holds the PD window. For example, a
            // 1920x1080 screen at (0,0) and a 400x200 dialog give a difference of 1520x880 and a
            // location of (760,440).
            Size screenSize = screen.Bounds.Size - progressDialog.Size;
            progressDialog.Location = new Point(screen.Bounds.X + screenSize.Width / 2, screen.Bounds.Y + screenSize.Height / 2);

            this._progressDlg = progressDialog;

            return progressDialog;
        }

        #endregion

        /// <summary>
        /// Runs on the worker thread. It sets e.Result to true only when mapping, saving and
        /// postprocessing all complete; every failure or cancellation leaves it false.
        /// </summary>
        protected void DoExport(object sender, DoWorkEventArgs e)
        {
            e.Result = false;

            PdCommon.InteractiveModeValue originalInteractiveMode = this._pdApplication.InteractiveMode;
            // The format culture is replaced by Consts.CLocaleCulture during the mapping so that
            // numbers and dates are formatted the same on every machine. The finally block
            // restores the original.
            CultureInfo OriginalCulture = Thread.CurrentThread.CurrentCulture;
            bool exportCompleted = false;
            try
            {
                if (_pdApplication.RegistryHome.Contains(Consts.PD.FR_NAME))
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(Consts.FR_CULTURE);
                }

                Thread.CurrentThread.CurrentCulture = Consts.CLocaleCulture;

                _pdApplication.InteractiveMode = PdCommon.InteractiveModeValue.pdNoInteractiveMode;

                string mappingDefinition = Path.GetDirectoryName(this.GetType().Assembly.Location);
                // GetDirectoryName can return a root with a trailing backslash, such as C:\.
                // Trimming it gives C:, to which the mapping file constant is appended.
                mappingDefinition = string.Concat(mappingDefinition.TrimEnd(new char[] { '\\' }), Consts.PDBPMN2_MAPPING_FILE);
                if (!File.Exists(mappingDefinition))
                {
                    throw new FileNotFoundException(mappingDefinition);
                }

                StringReader strReader = null;
                using (FileStream fileStream = new FileStream(mappingDefinition, FileMode.Open, FileAccess.Read))
                {
                    StreamReader streamReader = new StreamReader(fileStream);
                    string strContent = streamReader.ReadToEnd();
                    if (strContent != null)
                    {
                        // The mapping text is expanded with the configuration content gathered by
                        // the preprocessor before the generator parses it.
                        strReader = new StringReader(TemplateProcessor.Process(this._config.AllContent, strContent));
                    }
                    streamReader.Close();
                }
                if (strReader == null)
                {
                    _pdApplication.Output(string.Format(Resources.Resources.FileNotExistFormat, mappingDefinition));
                    throw new FileNotFoundException(mappingDefinition);
                }

                using (Generator generator = new Generator(strReader))
                {
                    if (null == generator)
                    {
                        DiagnosticsHelper.Trace("Failed to create generator.");
                    }

                    string[] metamodelUrns = new string[] {
                        Consts.URN_PREFIX + Consts.Bpmn2.Namespace.ECORE_LITERAL, 
                        Consts.URN_PREFIX + Consts.Bpmn2.Namespace.DC_LITERAL,
                        Consts.URN_PREFIX + Consts.Bpmn2.Namespace.DI_LITERAL,
                        Consts.URN_PREFIX + Consts.Bpmn2.Namespace.BPMN2DI_LITERAL,
                        Consts.URN_PREFIX + Consts.Bpmn2.Namespace.BPMN2_LITERAL };

                    // The five metamodel URNs are passed to the in-memory adapter under the
                    // Metamodels key when it is initialized.
                    Tuple tuple = new Tuple(metamodelUrns);
                    IDictionary<string, object> namedArgs = new Dictionary<string, object>();
                    namedArgs.Add("Metamodels", tuple);

                    // Create GARMENO adapter that creates the model in memory
                    using (IDomainAdapter garmeNoDomainAdapter = DomainAdapterRegistry.Instance.CreateAdapter(Consts.GARMENO_MONIKER))
                    {
                        garmeNoDomainAdapter.Initialize(null, generator, namedArgs);

                        // Create PD adapter that reads a PD model into the in-memory model
                        using (DomainAdapter pdDomainAdapter = DomainAdapterRegistry.Instance.CreateAdapter(Consts.PD_MONIKER) as DomainAdapter)
                        {
                            if (null == pdDomainAdapter)
                            {
                                DiagnosticsHelper.Trace("Failed to create bpmn2 model reader.");
                            }

                            // The PD adapter reads from this application's open model through the
                            // reader created below for _pdModel.
                            pdDomainAdapter.Application = this._pdApplication;
                            
                            pdDomainAdapter.Initialize(Consts.PD.BPM_MODULE_NAME, generator, new Dictionary<string, object>());

                            var modelReader = 
                                pdDomainAdapter.CreateModelReader(this._pdModel);
                            if (null == modelReader)
                            {
                                DiagnosticsHelper.Trace("Failed to create pd reader.");
                            }

                            // Load the target model from a temporary file written from the template
                            GarmenoFacility garmeNoFacility = GarmenoFacility.GetInstanceForExecutingAssembly();
                            if (garmeNoFacility == null)
                            {
                                DiagnosticsHelper.Trace("Failed to create garmeno adapter.");
                            }

                            string tempFile = string.Empty;
                            string restFile = string.Empty;
                            try
                            {
                                // GetTempFileName creates an empty file. The template is written
                                // to a sibling path with the BPMN 2 extension, presumably so that
                                // the loader recognises the format, and both files are deleted in
                                // the finally block once LoadModel has read the template.
                                tempFile = Path.GetTempFileName();
                                restFile = Path.ChangeExtension(tempFile, Consts.Bpmn2.FILE_EXTENSION);
                                using (FileStream fileStream = new FileStream(restFile, FileMode.OpenOrCreate, FileAccess.Write))
                                {
                                    using (StreamWriter streamWriter = new StreamWriter(fileStream))
                                    {
                                        streamWriter.Write(Resources.Resources.Bpmn2Template);
                                        streamWriter.Close();
                                    }

                                    fileStream.Close();
                                }
                                IModel model = garmeNoFacility.LoadModel(restFile);
                                if (null != model)
                                {
                                    _targetModel = model;
                                }
                                else
                                {
                                    DiagnosticsHelper.Trace("Failed to create target bpmn model.");
                                }
                            }

                            catch (Exception)
                            {
                                throw;
                            }
                            finally
                            {
                                if (File.Exists(tempFile))
                                {
                                    File.Delete(tempFile);
                                }

                                if (File.Exists(restFile))
                                {
                                    File.Delete(restFile);
                                }
                            }

                            // The writer targets the model loaded from the template. Rules run by
                            // the generator fill it from the PD reader's view of the source model.
                            var writer = garmeNoDomainAdapter.CreateModelWriter(_targetModel);
                            if (null == writer)
                            {
                                DiagnosticsHelper.Trace("Failed to create pd model writer.");
                            }

                            // The handler attached here is where progress is reported and where a
                            // cancel request is turned into an exception that stops ProcessModel.
                            ProgressMonitor progressMonitor = new ProgressMonitor();
                            progressMonitor.TaskUpdate += new EventHandler<TaskUpdateEventArgs>(this.OnExportTaskUpdated);

                            // This call blocks until every mapping rule has run, or until
                            // OnExportTaskUpdated throws CancelBackgroundWorkException.
                            generator.ProcessModel(modelReader, new IModelWriter[] { writer }, progressMonitor);
                        }
                    }
                }

                // The bar is forced to full after mapping, since rule progress alone may not reach
                // 100.
                this._worker.ReportProgress(100);
                exportCompleted = true;
            }

            catch (CancelBackgroundWorkException)
            {
                // Cancellation skips the save because exportCompleted is still false, and the PD
                // transaction is rolled back.
                if (!this.transactionCancelled)
                {
                    _pdApplication.CancelTransaction();
                    this.transactionCancelled = true;
                }
                DiagnosticsHelper.Trace("Export cancelled, all the changes have been reverted.");
            }

            catch (Exception ex)
            {
                if (!this.transactionCancelled)
                {
                    _pdApplication.CancelTransaction();
                    this.transactionCancelled = true;
                }
                DiagnosticsHelper.Trace("Exception: {0}", ex.Message);
                DiagnosticsHelper.Trace(ex.StackTrace);
                while (ex.InnerException != null)
                {
                    DiagnosticsHelper.Trace("Inner Exception: {0}", ex.InnerException.Message);
                    DiagnosticsHelper.Trace(ex.InnerException.StackTrace);
                    break;
                }
            }

            finally
            {
                // The target model is saved in the finally block only when the mapping completed,
                // and before the post processor below reads that file.
                if (null != _targetModel)
                {
                    if (exportCompleted)
                    {
                        _targetModel.Save(this._bpmn2FilePath);
                    }
                    _targetModel.Dispose();
                }

                // On a successful run the transaction is still open here and is cancelled, so the
                // export never keeps its changes to the PD model.
                if (!this.transactionCancelled)
                {
                    _pdApplication.CancelTransaction();
                    this.transactionCancelled = true;
                }

                _pdApplication.InteractiveMode = originalInteractiveMode;
                Thread.CurrentThread.CurrentCulture = OriginalCulture;

                // Release resource and garbadge memory used by the excution
                GC.Collect();
                // The second collection reclaims objects whose finalizers ran during the first
                // one.
                GC.WaitForPendingFinalizers();
                GC.Collect();

                // The postprocessor reads the file saved above, so it runs only after a successful
                // save. Its return value becomes the worker's result.
                if (exportCompleted)
                {
                    PdToBpmn2PostProcessor postProcessor = new PdToBpmn2PostProcessor(this._bpmn2FilePath);
                    e.Result = postProcessor.PostProcess();
                }
            }
        }

        protected void OnDoExportFinished(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Result comes from DoExport, which always sets it to a bool. Disposing the dialog
            // closes it, which lets ShowDialog in Export return.
            this._result = (bool)e.Result;
            if (_progressDlg != null)
            {
                _progressDlg.Dispose();
                _progressDlg = null;
            }
        }

        protected void OnExportTaskUpdated(object sender, TaskUpdateEventArgs e)
        {
            // Only rule-processing tasks move the bar. A fraction of 0.42, for example, is
            // reported as 42.
            if (e.Task.Kind == "Generator.ProcessRule")
            {
                _worker.ReportProgress((int)(e.Percentage * 100));
            }

            // This check runs on every task update, so a cancel request stops the generator at its
            // next update. The exception unwinds ProcessModel into DoExport's cancellation
            // handler.
            if (_worker.CancellationPending)
            {
                throw new CancelBackgroundWorkException();
            }
        }

        protected void OnDoExportProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread through BackgroundWorker, so the dialog can be updated
            // directly.
            _progressDlg.UpdateProgressBar(e.ProgressPercentage);
        }

        protected void OnCancelClicked(object sender, EventArgs e)
        {
            // CancelAsync only sets CancellationPending. The export stops later, at the next check
            // in OnExportTaskUpdated.
            if (_worker.IsBusy)
            {
                _worker.CancelAsync();
            }
        }
    }
}
