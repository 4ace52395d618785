/*
 * Static helpers for a BPM modeling add-in that create, merge, archive and lay out process models
 * through the PdCommon/PdBPM automation API. The only shared state is the static Application
 * handle, which callers set before SetCulture or FilteredImport can use it. An import runs in
 * order: CreateTempModel builds an empty model, MergeModels merges it into the target by ID
 * through MergeModelWithIDs, and SaveArchiveModel merges it into an archive file and then closes
 * it, so that step must come last. FilteredImport and FilteredMerge restrict merges to selected
 * objects, with FilteredMerge configured through StaticInitCompareHelperForExport. Each method
 * that switches InteractiveMode restores the previous value in a finally block.
 */
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.SolutionManager.AddIn.Util;
using Sybase.MileLia.SolutionManager.AddIn.Wizard;
using Sybase.MileLia.Shell.AddIn;
using PdApp = PdCommon.Application;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using PdCommon;
using PdBPM;
using BaseObject = PdCommon.BaseObject;
using System.IO;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    /// <summary>
    /// Has no instance members; every method is static and works only on the models and application
    /// passed in or on the static handle.
    /// </summary>
    class PDHelper
    {
        /// <summary>
        /// Stays null until a caller assigns Application; SetCulture silently does nothing while it
        /// is null, and FilteredImport dereferences it directly.
        /// </summary>
        private static PdApp _pdApp;
        public static PdApp Application
        {
            get { return _pdApp; }
            set { _pdApp = value; }
        }

        /// <summary>
        /// Chooses the UI culture from the application's registry home: French when that path
        /// contains the shell add-in's PowerAMC constant, English otherwise. Only the calling
        /// thread's CurrentUICulture changes, so resources loaded on other threads keep their own
        /// culture.
        /// </summary>
        public static void SetCulture()
        {
            if (null != _pdApp)
            {
                if (_pdApp.RegistryHome.Contains(Sybase.MileLia.Shell.AddIn.Consts.PowerAMC))
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(Sybase.MileLia.Shell.AddIn.Consts.FrenchCulture);
                else
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(Sybase.MileLia.Shell.AddIn.Consts.EnglishCulture);
            }
        }

        /// <summary>
        /// Turns an exception into one indented line of progress or log text.
        /// </summary>
        public static string FormatException(Exception e)
        {
            string result;

            if (null == e)
            {
                // A null exception still yields a readable message instead of a
                // NullReferenceException.
                result = Resources.SttcUnknowError;
            }
            else
            {
                result = e.Message;
            }

            // The three leading spaces indent the error under the progress line it belongs to.
            return "   " + String.Format(Resources.SttcError, result);
        }

        /// <summary>
        /// This method will check if the model is a Solution Manager BMP
        /// </summary>
        public static bool IsSolutionManagerBpm(PdBPM.Model pdModel)
        {
            // A null model, or a model without the expected process language, yields false rather
            // than an exception.
            if (null == pdModel)
            {
                return false;
            }

            // The 'as' cast gives null when the language is not a ProcessLanguage, which falls
            // through to false; the code comparison is an exact, case-sensitive string match.
            var processLanguage = pdModel.ProcessLanguage as ProcessLanguage;
            if (null != processLanguage && processLanguage.Code == "SolutionManager7.1")
            {
                return true;
            }

            return false;
        }

        #region FilterChecks
        /// <summary>
        /// Reads the model's package options, asks for its check controller with the argument true,
        /// disables the unwanted checks, and saves the options afterwards. The save must come after
        /// filtering, or the changed Execution values are not persisted.
        /// </summary>
        internal static void FilterChecks(PdBPM.Model model)
        {
            if (null != model)
            {
                var options = model.GetPackageOptions() as BasePackageOptions;
                CheckModelControler checkController = options.GetCheckModelControler(true) as CheckModelControler;
                FilterChecks(checkController);
                options.Save();
            }
        }

        /// <summary>
        /// Disables model checks in two ways: every check in a listed category, or individually
        /// named checks in any other category. Checks are only ever set to 0 here and are never
        /// re-enabled, so earlier user settings for the remaining checks stay as they were.
        /// </summary>
        internal static void FilterChecks(CheckModelControler checkController)
        {
            if (null != checkController)
            {
                foreach (CheckModelBaseCategory category in checkController.Categories)
                {
                    var isFiltered = false;

                    // Category names are compared exactly, which is why each dotted sub-category
                    // path is listed separately rather than matched by prefix.
                    if (category.name == "Service Provider" ||
                        category.name == "Service Provider.Service Interface" ||
                        category.name == "Service Provider.Service Interface.Operation" ||
                        category.name == "Message Format" ||
                        category.name == "Resource" ||
                        category.name == "Data Transformation" ||
                        category.name == "Resource Flow" ||
                        category.name == "Data" ||
                        category.name == "Variable" ||
                        category.name == "Correlation Key" ||
                        category.name == "Data Format" ||
                        category.name == "Choreography Task" ||
                        category.name == "Conversation Node" ||
                        category.name == "Conversation Link"
                    )
                    {
                        isFiltered = true;
                    }

                    // For a category in the list every check is turned off; otherwise only checks
                    // whose name appears in the second list are.
                    foreach (CheckModelBaseItem check in category.Checks)
                    {
                        if (isFiltered)
                        {
                            check.Execution = 0;
                        }
                        else if (
                        check.name == "CheckPrcsFlow" ||
                        check.name == "CheckNoStart" ||
                        check.name == "CheckNoEnd" ||
                        check.name == "CheckPrcsImplby" ||
                        check.name == "CheckDataDefnUniq" ||
                        check.name == "CheckValidDataUsage" ||
                        check.name == "CheckDataUsageCRUD" ||
                        check.name == "CheckPrcsPtpt" ||
                        check.name == "CheckFlowUndefMsg" ||
                        check.name == "CheckFlowIncohMsg" ||
                        check.name == "CheckDcsnCompl" ||
                        check.name == "CheckStartOutFlow" ||
                        check.name == "CheckEndInFlow" ||
                        check.name == "CheckFlowAttatchedMoreCts"
                        )
                        {
                            check.Execution = 0;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Create a temp model
        /// </summary>
        internal static BaseModel CreateTempModel(ImportParameters importParameters)
        {
            // Returns null when the application or the model is missing or when creation throws;
            // the exception message goes to the progress text instead of propagating.
            BaseModel tempModel = null;

            var pdApp = importParameters.PDApplication;
            var pdModel = importParameters.PDModel as PdBPM.Model;
            if (null != pdApp && null != pdModel)
            {
                if (null != importParameters)
                    importParameters.ThrowIfCancellationRequested();

                // The progress task is opened only after the first cancellation check, and it is
                // closed below with a failure flag equal to tempModel being null.
                importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskCreateBPM);

                importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskCreateBPMBegin);

                try
                {
                    // The temp model uses the same process language name as the target model and
                    // copies its name, so the later merge compares models of the same language.
                    var languageName = pdModel.ProcessLanguage.GetAttributeText("Name");
                    tempModel = CreateEmptySolutionManagerBpm(pdApp, languageName, pdModel.Name);
                }
                catch (Exception ex)
                {
                    importParameters.ImportSummaryViewModel.AddProgressText(ex.Message);
                }

                if (null != importParameters)
                    importParameters.ThrowIfCancellationRequested();

                importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskCreateBPM, tempModel == null);
            }

            return tempModel;
        }

        /// <summary>
        /// Merge models
        /// </summary>
        internal static bool MergeModels(ImportParameters importParameters, BaseModel tempModel)
        {
            var model = importParameters.PDModel;

            // Does nothing when either model is null or both are the same object, and returns
            // true then. Otherwise it returns what MergeModelWithIDs reports.
            if (null != model && null != tempModel && model != tempModel)
            {
                if (null != importParameters)
                    importParameters.ThrowIfCancellationRequested();

                // The failure flag passed to CompleteTask below is the negation of the merge
                // result.
                importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskMergeBPM);

                importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskMergeBPMBegin);

                var merged = MergeModelWithIDs(model, tempModel);

                if (null != importParameters)
                    importParameters.ThrowIfCancellationRequested();

                importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskMergeBPM, !merged);
                return merged;
            }

            return true;
        }

        /// <summary>
        /// Merge model using ID as identifier
        /// </summary>
        public static bool MergeModelWithIDs(BaseModel model1, BaseModel model2)
        {
            // Matches objects by their "ID" attribute and merges in two passes. It first deselects
            // every comparison action, then collects the IDs of business processes that are either
            // an action's source object or that object's parent. Every action whose ActionType is
            // not 2 is then selected, while a type-2 action is selected only when its target's
            // parent or grandparent is a business process in that list. Returns false when the
            // helper cannot be created, otherwise the ExecuteMerge(0) result.
            var helper = model1.CreateComparisonHelper(model2) as PdCommon.ComparisonHelper;

            if (null == helper)
            {
                return false;
            }

            // Without these identifier settings the helper would match objects by its default
            // rules, so objects renamed on one side would not be paired.
            helper.SetIdentifierAttribute("Model", "ID");
            helper.SetIdentifierAttribute("Business Scenario", "ID");
            helper.SetIdentifierAttribute("Business Process", "ID");
            helper.SetIdentifierAttribute("Process Step", "ID");
            helper.SetIdentifierAttribute("Master Data", "ID");
            helper.SetIdentifierAttribute("OrganizationUnit", "ID");
            helper.SetIdentifierAttribute("Transaction", "ID");
            helper.SetIdentifierAttribute("Logical Component", "ID");
            helper.SetIdentifierAttribute("General Documentation", "ID");
            helper.SetIdentifierAttribute("Project Documentation", "ID");
            // Excluding ArchiveModelFilePath keeps a differing archive path from showing up as a
            // model change.
            helper.SetPropertyComparable("Model", "ArchiveModelFilePath", false);
            // Clearing all selections first means only the actions chosen in the loops below are
            // merged.
            helper.SelectAll(false);

            // The list is used as a set of business process IDs; the Contains checks keep each ID
            // once.
            var addList = new List<string>();
            addList.Clear();
            foreach (PdCommon.ComparisonAction action in helper.ComparisonActions)
            {
                var so = action.SourceObject;
                if (null == so) continue;
                // Example: an action whose source is a step under process P1 adds P1's ID, and an
                // action whose source is P1 itself adds the same ID only once.
                if (Consts.MileLia.Types.BusinessProcess.Equals(so.PdType()))
                {
                    var id = so.Property("ID");
                    if (!addList.Contains(id))
                        addList.Add(id);
                }
                else
                {
                    var eo = so.Parent;
                    if (null == eo) continue;
                    if (Consts.MileLia.Types.BusinessProcess.Equals(eo.PdType()))
                    {
                        var id = eo.Property("ID");
                        if (!addList.Contains(id))
                            addList.Add(id);
                    }
                }
            }

            foreach (PdCommon.ComparisonAction action in helper.ComparisonActions)
            {
                // Actions of any other type are always selected; the rest of the loop applies only
                // to type 2.
                if (action.ActionType != 2)
                {
                    action.Selected = true;
                    continue;
                }

                var bo = action.TargetObject;
                if (null == bo) continue;
                var obo = bo.Parent;
                if (null == obo) continue;
                var bot = obo.PdType();
                var ebo = obo.Parent;
                if (null == ebo) continue;
                // This is the type of the target's grandparent, the same object as ebo.
                var ebot = bo.Parent.Parent.PdType();

                // Example: a type-2 action on a target step under P1 is selected when some
                // source-side action touched P1; one under an untouched process P2 stays
                // unselected.
                if (Consts.MileLia.Types.BusinessProcess.Equals(bot) && addList.Contains(bo.Parent.Property("ID")))
                {
                    action.Selected = true;
                }

                if (Consts.MileLia.Types.BusinessProcess.Equals(ebot) && addList.Contains(bo.Parent.Parent.Property("ID")))
                {
                    action.Selected = true;
                }
            }

            // The merge mode argument 0 is the one FilteredMerge also passes when no dialog is
            // wanted.
            return helper.ExecuteMerge(0);
        }

        /// <summary>
        /// Save the reversed model into a archive file
        /// </summary>
        public static bool SaveArchiveModel(ImportParameters importParameters, BaseModel model, BaseModel tempModel, string filePath)
        {
            // Returns false without touching the progress view when either model is null.
            // Otherwise it merges tempModel into an archive model at filePath, saves it, and
            // records the archive path on the target model. Any exception is reported as progress
            // text and gives false. When the archive cannot be opened or created, nothing is
            // merged or saved and the result stays true.
            if (null == tempModel || null == model)
            {
                return false;
            }

            bool isSuccess = true;

            try
            {
                if (null != importParameters)
                    importParameters.ThrowIfCancellationRequested();

                importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskSaveArchiveBPM);

                importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskSaveArchiveBPMBegin);

                var fi = new FileInfo(filePath);
                // Creating the folder first keeps the save of a new archive from failing because
                // of a missing directory.
                string savePath = fi.Directory.FullName;
                if (!String.IsNullOrEmpty(savePath) &&
                    !Directory.Exists(savePath))
                {
                    Directory.CreateDirectory(savePath);
                }

                PdBPM.Model archiveModel = null;
                bool isNew = false;
                // An existing archive file is opened and merged into; otherwise a new empty model
                // is created with the temp model's language and name.
                if (fi.Exists)
                {
                    archiveModel = importParameters.PDApplication.OpenModel(filePath, OpenModelFlags.omf_DontOpenView) as PdBPM.Model;
                }
                else
                {
                    var bpm = tempModel as PdBPM.Model;

                    archiveModel = CreateEmptySolutionManagerBpm(importParameters.PDApplication,
                                                                ((ProcessLanguage)bpm.ProcessLanguage).Name, bpm.Name) as PdBPM.Model;
                    isNew = true;
                }

                if (null != archiveModel)
                {
                    PdCommon.InteractiveModeValue oldInteractiveMode = importParameters.PDApplication.InteractiveMode;
                    try
                    {
                        // Batch mode is on only for the merge, then the mode switches to dialog
                        // mode before saving.
                        importParameters.PDApplication.InteractiveMode = PdCommon.InteractiveModeValue.im_Batch;

                        isSuccess = MergeModelWithIDs(archiveModel, tempModel);

                        importParameters.PDApplication.InteractiveMode = PdCommon.InteractiveModeValue.im_Dialog;

                        // A new archive is written to filePath in the XML Archive format, while an
                        // existing one is saved in place with empty arguments.
                        if (null != fi && isNew.Equals(true))
                        {
                            archiveModel.Save(filePath, false, "XML Archive");
                        }
                        else
                        {
                            archiveModel.Save("", false, "");
                        }


                        // For an existing archive the path stored on the target model is the
                        // archive's own Filename; for a new one it is filePath.
                        if (!isNew)
                        {
                            importParameters.PDApplication.InteractiveMode = PdCommon.InteractiveModeValue.im_Batch;

                            // Update the archive model path
                            var archiveModelFilePath = archiveModel.Filename;
                            if (!String.IsNullOrEmpty(archiveModelFilePath))
                            {
                                model.SetExtendedAttributeText("SolutionManager7.1.ArchiveModelFilePath", archiveModelFilePath);
                            }
                        }
                        else
                        {
                            model.SetExtendedAttributeText("SolutionManager7.1.ArchiveModelFilePath", filePath);
                        }
                    }
                    finally
                    {
                        // Restores the mode read before the merge, whatever the switches above
                        // left in place, even when saving throws.
                        importParameters.PDApplication.InteractiveMode = oldInteractiveMode;
                    }

                    if (null != archiveModel)
                    {
                        // The archive is closed as soon as it has been saved, so only the target
                        // model stays open.
                        archiveModel.Close(true);
                        archiveModel = null;
                    }
                }
            }
            catch (Exception)
            {
                var msg = String.Format(Resources.ImportTaskSaveArchiveBPMError, filePath);
                importParameters.ImportSummaryViewModel.AddProgressText(msg);
                isSuccess = false;
            }
            finally
            {
                // tempModel is closed here on every path, success or failure, so callers must not
                // use it after this call; setting it to null clears only this method's copy of the
                // reference.
                tempModel.Close(false);
                tempModel = null;

                if (null != importParameters)
                    importParameters.ThrowIfCancellationRequested();

                importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskSaveArchiveBPM, !isSuccess);
            }

            return isSuccess;
        }

        /// <summary>
        /// Generate a archive file path for the target PD model
        /// </summary>
        public static string GetArchiveModelFilePath(BaseModel model, string SelectedFolder)
        {
            // Builds a path that does not yet exist for a model's archive file. The base name is
            // the model's file name without extension, or the model name if it has no file; the
            // folder is SelectedFolder, or the user's Personal folder when that is null or empty.
            if (null == model)
            {
                return string.Empty;
            }

            var modelPath = model.filename;
            string archiveName;
            if (!String.IsNullOrEmpty(modelPath))
            {
                archiveName = Path.GetFileNameWithoutExtension(modelPath);
            }
            else
            {
                archiveName = model.name;
            }
            string archiveFilePath;
            if (String.IsNullOrEmpty(SelectedFolder))
            {
                // Example: an unsaved model named Sales with no selected folder gives the Personal
                // folder combined with Sales.
                archiveFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), archiveName);
            }
            else
            {
                archiveFilePath = Path.Combine(SelectedFolder, archiveName);
            }

            String appendix = String.Empty;
            // The first numbered suffix is _2 because the name without a suffix counts as the
            // first.
            int i = 2;
            // Example: when Sales plus the extension and Sales_2 plus the extension both exist,
            // the loop ends with Sales_3 plus the extension.
            while (File.Exists(archiveFilePath + appendix + Resources.ArchiveExtension))
            {
                appendix = "_" + i.ToString();
                i++;
            }

            return archiveFilePath + appendix + Resources.ArchiveExtension;
        }

        /// <summary>
        /// Auto layout all the diagrams in the model
        /// </summary>
        public static void AutoLayoutDiagrams(BaseModel model)
        {
            // Returns quietly when the model is null or is not a PdBPM.Model.
            if (null == model)
            {
                return;
            }

            var pdModel = model as PdBPM.Model;
            if (null == pdModel)
            {
                return;
            }

            // Only the model's direct packages are visited, and only those with the Business
            // Scenario stereotype whose default diagram is a BusinessProcessDiagram are laid out.
            foreach (PdBPM.Package package in pdModel.Packages)
            {
                if (package.Stereotype == "Business Scenario" && package.DefaultDiagram is PdBPM.BusinessProcessDiagram)
                {
                    var diagram = package.DefaultDiagram as PdBPM.BusinessProcessDiagram;
                    if (null != diagram)
                        diagram.AutoLayoutWithOptions(6, -1, false);
                }
            }

            {
                // The bare block scopes this second diagram variable; the model's own default
                // diagram is laid out last.
                var diagram = pdModel.DefaultDiagram as PdBPM.BusinessProcessDiagram;
                if (null != diagram)
                    diagram.AutoLayoutWithOptions(6, -1, false);
            }
        }

        /// <summary>
        /// Selected import file to temp model, and merge temp into target model
        /// </summary>
        public static BaseModel FilteredImport(BaseModel currentModel, IObjectInfo project, IDictionary<string, IObjectInfo> changedObjects,
            ConnectionViewModel connectionViewModel)
        {
            // Imports the changed objects of a project into a fresh model and returns it, or null
            // on missing input, on a model that is not a BPM model or has no process language, on
            // a failed merge, or on any exception.
            if (project == null || changedObjects == null || currentModel == null) return null;

            var bgCurrentModel = currentModel as PdBPM.Model;
            if (bgCurrentModel == null || bgCurrentModel.ProcessLanguage == null) return null;

            BaseModel returnModel = null;
            BaseModel tempModel = null;
            // Reads the static Application handle, so Application must be set before this call.
            var oldInteractiveMode = PDHelper.Application.InteractiveMode;
            try
            {
                PDHelper.Application.InteractiveMode = PdCommon.InteractiveModeValue.im_Batch;

                DiagnosticHelper.Log("Start filtered import task...");
                // Both new models use the current model's process language; the current model
                // itself is read only for that language and is never modified.
                returnModel = CreateEmptySolutionManagerBpm(PDHelper.Application,
                                                                ((ProcessLanguage)bgCurrentModel.ProcessLanguage).Name,
                                                                "ReturnModel");
                tempModel = CreateEmptySolutionManagerBpm(PDHelper.Application,
                                                                ((ProcessLanguage)bgCurrentModel.ProcessLanguage).Name,
                                                                "tempModel");
                if (tempModel == null || returnModel == null) return null;

                var importParameters = new ImportParameters()
                {
                    PDApplication = PDHelper.Application,
                    PDModel = tempModel,
                };
                if (importParameters != null)
                {
                    // Documents, master data and organization units are left out of this import.
                    var importOptions = new ImportOptionsViewModel()
                    {
                        IsImportDocuments = false,
                        IsImportMasterData = false,
                        IsImportOrganizationUnits = false
                    };

                    if (importOptions != null)
                    {
                        // Each changed object is added to the selected objects under its own ID.
                        foreach (var changedObject in changedObjects.Values)
                        {
                            importOptions.SelectedObjects.Add(changedObject.ID, changedObject);
                        }
                        importParameters.ImportOptionsViewModel = importOptions;
                    }
                }

                // A null connectionViewModel throws here; the catch below logs it and the method
                // returns null.
                var importHelper = new ImportHelper(connectionViewModel.RequestBuilder, project.ID);
                if (importParameters != null)
                {
                    // The project is imported into tempModel, which is then merged by ID into
                    // returnModel, so only returnModel leaves this method.
                    importHelper.ImportProject(importParameters, tempModel, null);
                    if (!PDHelper.MergeModelWithIDs(returnModel, tempModel)) return null;
                }
                DiagnosticHelper.Log("Finish filtered import task...");

                return returnModel;
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log(FormatException(ex));
            }
            finally
            {
                // Close the temp model
                if (tempModel != null)
                {
                    // The temp model is closed on every path; the returned model stays open and
                    // belongs to the caller.
                    tempModel.Close(false);
                    tempModel = null;
                }

                // The interactive mode read before the import is restored even when the import
                // throws.
                PDHelper.Application.InteractiveMode = oldInteractiveMode;
            }

            return null;
        }

        /// <summary>
        /// Merge filtered object into target model
        /// </summary>
        public static bool FilteredMerge(PdApp application, BaseModel sourceModel, BaseModel targetModel,
            IDictionary<string, IObjectInfo> sourceObjectFilter = null, IDictionary<string, IObjectInfo> targetObjectFilter = null,
            BaseModel referenceModel = null, bool showDialog = false, bool showWritableObjectsOnly = false,
            string dialogTitle = null, string sourceLabel = null, string targetLabel = null)
        {
            // Throws ArgumentNullException when either model is null. Builds a comparison helper
            // between target and source, using a three-way comparison when referenceModel is
            // given, then hides objects outside the filters before merging.
            if (targetModel == null || sourceModel == null)
                throw new ArgumentNullException("Current model or reversed model");

            var helper = targetModel.CreateComparisonHelper(sourceModel, referenceModel) as ComparisonHelper;

            // The title and labels are applied only when given, and the labels only when both are
            // non-empty.
            if (!String.IsNullOrEmpty(dialogTitle))
            {
                helper.SetDialogTitle(dialogTitle);
            }

            if (!String.IsNullOrEmpty(sourceLabel) && !String.IsNullOrEmpty(targetLabel))
            {
                helper.SetLabels(sourceLabel, targetLabel);
            }

            StaticInitCompareHelperForExport(helper, showWritableObjectsOnly);

            // Hides a model's extended collections and compositions, shortcut packages, and within
            // each business scenario its extended items, shortcut processes, and the extended
            // items of its business processes and their steps. A business process whose ID is not
            // in the filter is hidden. A scenario is hidden only if none of its processes stayed
            // visible and its own ID is not in the filter.
            Action<BaseModel, IDictionary<string, IObjectInfo>> removeNotFiltered = (model, filter) =>
            {
                foreach (BaseObject item in model.ExtendedCollections)
                {
                    helper.HideObject(item);
                }
                foreach (BaseObject item in model.ExtendedCompositions)
                {
                    helper.HideObject(item);
                }

                foreach (BaseObject package in model.Packages)
                {
                    if (package.IsShortcut())
                    {
                        // A shortcut package is hidden but still goes through the business
                        // scenario check below, since there is no continue here.
                        helper.HideObject(package);
                    }
                    if (Consts.MileLia.Types.BusinessScenario.Equals(package.PdType()))
                    {
                        foreach (BaseObject item in ((ExtensibleObject)package).ExtendedCollections)
                        {
                            helper.HideObject(item);
                        }
                        foreach (BaseObject item in ((ExtensibleObject)package).ExtendedCompositions)
                        {
                            helper.HideObject(item);
                        }

                        bool allProcessesNotExist = true;
                        foreach (BaseObject process in ((ExtensibleObject)package).Collection("Processes"))
                        {
                            if (process.IsShortcut())
                            {
                                helper.HideObject(process);
                            }
                            if (Consts.MileLia.Types.BusinessProcess.Equals(process.PdType()))
                            {
                                foreach (BaseObject item in ((ExtensibleObject)process).ExtendedCollections)
                                {
                                    helper.HideObject(item);
                                }
                                foreach (BaseObject item in ((ExtensibleObject)process).ExtendedCompositions)
                                {
                                    helper.HideObject(item);
                                }
                                foreach (BaseObject processStep in ((ExtensibleObject)process).Collection("Processes"))
                                {
                                    var extended = processStep as ExtensibleObject;
                                    if (null == extended) continue;

                                    foreach (BaseObject item in extended.ExtendedCollections)
                                    {
                                        helper.HideObject(item);
                                    }
                                    foreach (BaseObject item in extended.ExtendedCompositions)
                                    {
                                        helper.HideObject(item);
                                    }
                                }

                                if (!filter.ContainsKey(process.Property("ID")))
                                {
                                    helper.HideObject(process);
                                    continue;
                                }
                            }

                            // Any process reaching this line keeps the scenario visible, including
                            // hidden shortcuts and processes that are not business processes.
                            allProcessesNotExist = false;
                        }

                        // Example: in scenario S, with P1 in the filter and P2 not, P2 is hidden
                        // and P1 keeps S visible. If neither is in the filter and S's ID is not
                        // either, S is hidden too.
                        if (allProcessesNotExist && !filter.ContainsKey(package.Property("ID")))
                        {
                            helper.HideObject(package);
                        }
                    }
                }
            };

            // In the source, only non-shortcut Logical Component organization units remain
            // visible.
            foreach (BaseObject orgunit in sourceModel.Collection("OrganizationUnits"))
            {
                if (orgunit.IsShortcut() || !Consts.MileLia.Types.LogicalComponent.Equals(((PdCommon.ExtensibleObject)orgunit).PdType()))
                {
                    helper.HideObject(orgunit);
                }
            }

            // In the target, a logical component also stays visible only when a source logical
            // component has the same ID, so target components with no source counterpart are left
            // out of the comparison.
            foreach (BaseObject orgunit in targetModel.Collection("OrganizationUnits"))
            {
                if (orgunit.IsShortcut() || !Consts.MileLia.Types.LogicalComponent.Equals(((PdCommon.ExtensibleObject)orgunit).PdType()))
                {
                    helper.HideObject(orgunit);
                    continue;
                }

                var id = ((PdCommon.ExtensibleObject)orgunit).Property("ID");
                var foundInSource = false;
                foreach (BaseObject sso in sourceModel.Collection("OrganizationUnits"))
                {
                    if (sso.IsShortcut()) continue;
                    var source = (PdCommon.ExtensibleObject)sso;
                    if (!Consts.MileLia.Types.LogicalComponent.Equals(source.PdType())) continue;
                    var soid = source.Property("ID");
                    if (soid.Equals(id))
                    {
                        foundInSource = true;
                        break;
                    }
                }

                if (!foundInSource)
                {
                    helper.HideObject(orgunit);
                }
            }

            // Remove all the Business Scenarios and our defintions not in the list
            if (sourceObjectFilter != null)
                removeNotFiltered(sourceModel, sourceObjectFilter);
            // The filters apply only to the side they are given for; a null filter leaves that
            // side unfiltered.
            if (targetObjectFilter != null)
                removeNotFiltered(targetModel, targetObjectFilter);

            var oldInteractiveMode = application.InteractiveMode;
            try
            {
                // The merge runs in dialog mode so that the merge dialog can be shown when
                // showDialog is true.
                application.InteractiveMode = PdCommon.InteractiveModeValue.im_Dialog;
                if (referenceModel == null)
                {
                    // In a two-way merge every action is preselected; with a reference model the
                    // helper's own selection is kept.
                    helper.SelectAll(true);
                }

                // Merge mode is 0 without a dialog, 1 with a dialog and no reference model, and 2
                // with a dialog and a reference model.
                var result = helper.ExecuteMerge(showDialog ? (referenceModel == null ? 1 : 2) : 0);

                // Each comparison action and whether it was selected is logged, but only while
                // diagnostics are active.
                if (DiagnosticHelper.IsActivated)
                {
                    foreach (PdCommon.ComparisonAction caction in helper.ComparisonActions)
                    {
                        DiagnosticHelper.Log("PD change: {0}", caction.DiagnosticSummary());
                        if (caction.Selected)
                        {
                            DiagnosticHelper.Log("<selected>");
                        }
                    }
                }

                return result;
            }
            finally
            {
                application.InteractiveMode = oldInteractiveMode;
            }
        }

        /// <summary>
        /// Set the inputted CompareHelper object for exporting to pd as a static object.
        /// </summary>
        public static void StaticInitCompareHelperForExport(ComparisonHelper helper, bool showWritableObjectsOnly)
        {
            // We support custom compare here, so by default we disabled all the classes.
            helper.SetClassComparable("*", false);

            // Comparason between org unit
            helper.SetPropertyComparable("Model", "OrganizationUnits", true);
            // All classes were switched off by the wildcard call above, so only the classes and
            // properties enabled from here on take part in the comparison.
            helper.SetClassComparable("Logical Component", true);

            // Comparison between business scenario
            helper.SetPropertyComparable("Model", "Packages", true);
            // Name and Comment are the only scenario properties enabled by name here.
            helper.SetPropertyComparable("Business Scenario", "Name", true);
            helper.SetPropertyComparable("Business Scenario", "Comment", true);

            // Comparison between business process
            helper.SetPropertyComparable("Package", "Processes", true);
            helper.SetPropertyComparable("Business Process", "Name", true);
            helper.SetPropertyComparable("Business Process", "Comment", true);

            // Comparison between sub-process
            helper.SetPropertyComparable("Process", "Processes", true);
            helper.SetPropertyComparable("Process Step", "Name", true);
            // Steps are also compared on their organization unit, number ID and stereotype, so a
            // change to any of these shows up as a difference.
            helper.SetPropertyComparable("Process Step", "OrganizationUnit", true);
            helper.SetPropertyComparable("Process Step", "NumberID", true);
            helper.SetPropertyComparable("Process Step", "Stereotype", true);

            if (!showWritableObjectsOnly)
            {
                // With showWritableObjectsOnly set, extended compositions and transactions stay
                // disabled, and transactions get no identifier attribute below.
                helper.SetClassComparable("ExtendedComposition", true);
                helper.SetClassComparable("Transaction", true);
            }

            // Comparison between business process diagram
            helper.SetPropertyComparable("Process", "BusinessProcessDiagrams", true);
            // Diagrams are enabled both as a process property and as a class.
            helper.SetClassComparable("BusinessProcessDiagram", true);

            // Comparison between start event
            helper.SetPropertyComparable("Process", "ProcessStarts", true);
            helper.SetPropertyComparable("Start Event", "Name", true);
            helper.SetPropertyComparable("Start Event", "OrganizationUnit", true);

            // Comparison between end event
            helper.SetPropertyComparable("Process", "ProcessEnds", true);
            helper.SetPropertyComparable("End Event", "Name", true);
            helper.SetPropertyComparable("End Event", "OrganizationUnit", true);

            // Comparison between gateway
            helper.SetPropertyComparable("Process", "ProcessDecisions", true);
            helper.SetPropertyComparable("Gateway", "Name", true);
            helper.SetPropertyComparable("Gateway", "Stereotype", true);
            helper.SetPropertyComparable("Gateway", "OrganizationUnit", true);

            // Comparison between Intermediate event
            helper.SetPropertyComparable("Intermediate Event", "Name", true);
            helper.SetPropertyComparable("Intermediate Event", "OrganizationUnit", true);

            // Comparison between flows
            helper.SetPropertyComparable("Process", "Flows", true);
            helper.SetPropertyComparable("Flow", "Source", true);
            helper.SetPropertyComparable("Flow", "Destination", true);

            // Symbols
            helper.SetClassComparable("ProcessSymbol", true);
            // The symbol classes are enabled so that diagram symbols are compared along with the
            // model objects.
            helper.SetClassComparable("StartSymbol", true);
            helper.SetClassComparable("EndSymbol", true);
            helper.SetClassComparable("DecisionSymbol", true);
            helper.SetClassComparable("FlowSymbol", true);
            helper.SetClassComparable("SwimlaneGroupSymbol", true);
            helper.SetClassComparable("SwimlaneSubGroupSymbol", true);
            helper.SetClassComparable("SwimlaneSymbol", true);
            helper.SetClassComparable("NoteSymbol", true);
            helper.SetClassComparable("NoteLinkSymbol", true);

            // Comparison between solution manager identifier
            helper.SetIdentifierAttribute("Model", "SolutionManager7.1.ID");
            // Objects are paired by the SolutionManager7.1.ID extended attribute here, unlike
            // MergeModelWithIDs, which pairs them by plain ID.
            helper.SetIdentifierAttribute("Business Scenario", "SolutionManager7.1.ID");
            helper.SetIdentifierAttribute("Business Process", "SolutionManager7.1.ID");
            helper.SetIdentifierAttribute("Process Step", "SolutionManager7.1.ID");
            helper.SetIdentifierAttribute("Logical Component", "SolutionManager7.1.ID");
            if (!showWritableObjectsOnly)
            {
                // Only without showWritableObjectsOnly do transactions get this identifier,
                // matching the class being enabled above.
                helper.SetIdentifierAttribute("Transaction", "SolutionManager7.1.ID");
            }
        }

        /// <summary>
        /// Creates a new empty model through the application and returns it as a BaseModel, or null
        /// when the result is not one. By default no view is opened for the new model.
        /// </summary>
        public static BaseModel CreateEmptySolutionManagerBpm(PdCommon.Application application, string languageName,
            string name = null, OpenModelFlags flags = OpenModelFlags.omf_DontOpenView)
        {
            // Example: name Sales and language name L give the parameter |NAME=Sales|TARGET=L; a
            // null or empty name uses SolutionManagerModel_1 instead.
            string parameter = string.Format("|NAME={0}|TARGET={1}",
                string.IsNullOrEmpty(name) ? "SolutionManagerModel_1" : name, languageName);
            return application.CreateModel(1027358876, parameter, flags) as BaseModel;
        }
    }
}
