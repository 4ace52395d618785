/*
 * Imports views from a DRADAREL repository into a physical data model and exports the model back,
 * using static models and caches that are shared between wizard steps. ImportFromDRADAREL creates
 * a temporary model and reverse-engineers the selected catalog tables into it through a generated
 * JDBC profile. It then imports attribute views as dimensions and analytic views as facts into
 * stereotyped packages, merges the result into WorkModel through a configured ComparisonHelper,
 * and saves a binary archive. ExportToDRADAREL checks repository locks, then loads the archive or
 * re-imports the latest repository state so the user can merge conflicts. It then updates the
 * database and generates packages, dimensions and facts, in that order, before removing renamed
 * and deleted objects and writing a new archive. Both flows end in Cleanup, which empties the
 * caches and closes the helper models; the static state assumes one import or export runs at a
 * time.
 */
using System;
using System.IO;
using System.Reflection;
using Resources = Sybase.MileLia.DRADAREL.AddIn.Resource.Resources;
using System.Threading;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Windows;
using Sybase.MileLia.Core;
using Settings = Sybase.MileLia.Core.Settings;
using Sybase.MileLia.DRADAREL.AddIn.Wizard;
using WizardConst = Sybase.MileLia.Shell.AddIn.Consts;
using dramevel.dradarel.sdk.util;
using dramevel.ndb.studio.bi.sdk.resource;
using java.util;
using System.ComponentModel;
using System.Windows.Threading;
using PdPDM;
using PdCommon;
using System.Collections.ObjectModel;
using System.Collections;
using System.Text.RegularExpressions;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    /// <summary>
    /// Every member is static, so the models, caches and object lists below persist across wizard
    /// runs. Cleanup resets the caches, the modified and new object lists and the temporary,
    /// reversed and archive models, but it leaves the current and work models and the renamed and
    /// deleted collections untouched.
    /// </summary>
    internal class PDHelper
    {

        /// <summary>
        /// Number of milliseconds between DateTime's zero point and the Unix epoch (719162 days
        /// times 86400000 ms). Java2DotNetDate adds it to a Java millisecond timestamp before
        /// converting the sum to ticks.
        /// </summary>
        public const long FIRST_MILISECOND_OF_1970 = 62135596800000L;
        /// <summary>
        /// IsDRADARELPdm compares the DBMS Family of the current model with this value.
        /// </summary>
        public const string DRADAREL_DBMSFAMILY = "HANADB";
        /// <summary>
        /// File name of the JDBC driver jar. JdbcDriverPath looks for it in three folders in turn,
        /// and the path it finds is written into the connection profile as JarFiles.
        /// </summary>
        public const string DRADAREL_JDBCJAR = "ngdbc.jar";
        /// <summary>
        /// File name of the generated connection profile, placed in the product's application data
        /// folder by ConnectionProfilePath.
        /// </summary>
        public const string DRADAREL_CONNPROF = "_DRADAREL.dcp";
        /// <summary>
        /// Stereotype that marks packages created by the import. FindOrCreatePackage,
        /// HideNotImportedPackages, MergeModels and SelectAttributeViewsAndAnalyticViews only match
        /// packages that carry it, which keeps the user's own packages apart.
        /// </summary>
        public const string DRADAREL_Stereotype = "DRADAREL";
        public const string DRADAREL_ModelName = "DRADAREL";
        /// <summary>
        /// Name given to the multidimensional diagram that CreateDiagrams adds to each imported
        /// package.
        /// </summary>
        public const string DRADAREL_DiagramName = "DRADAREL View";
        /// <summary>
        /// Diagram code that MergeModels searches for when it opens the imported views after a
        /// successful merge.
        /// </summary>
        public const string DRADAREL_DiagramCode = "DRADAREL_VIEW";
        /// <summary>
        /// User stereotype for schemas. It is used in the reverse-engineering selection and in the
        /// schema lookup in MergeImportedModel.
        /// </summary>
        public const string DRADAREL_Schema = "Schema";
        /// <summary>
        /// Second user stereotype. ReverseEngineerCatalog adds each selected schema once with this
        /// stereotype as well as once with DRADAREL_Schema.
        /// </summary>
        public const string DRADAREL_User = "User";
        /// <summary>
        /// Class name passed to the ComparisonHelper to register stereotyped objects, both as
        /// comparable and with ObjectName as their identifier attribute.
        /// </summary>
        public const string DRADAREL_Strn4Mrg = "<<DRADAREL>>";
        /// <summary>
        /// Class names registered as comparable in CreateComparisonHelper, but only when the import
        /// level is greater than zero.
        /// </summary>
        public const string DRADAREL_Schema4Mrg = "<<Schema>>";
        public const string DRADAREL_User4Mrg = "<<User>>";

        // extended attribute additions for dradarel view
        public const string EXA_DimensionType = "DimensionType";
        /// <summary>
        /// Extended attribute that holds the repository package of an object. Together with
        /// EXA_ObjectName it identifies the repository object when objects are matched, renamed or
        /// deleted.
        /// </summary>
        public const string EXA_ObjectPackage = "ObjectPackage";
        /// <summary>
        /// Holds the repository name of an object. It is set on packages by SetPackageAttributes,
        /// and CreateComparisonHelper uses it, prefixed with the DBMS code, as the identifier for
        /// facts and dimensions.
        /// </summary>
        public const string EXA_ObjectName = "ObjectName";
        public const string EXA_ObjectVersion = "ObjectVersion";
        public const string EXA_LastUpdatedDate = "LastUpdatedDate";
        public const string EXA_LastUpdatedTime = "LastUpdatedTime";
        public const string EXA_DefaultClient = "DefaultClient";
        public const string EXA_DefaultLanguage = "DefaultLanguage";
        public const string EXA_Alias = "Alias";
        public const string EXA_KeyAttribute = "KeyAttribute";
        public const string EXA_PrincipalKey = "PrincipalKey";
        public const string EXA_AttributeHierarchyActive = "AttributeHierarchyActive";
        public const string EXA_AttributeDataType = "AttributeDataType";
        public const string EXA_AttributeLength = "AttributeLength";
        public const string EXA_AttributeScale = "AttributeScale";
        public const string EXA_DefaultMember = "DefaultMember";
        public const string EXA_AggregateAllNodes = "AggregateAllNodes";
        /// <summary>
        /// The value is "Type", not "HierarchyType", so every comparison that is registered with
        /// this constant refers to an attribute named Type.
        /// </summary>
        public const string EXA_HierarchyType = "Type";
        public const string EXA_MultidimensionalReporting = "MultidimensionalReporting";
        public const string EXA_MeasureType = "MeasureType";
        public const string EXA_MeasureDataType = "MeasureDataType";
        public const string EXA_MeasureLength = "MeasureLength";
        public const string EXA_MeasureScale = "MeasureScale";
        public const string EXA_DrillDownEnabled = "DrillDownEnabled";
        public const string EXA_InfoObject = "InfoObject";
        public const string EXA_IsHidden = "IsHidden";
        public const string EXA_FlatHierarchyDefaultMember = "FlatHierarchyDefaultMember";
        /// <summary>
        /// Extended attribute names for cardinality, join type, language column and parent/child
        /// attributes. None of them is referenced in the methods shown here.
        /// </summary>
        public const string EXA_DRADARELCardinality = "DRADARELCardinality";
        public const string EXA_DRADARELJoinType = "DRADARELJoinType";
        public const string EXA_DRADARELLanguageColumn = "DRADARELLanguageColumn";
        public const string EXA_ParentAttribute = "ParentAttribute";
        public const string EXA_ChildAttribute = "ChildAttribute";

        /// <summary>
        /// Name of the ODBC selection that ReverseEngineerCatalog rebuilds before each
        /// reverse-engineering run.
        /// </summary>
        private const string REVERSEENG_SELECTIONNAME = "ReverseEngineeringDRADAREL";
        /// <summary>
        /// Name of the ODBC selection used by ModifyDatabase. It also becomes the base name of the
        /// generated SQL script.
        /// </summary>
        private const string MODIFYDATABASE_SELECTIONNAME = "ModifyDatabaseDRADAREL";
        /// <summary>
        /// Function code passed to UseSelection when no archive model exists, so the database is
        /// generated rather than modified.
        /// </summary>
        private const int FCT_DATABASEGENERATION = 10;
        /// <summary>
        /// Function code passed to UseSelection when an archive model exists, so the database is
        /// modified against that archive.
        /// </summary>
        private const int FCT_DATABASEMODIFICATION = 11;
        /// <summary>
        /// Handle to the modeling application. CreatePDM, LoadArchiveModel and both import/export
        /// entry points read it, and the entry points switch its InteractiveMode, so it must be set
        /// before they run.
        /// </summary>
        static private PdCommon.Application _pdApp = null;

        /// <summary>
        /// Model exposed as CurrentModel. CreatePDM copies the DBMS name of this model into every
        /// temporary model, so it must not be null when an import starts.
        /// </summary>
        static private PdPDM.Model _pdm = null;
        /// <summary>
        /// Model that receives the imported objects. When it is null, TemporaryModel falls back to
        /// the work model.
        /// </summary>
        static private PdPDM.Model _pdmTemp = null;
        /// <summary>
        /// Model loaded from the synchronization archive by LoadArchiveModel. Cleanup closes it
        /// without saving.
        /// </summary>
        static private PdPDM.Model _pdmArch = null;
        /// <summary>
        /// Latest repository state rebuilt during export by ImportLatestVersionFromDRADAREL.
        /// Cleanup closes it without saving.
        /// </summary>
        static private PdPDM.Model _pdmRev = null;
        /// <summary>
        /// The user's model. Imports are merged into it, and exports compare it with the archive or
        /// reversed model and write it back.
        /// </summary>
        static private PdPDM.Model _pdmWork = null;

        /// <summary>
        /// Last failure text from Connect. It is cleared at the start of each Connect call.
        /// </summary>
        static private string _errorMessage;

        /// <summary>
        /// Packages created in the temporary model during an import, keyed by their dotted
        /// repository path. GetPDMPackage fills this cache, CreateDiagrams and MergeModels iterate
        /// it, and Cleanup empties it.
        /// </summary>
        static private Dictionary<string, PdPDM.Package> _PDPackages = null;

        /// <summary>
        /// Repository packages produced by GeneratePackages, keyed by fully qualified name.
        /// GenerateFacts and GenerateDimensions read it with the indexer, so a missing key throws
        /// inside their try block and the step is reported as failed.
        /// </summary>
        static private Dictionary<string, dramevel.ndb.studio.bi.sdk.resource.ISDKPackage> _DRADARELPackages = null;

        /// <summary>
        /// Set once RetrieveModifiedObjectList finishes a full pass, so later IsNewObject and
        /// IsModifiedObject calls reuse the lists. Only Cleanup sets it back to false.
        /// </summary>
        static private bool _ModifiedObjectListRetrieved = false;
        /// <summary>
        /// ObjectIDs of work-model facts and dimensions that differ from the comparison model. Each
        /// ID is listed once because it is checked with Contains before it is added.
        /// </summary>
        static private List<string> _modifiedObjects = new List<string>();

        /// <summary>
        /// ObjectIDs of work-model facts and dimensions that have no counterpart in the comparison
        /// model.
        /// </summary>
        static private List<string> _newObjects = new List<string>();

        /// <summary>
        /// Keyed by the old repository package. One key can hold several old object names, and
        /// every name under a key is deleted from the repository after export.
        /// </summary>
        static private NameValueCollection _renamedFacts = new NameValueCollection();
        static private NameValueCollection _renamedDimensions = new NameValueCollection();
        /// <summary>
        /// Facts that exist in the archive but not in the work model, keyed by repository package.
        /// RetrieveDeletedObjectLists refills this collection.
        /// </summary>
        static private NameValueCollection _deletedFacts = new NameValueCollection();
        static private NameValueCollection _deletedDimensions = new NameValueCollection();

        /// <summary>
        /// The setters replace the whole collection. ExportToDRADAREL clears the backing fields, so
        /// whatever collection was assigned last is the one that gets cleared.
        /// </summary>
        static public NameValueCollection RenamedFacts { get => _renamedFacts; set => _renamedFacts = value; }
        static public NameValueCollection RenamedDimensions { get => _renamedDimensions; set => _renamedDimensions = value; }
        static public NameValueCollection DeletedFacts { get => _deletedFacts; set => _deletedFacts = value; }
        static public NameValueCollection DeletedDimensions { get => _deletedDimensions; set => _deletedDimensions = value; }


        static public PdCommon.Application Application
        {
            get { return _pdApp; }
            set { _pdApp = value; }
        }

        /// <summary>
        /// Sets the UI culture of the calling thread only. It uses the French culture constant when
        /// the application's registry home contains the WizardConst marker, and English otherwise.
        /// It does nothing when no application is set.
        /// </summary>
        static public void SetCulture()
        {
            if (_pdApp != null)
            {
                if (_pdApp.RegistryHome.Contains(WizardConst.PowerAMC))
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(WizardConst.FrenchCulture);
                }
                else
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(WizardConst.EnglishCulture);
                }
            }
        }

        /// <summary>
        /// Read by IsDRADARELPdm, and by CreatePDM for the DBMS name of new temporary models.
        /// </summary>
        static public PdPDM.Model CurrentModel
        {
            get { return _pdm; }
            set { _pdm = value; }
        }

        static public PdPDM.Model WorkModel
        {
            get { return _pdmWork; }
            set { _pdmWork = value; }
        }

        /// <summary>
        /// Falls back to the work model while no temporary model is set, so reverse engineering can
        /// target the work model directly. MergeModels relies on this: when both properties return
        /// the same model, no merge is done.
        /// </summary>
        static public PdPDM.Model TemporaryModel
        {
            get
            {
                // Assigning null brings the fallback back. Cleanup and MergeModels both do this
                // after the temporary model has been used.
                if (_pdmTemp == null)
                {
                    return _pdmWork;
                }
                return _pdmTemp;
            }
            set { _pdmTemp = value; }
        }

        static public PdPDM.Model ArchiveModel
        {
            get { return _pdmArch; }
            set { _pdmArch = value; }
        }

        static public PdPDM.Model ReversedModel
        {
            get { return _pdmRev; }
            set { _pdmRev = value; }
        }

        /// <summary>
        /// Cleanup deletes the file at this path if it exists.
        /// </summary>
        static public string ReversedModelFileName
        { get; set; }

        static public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        /// <summary>
        /// Returns false when there is no current model. Otherwise it returns true only when the
        /// DBMS Family of the model equals DRADAREL_DBMSFAMILY exactly, including case.
        /// </summary>
        static public bool IsDRADARELPdm()
        {
            if (CurrentModel == null)
            {
                return false;
            }
            PdPDM.DBMS dbms = CurrentModel.DBMS as PdPDM.DBMS;
            if (dbms.Family == DRADAREL_DBMSFAMILY)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Strips one pair of surrounding double quotes and turns each doubled quote inside into a
        /// single quote. For example, "a""b" in quotes becomes a"b. Input of length 2 or less, such
        /// as an empty quoted pair, is returned unchanged.
        /// </summary>
        static public string UnQuote(string sIdentifier)
        {
            int n = sIdentifier.Length;
            if ((n > 2) && (sIdentifier[0] == '"') && (sIdentifier[n - 1] == '"'))
            {
                // The substring drops the first and last characters, so n - 2 characters remain.
                sIdentifier = sIdentifier.Substring(1, n - 2);
                sIdentifier = sIdentifier.Replace("\"\"", "\"");
            }
            return sIdentifier;
        }

        /// <summary>
        /// Gets or creates the check-model controller from the package options of the model,
        /// adjusts it, and saves the options so the changed severities are stored with the model. A
        /// null model is ignored.
        /// </summary>
        static internal void FilterChecks(PdPDM.Model model)
        {
            if (model != null)
            {
                PdCommon.BasePackageOptions options = model.GetPackageOptions() as PdCommon.BasePackageOptions;
                PdCommon.CheckModelControler checkController =
                    options.GetCheckModelControler(true) as PdCommon.CheckModelControler;

                FilterChecks(checkController);

                options.Save();
            }
        }

        /// <summary>
        /// Walks every check in every category and changes only the four checks named below. All
        /// other checks keep their settings.
        /// </summary>
        static internal void FilterChecks(PdCommon.CheckModelControler checkController)
        {
            if (checkController != null)
            {
                foreach (PdCommon.CheckModelBaseCategory ccat in checkController.Categories)
                {
                    foreach (PdCommon.CheckModelBaseItem citem in ccat.Checks)
                    {
                        // These two checks get severity 1 but keep their execution setting.
                        if (citem.name == "SerialColumnNumber"
                            || citem.name == "EmptyColl - ALLOLINKCOL")
                        {
                            citem.Severity = 1;
                        }
                        // These two hierarchy checks get severity 1 and also have Execution set to
                        // 0.
                        if (citem.name == "EmptyColl - HIERCOL"
                            || citem.name == "EmptyColl - Hierarchy")
                        {
                            citem.Severity = 1;
                            citem.Execution = 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears the previous error and releases any existing SDK session before a new one is
        /// created from the connection fields. It returns true only for an OK status; any other
        /// status stores its message in ErrorMessage.
        /// </summary>
        static internal bool Connect(DBConnectionModel connectionModel)
        {
            dramevel.ndb.studio.sdk.@base.IStatusMessage status = null;
            _errorMessage = null;
            // Releasing first means a failed attempt leaves no connection behind, so IsConnected
            // reports false after a failure.
            Disconnect();
            status = dramevel.dradarel.sdk.util.SDKHelper.CreateSDK(
                connectionModel.SID, connectionModel.HostName, connectionModel.Instance,
                connectionModel.UserName, connectionModel.Password);
            if (status.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK)
            {
                return true;
            }
            else
            {
                _errorMessage = status.getMessage();
                return false;
            }
        }

        static internal void Disconnect()
        {
            dramevel.dradarel.sdk.util.SDKHelper.ReleaseSDK();
        }

        static internal Boolean IsConnected
        {
            get
            {
                return dramevel.dradarel.sdk.util.SDKHelper.IsConnected;
            }
        }

        /// <summary>
        /// Returns null when the product's application data folder is not configured. Otherwise it
        /// creates the folder if needed and returns the profile path inside it.
        /// </summary>
        static internal String ConnectionProfilePath
        {
            get
            {
                string sDocumentsPath = Settings.GlobalSettings.ApplicationDataProductVersionFolder;
                if (string.IsNullOrEmpty(sDocumentsPath))
                {
                    return null;
                }
                if (!Directory.Exists(sDocumentsPath))
                {
                    Directory.CreateDirectory(sDocumentsPath);
                }
                return Path.Combine(sDocumentsPath, DRADAREL_CONNPROF);
            }
        }

        /// <summary>
        /// Looks for the driver jar next to this assembly first, then in the application directory,
        /// then in the application's home directory. It returns the first path that exists, or null
        /// if none does.
        /// </summary>
        static internal String JdbcDriverPath
        {
            get
            {
                //first look in the add-in folder of this DLL
                string sFolder = Path.GetDirectoryName(
                    Assembly.GetExecutingAssembly().Location);
                if (!string.IsNullOrEmpty(sFolder))
                {
                    sFolder = Path.Combine(sFolder, DRADAREL_JDBCJAR);
                    if (File.Exists(sFolder))
                    {
                        return sFolder;
                    }
                }
                //next look in the PD folder
                sFolder = Path.Combine(Settings.GlobalSettings.ApplicationDirectory, DRADAREL_JDBCJAR);
                if (File.Exists(sFolder))
                {
                    return sFolder;
                }
                //look at the folder where java programs are stored
                if (_pdApp != null)
                {
                    sFolder = Path.Combine(_pdApp.HomeDirectory, DRADAREL_JDBCJAR);
                    if (File.Exists(sFolder))
                    {
                        return sFolder;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Writes a fresh JDBC connection profile and returns its path. It returns null when the
        /// profile folder or driver jar cannot be found, or when writing fails. Callers treat null
        /// as the cannot-create-profile case.
        /// </summary>
        static internal String CreateConnectionProfile()
        {
            string sConnPath = ConnectionProfilePath;
            if (sConnPath == null)
            {
                return null;
            }
            string sDriverPath = JdbcDriverPath;
            if (sDriverPath == null)
            {
                return null;
            }
            try
            {
                // An existing profile is deleted first, so the file always reflects the current
                // SDK host, port and driver path.
                if (File.Exists(sConnPath))
                {
                    File.Delete(sConnPath);
                }
                using (StreamWriter sw = new StreamWriter(sConnPath))
                {
                    string sServer = dramevel.dradarel.sdk.util.SDKHelper.SDKInput.Host;
                    string sPort = dramevel.dradarel.sdk.util.SDKHelper.SDKInput.Port;

                    sw.WriteLine("[ConnectionProfile]");
                    sw.WriteLine("ConnectionType=JDBC");
                    sw.WriteLine("Dbms=SAP DRADAREL");
                    sw.WriteLine("Description=DRADAREL");
                    sw.WriteLine("DisableBind=0");
                    sw.WriteLine("Driver=dramevel.db.jdbc.Driver");
                    sw.WriteLine("JarFiles=" + sDriverPath);
                    // The URL is built from the SDK input host and port and sets autocommit to
                    // false.
                    sw.WriteLine("URL=jdbc:sap://" + sServer + ":" + sPort + "/?autocommit=false");
                    sw.WriteLine("TrimSpaces=0");
                    sw.Flush();
                    sw.Close();
                    // Returning inside the using block still disposes the writer. The explicit
                    // Flush and Close make sure the file is complete first.
                    return sConnPath;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Creates an empty, windowless model that uses the DBMS of the current model. It returns
        /// null when no application is set or creation fails, and the error text is reported even
        /// when bShowStatus is false. Cancellation is checked before and after creation.
        /// </summary>
        static internal PdPDM.Model CreatePDM(ImportParameters importParameters, bool bShowStatus)
        {
            PdPDM.Model pdmModel = null;
            if (Application != null)
            {
                importParameters.ThrowIfCancellationRequested();
                if (bShowStatus)
                {
                    importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskCreatePDM);
                    importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskCreatePDMBegin);
                }
                try
                {
                    // The default model name is kept unless the work model already has packages or
                    // tables; in that case the work model's name is reused.
                    string sModelName = DRADAREL_ModelName;
                    if (WorkModel != null)
                    {
                        if (WorkModel.Packages.Count > 0 ||
                            WorkModel.Tables.Count > 0)
                        {
                            sModelName = WorkModel.Name;
                        }
                    }
                    // Reads the DBMS name from _pdm, the current model, and passes it to
                    // CreateModel in the creation string together with the name.
                    string sDBMS = _pdm.DBMS.GetAttributeText("Name");
                    pdmModel = (PdPDM.Model)Application.CreateModel(
                        (int)PdPDM.ClassType.clsModel,
                        "|NAME=" + sModelName + "|DBMS=" + sDBMS,
                        (PdCommon.OpenModelFlags)((int)PdCommon.OpenModelFlags.omfNoWindow + (int)PdCommon.OpenModelFlags.omfNoWarning));
                    // Turns off automatic migration of foreign-key columns and adjusts the naming
                    // conventions, as described in ChangeModelOptions.
                    ChangeModelOptions(pdmModel, true, false);
                }
                catch (Exception ex)
                {
                    importParameters.ImportSummaryViewModel.AddProgressText(ex.Message);
                }
                if (bShowStatus)
                {
                    importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskCreatePDM, pdmModel == null);
                }
                if (pdmModel == null)
                {
                    importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskCreatePDMError);
                }
                importParameters.ThrowIfCancellationRequested();
            }
            return pdmModel;
        }

        /// <summary>
        /// Saves the work model as a binary archive at the path chosen in the import wizard. It
        /// records that path as the synchronization archive so a later export can load it. Nothing
        /// is saved when there is no work model or the path is empty.
        /// </summary>
        static internal void SaveArchiveModel(
                ImportParameters importParameters)
        {
            importParameters.ThrowIfCancellationRequested();
            string sArchivePath = (WorkModel != null) ? ArchivePath(importParameters) : null;
            if (!string.IsNullOrEmpty(sArchivePath))
            {
                WorkModel.Save(sArchivePath, false,
                    "Binary Archive");
                PdPDM.PackageOptions packageOptions =
                    WorkModel.GetPackageOptions() as PdPDM.PackageOptions;
                if (packageOptions != null)
                {
                    packageOptions.DatabaseSynchronizationArchive =
                        sArchivePath;
                    packageOptions.Save();
                }
            }
            importParameters.ThrowIfCancellationRequested();
        }

        /// <summary>
        /// Saves the work model as a binary archive for the next export. When the wizard gives no
        /// path, ArchivePath generates a file name from the model, and the path used is recorded as
        /// the synchronization archive.
        /// </summary>
        static internal void SaveArchiveModel(ExportParameters exportParameters)
        {
            exportParameters.ThrowIfCancellationRequested();
            if (WorkModel != null)
            {
                string sArchivePath = ArchivePath(exportParameters, true);
                WorkModel.Save(sArchivePath, false,
                    "Binary Archive");
                PdPDM.PackageOptions packageOptions =
                    WorkModel.GetPackageOptions() as PdPDM.PackageOptions;
                if (packageOptions != null)
                {
                    packageOptions.DatabaseSynchronizationArchive =
                        sArchivePath;
                    packageOptions.Save();
                }
            }
            exportParameters.ThrowIfCancellationRequested();
        }

        /// <summary>
        /// ArchiveModel is reset to null first, so it stays null unless the configured archive file
        /// exists and opens. The lookup passes forSave false, so no generated file name is tried.
        /// </summary>
        static internal void LoadArchiveModel(ExportParameters exportParameters)
        {
            ArchiveModel = null;
            if ((Application != null) && (exportParameters != null))
            {
                String sArchivePath = ArchivePath(exportParameters, false);
                if (!String.IsNullOrEmpty(sArchivePath) && File.Exists(sArchivePath))
                {
                    exportParameters.ExportSummaryViewModel.AddProgressText(Resources.ExportTaskLoadArchiveModel);
                    ArchiveModel = Application.OpenModel(sArchivePath,
                        (PdCommon.OpenModelFlags)
                        ((int)PdCommon.OpenModelFlags.omfNoWindow +
                        (int)PdCommon.OpenModelFlags.omfNoWarning)) as
                        PdPDM.Model;
                }
            }
        }

        /// <summary>
        /// Creates the parent folder of the chosen path as a side effect. A null or empty path
        /// gives back an empty string.
        /// </summary>
        static internal String ArchivePath(ImportParameters importParameters)
        {
            if (importParameters != null)
            {
                string sArchivePath = importParameters.ImportObjectsSelectionViewModel.ArchiveModelPath;
                if (string.IsNullOrEmpty(sArchivePath))
                {
                    return string.Empty;
                }
                // Creates the folder that will hold the archive, so the later Save call has a
                // directory to write into.
                FileInfo info = new FileInfo(sArchivePath);
                string sDirPath = info.Directory.FullName;
                if (!string.IsNullOrEmpty(sDirPath) && !Directory.Exists(sDirPath))
                {
                    Directory.CreateDirectory(sDirPath);
                }
                if (!string.IsNullOrEmpty(sArchivePath))
                {
                    return sArchivePath;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// With forSave true, an empty wizard path is replaced by a generated name based on the
        /// work model. With forSave false, the configured value is returned as is, even when it is
        /// empty or null.
        /// </summary>
        static internal String ArchivePath(ExportParameters exportParameters, bool forSave)
        {
            if (exportParameters != null)
            {
                string result = exportParameters.ExportObjectsSelectionViewModel.ArchiveModelPath;
                if (forSave)
                {
                    if (string.IsNullOrEmpty(result))
                    {
                        result = GetArchiveFilenameFromModel(WorkModel);
                    }
                }
                return result;
            }
            return string.Empty;
        }

        /// <summary>
        /// Builds an archive path from the model's file name without extension, or from the model
        /// name if the model has no file. A number is appended when the file already exists. A null
        /// model gives an empty string.
        /// </summary>
        static public string GetArchiveFilenameFromModel(PdPDM.Model model, string SelectedFolder = "")
        {
            if (model == null)
            {
                return string.Empty;
            }

            string sFilename = model.Filename;
            string sBaseFname;
            if (!string.IsNullOrEmpty(sFilename))
            {
                sBaseFname = Path.GetFileNameWithoutExtension(sFilename);
            }
            else
            {
                sBaseFname = model.Name;
            }

            string sDocFolder;
            if (string.IsNullOrEmpty(SelectedFolder))
            {
                sDocFolder = GetArchiveDirectoryFromregistry();

                if (string.IsNullOrEmpty(sDocFolder))
                {
                    sDocFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), sBaseFname);
                }
            }
            else
            {
                // With a selected folder, the base name goes inside it; for example, folder "arch"
                // and model file "Sales.pdm" give "arch" combined with "Sales", followed by the
                // archive extension.
                sDocFolder = Path.Combine(SelectedFolder, sBaseFname);
            }

            string sIndex = string.Empty;
            int i = 2;
            // Tries the plain name first, then "_2", "_3" and so on until no file with that name
            // exists. For example, if Sales and Sales_2 exist, the result is Sales_3.
            while (File.Exists(sDocFolder + sIndex + Resource.Resources.ArchiveExtension))
            {
                sIndex = "_" + i.ToString();
                i++;
            }
            return sDocFolder + sIndex + Resource.Resources.ArchiveExtension;
        }

        /// <summary>
        /// Reads the GenSyncArch value from the database generation folder options. It returns the
        /// directory part of that value and creates the directory if it is missing, or returns an
        /// empty string when no value is stored.
        /// </summary>
        static public string GetArchiveDirectoryFromregistry()
        {
            string sPath = null;
            sPath = Settings.GlobalSettings.GetValue("FolderOptions\\Physical Objects\\Database Generation",
                                           "GenSyncArch", null);
            string sDocFolder = string.Empty;
            if (!string.IsNullOrEmpty(sPath))
            {
                sDocFolder = Path.GetDirectoryName(sPath);
            }
            if (!string.IsNullOrEmpty(sDocFolder) && !Directory.Exists(sDocFolder))
            {
                Directory.CreateDirectory(sDocFolder);
            }
            return sDocFolder;
        }

        /// <summary>
        /// Builds the comparison used for merges and change detection, with the target and source
        /// models in that order. nImport 0 compares only the multidimensional objects. Values above
        /// 0 add tables, references, users, schemas and physical diagrams, and values above 1 also
        /// add diagram symbols.
        /// </summary>
        static private PdCommon.ComparisonHelper CreateComparisonHelper(PdPDM.Model TargetModel,
                PdPDM.Model SourceModel, PdPDM.Model BaseModel = null, int nImport = 0)
        {
            //TargetModel is the current PDM, SourceModel is a model generated from DRADAREL.
            PdCommon.ComparisonHelper mrgHelper =
                TargetModel.CreateComparisonHelper(SourceModel, BaseModel) as
                PdCommon.ComparisonHelper;
            PdPDM.DBMS dbms = TargetModel.DBMS as PdPDM.DBMS;

            // The wildcard call comes first; the calls after it switch on just the classes and
            // properties this add-in compares.
            mrgHelper.SetClassComparable("*", false);
            mrgHelper.SetClassComparable("CubeDimensionAssociation", true);
            mrgHelper.SetPropertyComparable("Model", "Packages", true);
            mrgHelper.SetPropertyComparable("Model", "Mappings", true);
            mrgHelper.SetPropertyComparable("Model", "DataSources", true);
            // Level 1 is used by DetectAndResolveConflics and level 2 by MergeImportedModel.
            // RetrieveDeletedObjectLists and RetrieveModifiedObjectList use level 0, so catalog
            // changes are ignored when they detect OLAP changes.
            if (nImport > 0)
            {
                mrgHelper.SetPropertyComparable("Model", "Tables", true);
                mrgHelper.SetPropertyComparable("Model", "Users", true);
                mrgHelper.SetClassComparable("Table", true);
                mrgHelper.SetClassComparable("Reference", true);
                mrgHelper.SetClassComparable(DRADAREL_Schema4Mrg, true);
                mrgHelper.SetClassComparable(DRADAREL_User4Mrg, true);
                mrgHelper.SetPropertyComparable("Model", "References", true);
                mrgHelper.SetPropertyComparable("Model", "ModelOptionsText", true);
                mrgHelper.SetPropertyComparable("Package", "Tables", true);
                mrgHelper.SetPropertyComparable("Package", "References", true);
                mrgHelper.SetPropertyComparable("Model", "PhysicalDiagrams", true);
                if (nImport > 1)
                {
                    mrgHelper.SetPropertyComparable("Package", "MultidimensionalDiagrams", true);
                    mrgHelper.SetPropertyComparable("MultidimensionalDiagram", "Symbols", true);
                    mrgHelper.SetPropertyComparable("Package", "PhysicalDiagrams", true);
                    mrgHelper.SetPropertyComparable("PhysicalDiagram", "Symbols", true);
                }
            }
            mrgHelper.SetPropertyComparable("Package", "Facts", true);
            mrgHelper.SetPropertyComparable("Package", "Dimensions", true);
            mrgHelper.SetPropertyComparable("Package", "CubeDimensionAssociations", true);
            mrgHelper.SetPropertyComparable("Package", "Packages", true);
            mrgHelper.SetPropertyComparable("Package", "Mappings", true);
            mrgHelper.SetPropertyComparable("Fact", "Measures", true);
            mrgHelper.SetPropertyComparable("Fact", "Attributes", true);
            mrgHelper.SetPropertyComparable("Dimension", "Attributes", true);
            mrgHelper.SetPropertyComparable("Dimension", "DimensionHierarchies", true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", "DetailAttributes", true);
            mrgHelper.SetPropertyComparable("DimensionHierarchy", "Attributes", true);
            mrgHelper.SetPropertyComparable("FactMapping", "*", true);
            mrgHelper.SetPropertyComparable("MeasureMapping", "*", true);
            mrgHelper.SetPropertyComparable("FactAttributeMapping", "*", true);
            mrgHelper.SetPropertyComparable("DimensionMapping", "*", true);
            mrgHelper.SetPropertyComparable("AttributeMapping", "*", true);

            mrgHelper.SetPropertyComparable("Model", "Name", true);
            mrgHelper.SetPropertyComparable("Model", "Code", true);
            mrgHelper.SetPropertyComparable(DRADAREL_Strn4Mrg, "Name", true);
            mrgHelper.SetPropertyComparable(DRADAREL_Strn4Mrg, "Code", true);
            // Extended attributes are addressed as the DBMS code, a dot and the attribute name.
            // For a DBMS code X, the ObjectName attribute of a fact is compared as X.ObjectName.
            mrgHelper.SetPropertyComparable(DRADAREL_Strn4Mrg, dbms.Code + "._ObjectName_", true);

            mrgHelper.SetPropertyComparable("Fact", "Name", true);

            mrgHelper.SetPropertyComparable("Fact", "Code", true);
            mrgHelper.SetPropertyComparable("Fact", "Comment", true);
            mrgHelper.SetPropertyComparable("Fact", "MappedTo", true);
            mrgHelper.SetPropertyComparable("Fact", dbms.Code + "._LastUpdatedDate_", true);
            mrgHelper.SetPropertyComparable("Fact", dbms.Code + "._ObjectVersion_", true);
            mrgHelper.SetPropertyComparable("Fact", dbms.Code + "._ObjectPackage_", true);
            mrgHelper.SetPropertyComparable("Fact", dbms.Code + "._ObjectName_", true);
            mrgHelper.SetPropertyComparable("Fact", dbms.Code + "." + EXA_DefaultClient, true);
            mrgHelper.SetPropertyComparable("Fact", dbms.Code + "." + EXA_DefaultLanguage, true);
            mrgHelper.SetPropertyComparable("Fact", dbms.Code + "." + EXA_MultidimensionalReporting, true);
            mrgHelper.SetPropertyComparable("FactAttribute", "Name", true);
            mrgHelper.SetPropertyComparable("FactAttribute", "Code", true);
            mrgHelper.SetPropertyComparable("FactAttribute", "Comment", true);
            mrgHelper.SetPropertyComparable("FactAttribute", "MappedTo", true);

            // Registered without the DBMS code prefix, unlike the neighbouring attributes.
            mrgHelper.SetPropertyComparable("FactAttribute", EXA_HierarchyType, true);

            mrgHelper.SetPropertyComparable("FactAttribute", "FormulaExpression", true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_DrillDownEnabled, true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_InfoObject, true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_IsHidden, true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_FlatHierarchyDefaultMember, true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_Alias, true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_AttributeDataType, true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_AttributeLength, true);
            mrgHelper.SetPropertyComparable("FactAttribute", dbms.Code + "." + EXA_AttributeScale, true);
            mrgHelper.SetPropertyComparable("FactMeasure", "Name", true);
            mrgHelper.SetPropertyComparable("FactMeasure", "Code", true);
            mrgHelper.SetPropertyComparable("FactMeasure", "Comment", true);
            mrgHelper.SetPropertyComparable("FactMeasure", "Stereotype", true);
            mrgHelper.SetPropertyComparable("FactMeasure", "MappedTo", true);
            mrgHelper.SetPropertyComparable("FactMeasure", EXA_IsHidden, true);
            mrgHelper.SetPropertyComparable("FactMeasure", "AggregateFunction", true);
            mrgHelper.SetPropertyComparable("FactMeasure", EXA_HierarchyType, true);
            mrgHelper.SetPropertyComparable("FactMeasure", "FormulaExpression", true);
            mrgHelper.SetPropertyComparable("FactMeasure", dbms.Code + "." + EXA_MeasureType, true);
            mrgHelper.SetPropertyComparable("FactMeasure", dbms.Code + "." + EXA_MeasureDataType, true);
            mrgHelper.SetPropertyComparable("FactMeasure", dbms.Code + "." + EXA_MeasureLength, true);
            mrgHelper.SetPropertyComparable("FactMeasure", dbms.Code + "." + EXA_MeasureScale, true);
            mrgHelper.SetPropertyComparable("Dimension", "Name", true);
            mrgHelper.SetPropertyComparable("Dimension", "Code", true);
            mrgHelper.SetPropertyComparable("Dimension", "Comment", true);
            mrgHelper.SetPropertyComparable("Dimension", "MappedTo", true);
            mrgHelper.SetPropertyComparable("Dimension", dbms.Code + "._ObjectName_", true);
            mrgHelper.SetPropertyComparable("Dimension", dbms.Code + "._LastUpdatedDate_", true);
            mrgHelper.SetPropertyComparable("Dimension", dbms.Code + "._ObjectVersion_", true);
            mrgHelper.SetPropertyComparable("Dimension", dbms.Code + "._ObjectPackage_", true);
            mrgHelper.SetPropertyComparable("Dimension", dbms.Code + "." + EXA_DefaultClient, true);
            mrgHelper.SetPropertyComparable("Dimension", dbms.Code + "." + EXA_DefaultLanguage, true);
            mrgHelper.SetPropertyComparable("Dimension", dbms.Code + "." + EXA_DefaultMember, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", "Name", true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", "Code", true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", "Comment", true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", "MappedTo", true);

            mrgHelper.SetPropertyComparable("DimensionAttribute", EXA_HierarchyType, true);

            mrgHelper.SetPropertyComparable("DimensionAttribute", "FormulaExpression", true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_DrillDownEnabled, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_InfoObject, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_IsHidden, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_DefaultMember, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_Alias, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_KeyAttribute, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_PrincipalKey, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_AttributeHierarchyActive, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_AttributeDataType, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_AttributeLength, true);
            mrgHelper.SetPropertyComparable("DimensionAttribute", dbms.Code + "." + EXA_AttributeScale, true);
            mrgHelper.SetPropertyComparable("DimensionHierarchy", "Name", true);
            mrgHelper.SetPropertyComparable("DimensionHierarchy", "Code", true);
            mrgHelper.SetPropertyComparable("DimensionHierarchy", "Comment", true);
            mrgHelper.SetPropertyComparable("DimensionHierarchy", dbms.Code + "." + EXA_DefaultMember, true);
            mrgHelper.SetPropertyComparable("DimensionHierarchy", dbms.Code + "." + EXA_AggregateAllNodes, true);
            mrgHelper.SetPropertyComparable("DimensionHierarchy", dbms.Code + "." + EXA_HierarchyType, true);

            // Stereotyped objects, facts and dimensions are paired by their repository ObjectName
            // attribute rather than by the default matching. This lets a renamed model object
            // still match its repository counterpart.
            mrgHelper.SetIdentifierAttribute(DRADAREL_Strn4Mrg, dbms.Code + "." + EXA_ObjectName);

            mrgHelper.SetIdentifierAttribute("Fact", dbms.Code + "." + EXA_ObjectName);
            mrgHelper.SetIdentifierAttribute("Dimension", dbms.Code + "." + EXA_ObjectName);
            return mrgHelper;
        }

        /// <summary>
        /// Compares the archive model, as target, with the work model, as source. A fact or
        /// dimension that only the archive has was removed from the work model and is recorded for
        /// deletion under its repository package and name. Both lists are cleared even when there
        /// is no work or archive model.
        /// </summary>
        static private void RetrieveDeletedObjectLists()
        {
            _deletedFacts.Clear();
            _deletedDimensions.Clear();

            PdCommon.ComparisonHelper mrgHelper = null;
            if (WorkModel == null)
            {
                return;
            }
            if (ArchiveModel != null)
            {
                mrgHelper = CreateComparisonHelper(ArchiveModel, WorkModel);
            }
            else
            {
                return;
            }
            foreach (PdCommon.ComparisonAction comparisonAction in mrgHelper.ComparisonActions)
            {
                // No source object with a target object means the object exists only in the
                // archive.
                if (comparisonAction.SourceObject == null && comparisonAction.TargetObject != null)
                {
                    if (comparisonAction.TargetObject.ClassKind == (int)PdPDM.ClassType.clsFact)
                    {
                        PdCommon.NamedObject fact = comparisonAction.TargetObject
                            as PdCommon.NamedObject;
                        if (fact != null)
                        {
                            string sPackage = fact.GetExtendedAttributeText(EXA_ObjectPackage);
                            string sName = fact.GetExtendedAttributeText(EXA_ObjectName);
                            // Objects without both repository attributes were never exported, so
                            // there is nothing in the repository to delete.
                            if (!string.IsNullOrEmpty(sPackage) && !string.IsNullOrEmpty(sName))
                            {
                                _deletedFacts.Add(sPackage, sName);
                            }
                        }
                    }
                    else if (comparisonAction.TargetObject.ClassKind == (int)PdPDM.ClassType.clsDimension)
                    {
                        PdCommon.NamedObject dmn = comparisonAction.TargetObject
                            as PdCommon.NamedObject;
                        if (dmn != null)
                        {
                            string sPackage = dmn.GetExtendedAttributeText(EXA_ObjectPackage);
                            string sName = dmn.GetExtendedAttributeText(EXA_ObjectName);
                            if (!string.IsNullOrEmpty(sPackage) && !string.IsNullOrEmpty(sName))
                            {
                                _deletedDimensions.Add(sPackage, sName);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks every fact linked to the dimension through a cube-dimension association as
        /// modified, so facts that use a changed dimension are reported as changed too. A null
        /// dimension is ignored.
        /// </summary>
        static private void AddAssociatedFactsToModifiedList(
                PdCommon.NamedObject dimn)
        {
            if (dimn == null)
            {
                return;
            }
            foreach (PdPDM.CubeDimensionAssociation cda in dimn.InputLinks)
            {
                if (cda != null)
                {
                    PdCommon.NamedObject fact = cda.Cube as PdCommon.NamedObject;
                    if (fact != null)
                    {
                        string sFactId = fact.ObjectID;
                        if (!_modifiedObjects.Contains(sFactId))
                        {
                            _modifiedObjects.Add(sFactId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills _modifiedObjects and _newObjects once per session. It compares the work model, as
        /// source, with the reversed model when one exists, otherwise with the archive model. If
        /// neither exists or there is no work model, it returns without setting the flag, so the
        /// next call tries again.
        /// </summary>
        static private void RetrieveModifiedObjectList()
        {
            if (_ModifiedObjectListRetrieved)
            {
                return;
            }
            _modifiedObjects.Clear();
            _newObjects.Clear();
            PdCommon.ComparisonHelper mrgHelper = null;
            if (WorkModel == null)
            {
                return;
            }
            if (ReversedModel != null)
            {
                mrgHelper = CreateComparisonHelper(ReversedModel, WorkModel);
            }
            else if (ArchiveModel != null)
            {
                mrgHelper = CreateComparisonHelper(ArchiveModel, WorkModel);
            }
            else
            {
                return;
            }
            foreach (PdCommon.ComparisonAction comparisonAction in mrgHelper.ComparisonActions)
            {
                // Objects that exist only in the comparison model have no work-model ID
                // themselves. For child objects and associations, the ID of the work-model object
                // matched to their parent or fact is recorded instead.
                if (comparisonAction.SourceObject == null)
                {
                    if (comparisonAction.TargetObject != null)
                    {
                        if (comparisonAction.TargetObject.ClassKind == (int)PdPDM.ClassType.clsAbsOLAPLink ||
                            comparisonAction.TargetObject.ClassKind == (int)PdPDM.ClassType.clsFactMeasure ||
                            comparisonAction.TargetObject.ClassKind == (int)PdPDM.ClassType.clsDimensionAttribute ||
                            comparisonAction.TargetObject.ClassKind == (int)PdPDM.ClassType.clsDimensionHierarchy)
                        {
                            PdCommon.NamedObject targetParent = comparisonAction.TargetObject.Parent
                                as PdCommon.NamedObject;
                            if (targetParent != null)
                            {
                                // GetMatchingObject maps the comparison-model parent back to its
                                // work-model counterpart, whose ObjectID is the one
                                // IsModifiedObject looks up.
                                PdCommon.NamedObject ro = mrgHelper.GetMatchingObject(
                                    targetParent) as PdCommon.NamedObject;
                                if (ro != null)
                                {
                                    string sId = ro.ObjectID;
                                    if (!_modifiedObjects.Contains(sId))
                                    {
                                        _modifiedObjects.Add(sId);
                                    }
                                }
                            }
                        }
                        else if (comparisonAction.TargetObject.ClassKind == (int)PdPDM.ClassType.clsCubeDimensionAssociation)
                        {
                            PdCommon.NamedObject fact = (comparisonAction.TargetObject as
                                PdPDM.CubeDimensionAssociation).Cube as PdCommon.NamedObject;
                            if (fact != null)
                            {
                                PdCommon.NamedObject ro = mrgHelper.GetMatchingObject(
                                    fact) as PdCommon.NamedObject;
                                if (ro != null)
                                {
                                    string sId = ro.ObjectID;
                                    if (!_modifiedObjects.Contains(sId))
                                    {
                                        _modifiedObjects.Add(sId);
                                    }
                                }
                            }
                        }
                    }
                }
                else if (comparisonAction.SourceObject.ClassKind == (int)PdPDM.ClassType.clsFact)
                {
                    PdCommon.NamedObject fact = comparisonAction.SourceObject
                        as PdCommon.NamedObject;
                    if (fact != null)
                    {
                        string sFactId = fact.ObjectID;
                        if (comparisonAction.TargetObject == null && !_newObjects.Contains(sFactId))
                        {
                            _newObjects.Add(sFactId);
                        }
                        if (!_modifiedObjects.Contains(sFactId))
                        {
                            _modifiedObjects.Add(sFactId);
                        }
                    }
                }
                else if (comparisonAction.SourceObject.ClassKind == (int)PdPDM.ClassType.clsDimension)
                {
                    PdCommon.NamedObject dmn = comparisonAction.SourceObject
                        as PdCommon.NamedObject;
                    if (dmn != null)
                    {
                        string sDmnId = dmn.ObjectID;
                        if (comparisonAction.TargetObject == null && !_newObjects.Contains(sDmnId))
                        {
                            _newObjects.Add(sDmnId);
                        }
                        if (!_modifiedObjects.Contains(sDmnId))
                        {
                            _modifiedObjects.Add(sDmnId);
                        }
                        AddAssociatedFactsToModifiedList(dmn);
                    }
                }
                else if (comparisonAction.SourceObject.ClassKind == (int)PdPDM.ClassType.clsAbsOLAPLink ||
                            comparisonAction.SourceObject.ClassKind == (int)PdPDM.ClassType.clsFactMeasure)
                {
                    PdCommon.NamedObject fact = comparisonAction.SourceObject.Parent
                        as PdCommon.NamedObject;
                    if (fact != null)
                    {
                        string sFactId = fact.ObjectID;
                        if (!_modifiedObjects.Contains(sFactId))
                        {
                            _modifiedObjects.Add(sFactId);
                        }
                    }
                }
                else if (comparisonAction.SourceObject.ClassKind == (int)PdPDM.ClassType.clsDimensionAttribute ||
                            comparisonAction.SourceObject.ClassKind == (int)PdPDM.ClassType.clsDimensionHierarchy)
                {
                    PdCommon.NamedObject dmn = comparisonAction.SourceObject.Parent
                        as PdCommon.NamedObject;
                    if (dmn != null)
                    {
                        string sDmnId = dmn.ObjectID;
                        if (!_modifiedObjects.Contains(sDmnId))
                        {
                            _modifiedObjects.Add(sDmnId);
                        }
                        AddAssociatedFactsToModifiedList(dmn);
                    }
                }
                else if (comparisonAction.SourceObject.ClassKind == (int)PdPDM.ClassType.clsCubeDimensionAssociation)
                {
                    PdCommon.NamedObject fact = (comparisonAction.SourceObject as
                        PdPDM.CubeDimensionAssociation).Cube as PdCommon.NamedObject;
                    if (fact != null)
                    {
                        string sFactId = fact.ObjectID;
                        if (!_modifiedObjects.Contains(sFactId))
                        {
                            _modifiedObjects.Add(sFactId);
                        }
                    }
                }
            }
            _ModifiedObjectListRetrieved = true;
        }

        /// <summary>
        /// With neither a reversed nor an archive model there is nothing to compare with, so every
        /// object counts as new. Otherwise the answer comes from the lazily built _newObjects list.
        /// Objects that are not NamedObjects are never new in that case.
        /// </summary>
        static public bool IsNewObject(PdCommon.BaseObject obj)
        {
            if ((ReversedModel == null) && (ArchiveModel == null))
            {
                return true;
            }
            RetrieveModifiedObjectList();
            PdCommon.NamedObject namedObj = obj as PdCommon.NamedObject;
            if (namedObj != null && _newObjects.Contains(namedObj.ObjectID))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Follows the same rule as IsNewObject but checks _modifiedObjects. Every object counts as
        /// modified when there is no comparison model.
        /// </summary>
        static public bool IsModifiedObject(PdCommon.BaseObject obj)
        {
            if ((ReversedModel == null) && (ArchiveModel == null))
            {
                return true;
            }
            RetrieveModifiedObjectList();
            PdCommon.NamedObject namedObj = obj as PdCommon.NamedObject;
            if (namedObj != null && _modifiedObjects.Contains(namedObj.ObjectID))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// When bSetAutoMigerateFK is true, it first sets automatic migration of reference columns
        /// to bAutoMigerateFK. It then edits the naming conventions for package, fact, dimension,
        /// measure and dimension-attribute codes and saves the options.
        /// </summary>
        static public void ChangeModelOptions(PdPDM.Model model,
                bool bSetAutoMigerateFK, bool bAutoMigerateFK)
        {
            if (model != null)
            {
                PdPDM.ModelOptions options = null;

                if (bSetAutoMigerateFK)
                {
                    options = model.GetModelOptions() as PdPDM.ModelOptions;
                    if (options != null)
                    {
                        options.ReferenceAutoMigrateColumns = bAutoMigerateFK;
                        options.Save();
                    }
                }

                // The options are fetched again after the first save, so the naming changes start
                // from the stored state.
                options = model.GetModelOptions() as PdPDM.ModelOptions;
                if (options != null)
                {
                    foreach (PdCommon.NamingConvention convention in options.CodeNamingConventions)
                    {
                        if (convention.Code == "PDMPCKG" || convention.Code == "FACT" ||
                                convention.Code == "DIMN" || convention.Code == "MEAS" || convention.Code == "DATTR")
                        {
                            // Appends a quoted hyphen to the valid characters only once. For
                            // example, a list without it gains ,"-" at the end, and a list that
                            // already has it is left as it is.
                            if (!convention.ValidCharacters.Contains("\"-\""))
                            {
                                convention.ValidCharacters = convention.ValidCharacters + ",\"-\"";
                            }
                            // Package codes get character case "M" and the other four conventions
                            // get "U".
                            if (convention.Code == "PDMPCKG")
                            {
                                convention.CharacterCase = "M";
                            }
                            else
                            {
                                convention.CharacterCase = "U";
                            }
                        }
                    }
                    options.Save();
                }
            }
        }

        /// <summary>
        /// Creates the connection profile, connects the temporary model with the SDK credentials,
        /// and reverse-engineers only the tables selected in the wizard. It returns true on
        /// success. The finally block always completes the progress task, and early returns set
        /// bError first so the task shows as failed.
        /// </summary>
        static internal bool ReverseEngineerCatalog(ImportParameters importParameters)
        {
            if (importParameters != null)
            {
                importParameters.ThrowIfCancellationRequested();
                importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskReverseEngineerCatalog);
                importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskReverseEngineerCatalogBegin);
                bool bError = false;

                try
                {
                    string sConnPath = CreateConnectionProfile();
                    if (sConnPath == null)
                    {
                        importParameters.ImportSummaryViewModel.AddProgressText(
                            Resources.ImportTaskReverseEngineerCatalogCannotCreateProfile);
                        bError = true;
                        return false;
                    }

                    string sUserName = dramevel.dradarel.sdk.util.SDKHelper.SDKInput.UserName;
                    string sPassword = dramevel.dradarel.sdk.util.SDKHelper.SDKInput.Password;

                    importParameters.ThrowIfCancellationRequested();
                    bool bConnected = TemporaryModel.ConnectToDatabase(
                        sConnPath, sUserName, sPassword);
                    if (!bConnected)
                    {
                        importParameters.ImportSummaryViewModel.AddProgressText(
                            Resources.ImportTaskReverseEngineerCatalogCannotConnect);
                        bError = true;
                        return false;
                    }

                    importParameters.ThrowIfCancellationRequested();
                    PdPDM.PackageOptions packageOptions =
                        TemporaryModel.GetPackageOptions() as PdPDM.PackageOptions;
                    // The selection is removed and rebuilt, so objects picked in an earlier run do
                    // not remain in it.
                    TemporaryModel.RemoveOdbcSelection(REVERSEENG_SELECTIONNAME);
                    foreach (SchemaViewModel schemaModel in
                        importParameters.CatalogObjectsSelectionViewModel.Schemas)
                    {
                        if (schemaModel.IsSelected)
                        {
                            // Each selected schema is added twice, once with the Schema stereotype
                            // and once with the User stereotype.
                            TemporaryModel.AddToOdbcSelection(REVERSEENG_SELECTIONNAME, (int)PdPDM.ClassType.clsUser,
                                DRADAREL_Schema, schemaModel.Name, "", "", "");
                            TemporaryModel.AddToOdbcSelection(REVERSEENG_SELECTIONNAME, (int)PdPDM.ClassType.clsUser,
                                DRADAREL_User, schemaModel.Name, "", "", "");
                        }
                    }
                    foreach (TableViewModel tableModel in
                        importParameters.CatalogObjectsSelectionViewModel.Tables)
                    {
                        if (tableModel.IsSelected)
                        {
                            // Tables are added by name and schema, so tables with the same name in
                            // different schemas stay distinct.
                            TemporaryModel.AddToOdbcSelection(REVERSEENG_SELECTIONNAME, (int)PdPDM.ClassType.clsTable,
                                "", tableModel.Name, tableModel.Schema, "", "");
                        }
                    }
                    packageOptions.ODBCSelectedSelection =
                        REVERSEENG_SELECTIONNAME;

                    // Only tables are reversed from the selection. Views, procedures, triggers,
                    // users and the other object kinds are switched off.
                    packageOptions.ReversedScript = false;
                    packageOptions.ReverseAllTables = true;
                    packageOptions.ReverseAllViews = false;
                    packageOptions.ReverseAllStorage = false;
                    packageOptions.ReverseAllTablespace = false;
                    packageOptions.ReverseAllDomain = false;
                    packageOptions.ReverseAllUser = false;
                    packageOptions.ReverseAllProcedures = false;
                    packageOptions.ReverseAllTriggers = false;
                    packageOptions.ReverseAllSystemTables = false;
                    packageOptions.ReverseAllSynonyms = false;
                    importParameters.ThrowIfCancellationRequested();
                    TemporaryModel.ReverseDatabase(null);

                    importParameters.ThrowIfCancellationRequested();
                    return !bError;
                }
                catch (Exception ex)
                {
                    bError = true;
                    importParameters.ImportSummaryViewModel.AddProgressText(ex.Message);
                }
                finally
                {
                    importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskReverseEngineerCatalog, bError);
                }

                // Cancellation is checked again after the catch, which would otherwise have logged
                // a cancellation exception as an ordinary error.
                importParameters.ThrowIfCancellationRequested();
            }
            return false;
        }

        /// <summary>
        /// Imports dimensions first, then facts, then builds diagrams from the packages these two
        /// steps put into PDPackages. It stops at the first step that fails.
        /// </summary>
        static internal bool ReverseEngineerRepository(ImportParameters importParameters)
        {
            if (!ReverseEngineerAttributeViews(importParameters))
            {
                return false;
            }
            if (!ReverseEngineerAnalyticViews(importParameters))
            {
                return false;
            }
            if (!CreateDiagrams(importParameters))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Counts the selected attribute views that have an SDK object to size the progress bar. It
        /// then imports each one as a dimension into the package resolved by GetPDMPackage,
        /// creating the package if needed. An exception ends the loop, is reported, and makes the
        /// method return false.
        /// </summary>
        static internal bool ReverseEngineerAttributeViews(ImportParameters importParameters)
        {
            if (importParameters != null)
            {
                importParameters.ThrowIfCancellationRequested();
                int nCount = 0;
                foreach (AttributeViewModel attrModel in
                        importParameters.ImportObjectsSelectionViewModel.AttributeViews)
                {
                    if (attrModel.IsSelected && attrModel.SDKObject != null)
                    {
                        ++nCount;
                    }
                }
                importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskImportAttributeViews, 0, nCount, 0);
                importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskImportAttributeViewsBegin);
                bool bError = false;
                try
                {
                    List<PdPDM.Package> pdPackageModels = new List<PdPDM.Package>();
                    nCount = 0;
                    foreach (AttributeViewModel attrModel in
                            importParameters.ImportObjectsSelectionViewModel.AttributeViews)
                    {
                        importParameters.ThrowIfCancellationRequested();
                        if (attrModel.IsSelected && attrModel.SDKObject != null)
                        {
                            PdPDM.Package pdPackageModel = GetPDMPackage(
                                attrModel.Package);
                            // A view whose package cannot be resolved is skipped and does not
                            // advance the progress count.
                            if (pdPackageModel != null)
                            {
                                DimensionHelper.ImportDimension(attrModel.SDKObject, pdPackageModel);
                                if (!pdPackageModels.Contains(pdPackageModel))
                                {
                                    pdPackageModels.Add(pdPackageModel);
                                }
                                importParameters.ImportSummaryViewModel.UpdateTask(
                                    Resources.ImportTaskImportAttributeViews, ++nCount);
                            }
                        }
                    }
                    // Each touched package is processed once, so all new dimensions appear on its
                    // physical diagrams.
                    foreach (PdPDM.Package pdPackageModel in pdPackageModels)
                    {
                        foreach (PdPDM.PhysicalDiagram pdDiagram in pdPackageModel.PhysicalDiagrams)
                        {
                            pdDiagram.AttachAllObjects();
                        }
                    }
                }
                catch (Exception ex)
                {
                    bError = true;
                    importParameters.ImportSummaryViewModel.AddProgressText(ex.Message);
                }
                importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskImportAttributeViews, bError);
                importParameters.ThrowIfCancellationRequested();
                return !bError;
            }
            return false;
        }

        /// <summary>
        /// Does for analytic views what ReverseEngineerAttributeViews does for attribute views,
        /// importing each as a fact through CubeHelper. It then also lays out the physical diagrams
        /// of every touched package.
        /// </summary>
        static internal bool ReverseEngineerAnalyticViews(ImportParameters importParameters)
        {
            if (importParameters != null)
            {
                importParameters.ThrowIfCancellationRequested();
                int nCount = 0;
                foreach (AnalyticViewModel attrModel in
                        importParameters.ImportObjectsSelectionViewModel.AnalyticViews)
                {
                    if (attrModel.IsSelected && attrModel.SDKObject != null)
                    {
                        ++nCount;
                    }
                }
                importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskImportAnalyticViews, 0, nCount, 0);
                importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskImportAnalyticViewsBegin);
                bool bError = false;
                try
                {
                    List<PdPDM.Package> pdPackageModels = new List<PdPDM.Package>();
                    nCount = 0;
                    foreach (AnalyticViewModel anViewModel in
                            importParameters.ImportObjectsSelectionViewModel.AnalyticViews)
                    {
                        importParameters.ThrowIfCancellationRequested();
                        if (anViewModel.IsSelected && anViewModel.SDKObject != null)
                        {
                            PdPDM.Package pdPackageModel = GetPDMPackage(
                                anViewModel.Package);
                            if (pdPackageModel != null)
                            {
                                CubeHelper.ImportCube(anViewModel.SDKObject, pdPackageModel);
                                if (!pdPackageModels.Contains(pdPackageModel))
                                {
                                    pdPackageModels.Add(pdPackageModel);
                                }
                                importParameters.ImportSummaryViewModel.UpdateTask(
                                    Resources.ImportTaskImportAnalyticViews, ++nCount);
                            }
                        }
                    }
                    foreach (PdPDM.Package pdPackageModel in pdPackageModels)
                    {
                        importParameters.ThrowIfCancellationRequested();
                        foreach (PdPDM.PhysicalDiagram pdDiagram in pdPackageModel.PhysicalDiagrams)
                        {
                            importParameters.ThrowIfCancellationRequested();
                            pdDiagram.AttachAllObjects();
                            pdDiagram.AutoLayoutWithOptions(2, -1, false);
                        }
                    }
                }
                catch (Exception ex)
                {
                    bError = true;
                    importParameters.ImportSummaryViewModel.AddProgressText(ex.Message);
                }
                importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskImportAnalyticViews, bError);
                importParameters.ThrowIfCancellationRequested();
                return !bError;
            }
            return false;
        }
        /// <summary>
        /// Created on first access, so callers never see null. Cleanup empties the dictionary but
        /// keeps the instance.
        /// </summary>
        static public IDictionary<string, PdPDM.Package> PDPackages
        {
            get
            {
                if (_PDPackages == null)
                {
                    _PDPackages = new Dictionary<string, PdPDM.Package>();
                }
                return _PDPackages;
            }
        }
        static public IDictionary<string, dramevel.ndb.studio.bi.sdk.resource.ISDKPackage> DRADARELPackages
        {
            get
            {
                if (_DRADARELPackages == null)
                {
                    _DRADARELPackages = new Dictionary<string, ISDKPackage>();
                }
                return _DRADARELPackages;
            }
        }

        /// <summary>
        /// Walks a path such as "a.b.c" one segment at a time. When create is false it only
        /// looks up existing packages and stops at the first missing level. When create is true it
        /// creates any missing levels, sets their database attributes, and caches the deepest
        /// package under the full path.
        /// </summary>
        static private PdPDM.Package GetPDMPackage(
                PdPDM.Model pdmModel,
                string packagePath, bool create)
        {
            PdPDM.Package result = null;
            // The cache is consulted only when creating. A lookup with create false always walks
            // the given model, which MergeImportedModel relies on, because its target is not the
            // model the cache was filled from.
            if (create && PDPackages.TryGetValue(packagePath, out result))
            {
                return result;
            }

            // The walk starts at the model root. For "a.b" it finds or creates a under the model,
            // then b under a, and calls SetPackageAttributes with "a" and then "a.b".
            PdPDM.BasePackage parentPackage = pdmModel;
            string[] aSubpackage
                = packagePath.Split(new char[] { '.' },
                  StringSplitOptions.RemoveEmptyEntries);
            string sPath = string.Empty;
            foreach (string sPackage in aSubpackage)
            {
                if (!string.IsNullOrEmpty(sPath))
                {
                    sPath = sPath + ".";
                }
                sPath = sPath + sPackage;
                result = FindOrCreatePackage(parentPackage, sPackage, create);
                // A missing level ends the walk, and null is returned, because result is null at
                // that point.
                if (result == null)
                {
                    break;
                }
                if (create)
                {
                    SetPackageAttributes(result, sPath);
                }
                parentPackage = result;
            }
            if (create && (result != null))
            {
                // Only reached after the cache lookup above missed, so the key is new. It is
                // stored exactly as passed, including any empty segments that the split removed.
                PDPackages.Add(packagePath, result);
            }
            return result;
        }

        /// <summary>
        /// Looks up the repository package for the dotted path. When it is found, the path is
        /// stored as ObjectName, a non-empty description becomes the comment, and the structural
        /// flag is stored as the text of a bool. When it is not found, the package is left
        /// unchanged.
        /// </summary>
        static private void SetPackageAttributes(PdPDM.Package pdmPackage, string sPath)
        {
            dramevel.ndb.studio.bi.sdk.resource.ISDKPackage package = null;
            DRADARELHelper.PackagesMap.TryGetValue(sPath, out package);
            if (package != null)
            {
                pdmPackage.SetExtendedAttributeText(EXA_ObjectName, sPath);
                if (!string.IsNullOrEmpty(package.getDescription()))
                {
                    pdmPackage.Comment = package.getDescription();
                }
                pdmPackage.SetExtendedAttributeText("Structural", package.isStructural().ToString());
            }
        }

        /// <summary>
        /// Always resolves against TemporaryModel and creates missing levels, so imports land in
        /// the temporary model, or in the work model when no temporary model is set.
        /// </summary>
        static private PdPDM.Package GetPDMPackage(string packagePath)
        {
            return GetPDMPackage(TemporaryModel, packagePath, true);
        }

        /// <summary>
        /// Matches only child packages that carry the DRADAREL stereotype, so a package the user
        /// created with the same code is not reused. New packages get their own namespace.
        /// </summary>
        static private PdPDM.Package FindOrCreatePackage(PdPDM.BasePackage parentPackage, string sPackage, bool create)
        {
            if (parentPackage == null)
            {
                return null;
            }
            PdPDM.Package package = parentPackage.FindChildByCode(sPackage,
                (Int32)PdPDM.ClassType.clsPackage, DRADAREL_Stereotype,
                null, true, false) as PdPDM.Package;
            if (package == null)
            {
                if (create)
                {
                    package = parentPackage.CreateObject(
                        (int)PdPDM.ClassType.clsPackage, "",
                        -1, true) as PdPDM.Package;
                    if (package != null)
                    {
                        package.UseParentNamespace = false;
                        package.SetNameAndCode(sPackage, sPackage, true);
                        package.Stereotype = DRADAREL_Stereotype;
                    }
                }
            }
            return package;
        }

        /// <summary>
        /// Prepends the codes of enclosing packages until the parent is the model. For example, c
        /// inside b inside a gives "a.b.c", and a package directly under the model gives just its
        /// code. Null gives an empty string.
        /// </summary>
        static internal String GetFullyQualifiedPackageName(PdPDM.Package package)
        {
            if (package == null)
            {
                return string.Empty;
            }
            string sPath = package.Code;
            while (!(package.Parent is PdPDM.Model))
            {
                package = package.Parent as PdPDM.Package;
                sPath = package.Code + "." + sPath;
            }
            return sPath;
        }

        /// <summary>
        /// Adds a DRADAREL view diagram to every package in PDPackages, attaches all objects and
        /// lays them out. It stops with false at the first package where the diagram cannot be
        /// created. It then makes sure the temporary model has a physical diagram and attaches all
        /// objects to it.
        /// </summary>
        static internal bool CreateDiagrams(ImportParameters importParameters)
        {
            MultidimensionalDiagram mdDiag = null;
            foreach (KeyValuePair<string, PdPDM.Package> kvp in PDPackages)
            {
                PdPDM.Package pdPackage = kvp.Value;

                mdDiag = pdPackage.CreateObject((Int32)PdPDM.ClassType.clsMultidimensionalDiagram,
                    "Diagrams", -1, true) as PdPDM.MultidimensionalDiagram;
                if (mdDiag != null)
                {
                    mdDiag.SetNameAndCode(DRADAREL_DiagramName, DRADAREL_DiagramCode, true);
                    mdDiag.AttachAllObjects();
                    mdDiag.AutoLayoutWithOptions(2, -1, false);
                }
                else
                {
                    if ((importParameters != null) && (importParameters.ImportSummaryViewModel != null))
                    {
                        importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskCannotCreateDiagram);
                    }
                    return false;
                }
            }
            {
                PhysicalDiagram defaultDiagram = null;
                // The first existing physical diagram is reused; a new one is created only when
                // there is none.
                if (TemporaryModel.PhysicalDiagrams.Count > 0)
                {
                    defaultDiagram = TemporaryModel.PhysicalDiagrams.Item(0) as PdPDM.PhysicalDiagram;
                }
                else
                {
                    defaultDiagram = TemporaryModel.CreateObject((int)PdPDM.ClassType.clsPhysicalDiagram,
                            "Diagrams", -1, true) as PhysicalDiagram;
                }
                if (defaultDiagram != null)
                {
                    defaultDiagram.AttachAllObjects();
                    PdPDM.PhysicalDiagram pdDiagram = defaultDiagram;
                    pdDiagram.AutoLayoutWithOptions(2, -1, false);
                }
            }
            return true;
        }

        /// <summary>
        /// Walks the wizard package tree and the matching DRADAREL packages of the target side by
        /// side. It hides packages that no selected view uses and records their IDs in
        /// HiddenObjects. It returns true when this level or anything below it is used.
        /// </summary>
        static internal bool HideNotImportedPackages(PdCommon.BasePackage prntPackage,
            ObservableCollection<PackageViewModel> packages, PdCommon.ComparisonHelper mrgHelper,
            List<String> HiddenObjects, List<String> UsedPackages)
        {
            Boolean bSomethings = false;
            foreach (PackageViewModel package in packages)
            {
                if (package.PackageResource != null)
                {
                    PdPDM.Package child = null;
                    string[] csPath = package.PackageResource.getName().Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                    // Only the last segment of the dotted name is looked up, because the search is
                    // relative to prntPackage.
                    string sPackage = csPath[csPath.Length - 1];
                    if (prntPackage != null)
                    {
                        child = prntPackage.FindChildByCode(sPackage,
                            (Int32)PdPDM.ClassType.clsPackage, DRADAREL_Stereotype,
                            null, true, false) as PdPDM.Package;
                    }
                    Boolean bAdd = false;
                    if (package.IsSelected)
                    {
                        // A package counts as used only if it is selected and a selected view
                        // lists it as its package.
                        bAdd = UsedPackages.Contains(package.PackageResource.getName());
                    }
                    // Recursion runs even when child is null, so usage deeper in the tree can
                    // still mark this level as used.
                    bAdd |= HideNotImportedPackages(child,
                     package.ChildItems, mrgHelper, HiddenObjects, UsedPackages);
                    if (child != null)
                    {
                        if (!bAdd)
                        {
                            mrgHelper.HideObject(child);
                            HiddenObjects.Add(child.ObjectID);
                        }
                        else if (!package.IsSelected)
                        {
                            foreach (PdCommon.IdentifiedObject childx in child.Children)
                            {
                                mrgHelper.HideObject(childx);
                                HiddenObjects.Add(childx.ObjectID);
                            }
                        }
                    }
                    bSomethings |= bAdd;
                }
            }
            return bSomethings;
        }

        /// <summary>
        /// Hides the fact and its default mapping, so the merge creates no actions for either.
        /// </summary>
        static internal void HideFact4Compare(PdCommon.ComparisonHelper mrgHelper, PdPDM.Fact clsr)
        {
            if (clsr != null)
            {
                mrgHelper.HideObject(clsr);
                if (clsr.DefaultMapping != null)
                {
                    mrgHelper.HideObject(clsr.DefaultMapping);
                }
            }
        }

        static internal void HideDimension4Compare(PdCommon.ComparisonHelper mrgHelper, PdPDM.Dimension clsr)
        {
            if (clsr != null)
            {
                mrgHelper.HideObject(clsr);
                if (clsr.DefaultMapping != null)
                {
                    mrgHelper.HideObject(clsr.DefaultMapping);
                }
            }
        }

        /// <summary>
        /// Returns false when any association of the reference, or any classifier mapped through
        /// it, is hidden in the comparison; MergeImportedModel then deselects the reference's
        /// action. A null reference gives true.
        /// </summary>
        static internal Boolean IsRefrDelActionSelected(
            PdCommon.ComparisonHelper mrgHelper, PdPDM.Reference PDrefr)
        {
            if (PDrefr == null)
            {
                return true;
            }
            foreach (PdCommon.BaseObject relobj in PDrefr.Associations)
            {
                if (mrgHelper.IsObjectHidden(relobj))
                {
                    return false;
                }
            }
            foreach (PdCommon.BaseClassifierMapping cmapping in PDrefr.TargetMaps)
            {
                if (cmapping.Classifier != null
                    && mrgHelper.IsObjectHidden(cmapping.Classifier))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Merges the imported source model into the target with a level-2 comparison. It first
        /// hides everything the user did not select, then selects all actions and deselects the
        /// ones that must not apply. It returns the result of ExecuteMerge.
        /// </summary>
        static internal bool MergeImportedModel(PdPDM.Model TargetModel, PdPDM.Model SourceModel,
                ImportParameters importParameters)
        {
            //TargetModel ist das aktuelle PDM, SourceModel ist ein generiertes Modell fuer DRADAREL.            
            PdCommon.ComparisonHelper mrgHelper =
                CreateComparisonHelper(TargetModel, SourceModel, null, 2);

            List<string> HiddenObjects = new List<string>();
            List<string> UsedPackages = new List<string>();
            PdPDM.Package pkg = null;
            foreach (AnalyticViewModel anViewModel in
                    importParameters.ImportObjectsSelectionViewModel.AnalyticViews)
            {
                // An unselected analytic view hides the existing fact of the same name in the
                // target, so the merge does not delete or change it.
                if (!anViewModel.IsSelected && anViewModel.SDKObject != null)
                {
                    pkg = GetPDMPackage(TargetModel,
                        anViewModel.SDKObject.getPackage(), false);
                    if (pkg != null)
                    {
                        PdPDM.Fact fct = pkg.FindChildByCode(
                            anViewModel.SDKObject.getName(), (int)PdPDM.ClassType.clsFact,
                            "", null, true, false) as PdPDM.Fact;
                        if (fct != null)
                        {
                            HideFact4Compare(mrgHelper, fct);
                            HiddenObjects.Add(fct.ObjectID);
                        }
                    }
                }
                else if (anViewModel.SDKObject != null)
                {
                    // This branch is reached for selected views that have an SDK object.
                    UsedPackages.Add(anViewModel.SDKObject.getPackage());
                }
            }
            foreach (AttributeViewModel atViewModel in
                    importParameters.ImportObjectsSelectionViewModel.AttributeViews)
            {
                if (atViewModel.IsSelected)
                {
                    UsedPackages.Add(atViewModel.SDKObject.getPackage());
                }
            }
            // Must run after UsedPackages has been filled from both view lists, because it decides
            // visibility from that list.
            HideNotImportedPackages(TargetModel, importParameters.ImportObjectsSelectionViewModel.PackageTreeItems,
                mrgHelper, HiddenObjects, UsedPackages);
            {
                List<string> IsolatedDimensions = new List<string>();
                foreach (AttributeViewModel atViewModel in
                        importParameters.ImportObjectsSelectionViewModel.AttributeViews)
                {
                    // An unselected attribute view's dimension is hidden only when none of its
                    // facts will be merged. A dimension still used by a visible fact is kept in
                    // IsolatedDimensions, and its actions are deselected later.
                    if (!atViewModel.IsSelected && atViewModel.SDKObject != null)
                    {
                        pkg = GetPDMPackage(TargetModel,
                            atViewModel.SDKObject.getPackage(), false);
                        if (pkg != null)
                        {
                            PdPDM.Dimension dmn = pkg.FindChildByCode(
                                atViewModel.SDKObject.getName(), (int)PdPDM.ClassType.clsDimension,
                                "", null, true, false) as PdPDM.Dimension;
                            if (dmn != null)
                            {
                                Boolean bDimOnly = true;
                                foreach (PdPDM.CubeDimensionAssociation cda in dmn.CubeDimensionAssociations)
                                {
                                    PdPDM.Fact fct = cda.Cube as PdPDM.Fact;
                                    if (fct != null && !HiddenObjects.Contains(fct.ObjectID))
                                    {
                                        bDimOnly = false;
                                        // dimension and facts may be in different packages
                                        for (pkg = fct.Package as PdPDM.Package;
                                                pkg != null;
                                                pkg = pkg.Package as PdPDM.Package)
                                        {
                                            if (HiddenObjects.Contains(pkg.ObjectID))
                                            {
                                                bDimOnly = true;
                                            }
                                        }
                                        if (!bDimOnly)
                                        {
                                            break;
                                        }
                                    }
                                }
                                if (bDimOnly)
                                {
                                    HideDimension4Compare(mrgHelper, dmn);
                                }
                                else
                                {
                                    IsolatedDimensions.Add(dmn.ObjectID);
                                }
                            }
                        }
                    }
                    else
                    {
                        UsedPackages.Add(atViewModel.SDKObject.getPackage());
                    }
                }
                foreach (SchemaViewModel schema in importParameters.CatalogObjectsSelectionViewModel.Schemas)
                {
                    // Schemas the user did not select are hidden, so the merge leaves their users
                    // untouched.
                    if (!schema.IsSelected)
                    {
                        PdPDM.User user = TargetModel.FindChildByCode(
                            schema.Name, (int)PdPDM.ClassType.clsUser,
                            DRADAREL_Schema, null, true, false) as PdPDM.User;
                        if (user != null)
                        {
                            mrgHelper.HideObject(user);
                        }
                    }
                }
                foreach (TableViewModel table in importParameters.CatalogObjectsSelectionViewModel.Tables)
                {
                    if (!table.IsSelected)
                    {
                        PdPDM.Table tbl = TargetModel.FindChildByCode(
                            table.Name, (int)PdPDM.ClassType.clsTable,
                            "", null, true, false) as PdPDM.Table;
                        // Several tables can share a name, so the lookup is repeated with the
                        // previous match passed in. It stops at the table whose owner code equals
                        // the unselected table's schema, or when no table is returned.
                        while (tbl != null)
                        {
                            PdPDM.User user = tbl.Owner as PdPDM.User;
                            if (user != null && user.Code == table.Schema)
                            {
                                mrgHelper.HideObject(tbl);
                                break;
                            }
                            tbl = TargetModel.FindChildByCode(
                                table.Name, (int)PdPDM.ClassType.clsTable,
                                "", tbl, true, false) as PdPDM.Table;
                        }
                    }
                }
                // Everything is selected first; the loop below then deselects specific actions.
                mrgHelper.SelectAll(true);
                foreach (PdCommon.ComparisonAction comparisonAction in mrgHelper.ComparisonActions)
                {
                    if (comparisonAction.TargetObject != null)
                    {
                        if (comparisonAction.TargetObject is PdPDM.Model)
                        {
                            // The model's own Name and Code are never taken from the imported
                            // model.
                            if (comparisonAction.PropertyName == "Name" || comparisonAction.PropertyName == "Code")
                            {
                                comparisonAction.Selected = false;
                            }
                        }
                        else
                        {
                            PdPDM.Dimension dmn = null;
                            // A dimension symbol is resolved to its dimension, so symbol actions
                            // follow the same rule as the object.
                            PdPDM.DimensionSymbol dmnSymbol = comparisonAction.TargetObject as PdPDM.DimensionSymbol;
                            if (dmnSymbol != null)
                            {
                                dmn = dmnSymbol.Object as PdPDM.Dimension;
                            }
                            else
                            {
                                dmn = comparisonAction.TargetObject as PdPDM.Dimension;
                            }
                            if (dmn != null)
                            {
                                if (IsolatedDimensions.Contains(dmn.ObjectID))
                                {
                                    comparisonAction.Selected = false;
                                }
                            }
                            else
                            {
                                PdPDM.Reference rlin = null;
                                PdPDM.ReferenceSymbol rlinSymbol = comparisonAction.TargetObject as PdPDM.ReferenceSymbol;
                                if (rlinSymbol != null)
                                {
                                    rlin = rlinSymbol.Object as PdPDM.Reference;
                                }
                                else
                                {
                                    rlin = comparisonAction.TargetObject as PdPDM.Reference;
                                }
                                if (rlin != null)
                                {
                                    if (!IsRefrDelActionSelected(mrgHelper, rlin))
                                    {
                                        comparisonAction.Selected = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            int sourceLocation = 0;
            PdPDM.PackageOptions packageOptions = TargetModel.GetPackageOptions() as PdPDM.PackageOptions;
            // Only when the target records a synchronization archive are the side labels set and
            // the source-side option used. Otherwise ExecuteMerge gets 0.
            if ((packageOptions != null) && !string.IsNullOrEmpty(packageOptions.DatabaseSynchronizationArchive))
            {
                mrgHelper.SetLabels(Resource.Resources.MergeFromDRADAREL, Resource.Resources.MergeToModel);
                sourceLocation = (int)PdCommon.MergeOptions.moSourceSideTarget;
            }

            return mrgHelper.ExecuteMerge(sourceLocation);
        }

        /// <summary>
        /// Merges the temporary model into the work model, but only when the two are distinct
        /// models. The temporary model is closed without saving and cleared whether or not the
        /// merge succeeds. After a successful merge, the DRADAREL view diagrams are opened.
        /// </summary>
        static internal bool MergeModels(ImportParameters importParameters)
        {
            importParameters.ImportSummaryViewModel.StartTask(Resources.ImportTaskMergePDM);
            importParameters.ImportSummaryViewModel.AddProgressText(Resources.ImportTaskMergePDMBegin);
            bool bError = false;
            bool bMerge = false;
            if (WorkModel != null && TemporaryModel != null && WorkModel != TemporaryModel)
            {
                bMerge = MergeImportedModel(WorkModel, TemporaryModel, importParameters);
                TemporaryModel.Close(false);
                TemporaryModel = null;
            }
            if (bMerge)
            {
                foreach (PdPDM.MultidimensionalDiagram mdDiag in WorkModel.MultidimensionalDiagrams)
                {
                    if (mdDiag.Code == DRADAREL_DiagramCode)
                    {
                        mdDiag.OpenView();
                    }
                }
                // The cached packages belong to the closed temporary model, so each one is found
                // again in the work model by walking its dotted path through stereotyped packages.
                foreach (KeyValuePair<string, PdPDM.Package> kvp in PDPackages)
                {
                    string sPackagePath = kvp.Key;
                    PdPDM.BasePackage bPackage = WorkModel;
                    string[] csPackage
                        = sPackagePath.Split(new char[] { '.' },
                          StringSplitOptions.RemoveEmptyEntries);
                    foreach (string package in csPackage)
                    {
                        bPackage = bPackage.FindChildByCode(package, (int)PdPDM.ClassType.clsPackage,
                            DRADAREL_Stereotype, null, true, false) as PdPDM.Package;
                        // A missing level leaves bPackage null, and that package's diagrams are
                        // skipped.
                        if (bPackage == null)
                        {
                            break;
                        }
                    }
                    if (bPackage != null)
                    {
                        foreach (PdPDM.MultidimensionalDiagram mdDiag in (bPackage as PdPDM.Package).MultidimensionalDiagrams)
                        {
                            if (mdDiag.Code == DRADAREL_DiagramCode)
                            {
                                mdDiag.OpenView();
                            }
                        }
                    }
                }
            }
            importParameters.ImportSummaryViewModel.CompleteTask(Resources.ImportTaskMergePDM, bError);
            return bMerge;
        }

        /// <summary>
        /// Resets the progress list on the UI thread without blocking. The five task names added
        /// here are the ones the import steps later start, update and complete.
        /// </summary>
        static internal void Initialize(ImportParameters importParameters)
        {
            if (importParameters != null && importParameters.ImportSummaryViewModel != null)
            {
                Dispatcher dp = System.Windows.Application.Current.Dispatcher;
                dp.BeginInvoke(new Action(() =>
                {
                    importParameters.ImportSummaryViewModel.ProgressTasks.Clear();
                    importParameters.ImportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask { Name = Resources.ImportTaskCreatePDM });
                    importParameters.ImportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask { Name = Resources.ImportTaskReverseEngineerCatalog });
                    importParameters.ImportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask { Name = Resources.ImportTaskImportAttributeViews });
                    importParameters.ImportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask { Name = Resources.ImportTaskImportAnalyticViews });
                    importParameters.ImportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask { Name = Resources.ImportTaskMergePDM });
                }), DispatcherPriority.DataBind);
            }
        }

        /// <summary>
        /// Empties both import helpers and both package caches, resets the temporary model to the
        /// work-model fallback, and clears the change lists and their flag. It closes the reversed
        /// and archive models without saving and deletes the reversed model file. The work model
        /// and the renamed and deleted collections stay as they are.
        /// </summary>
        static internal void Cleanup()
        {
            DimensionHelper.Clear();
            CubeHelper.Clear();
            if (_PDPackages != null)
            {
                _PDPackages.Clear();
            }
            if (_DRADARELPackages != null)
            {
                _DRADARELPackages.Clear();
            }
            TemporaryModel = null;
            if (_newObjects != null)
            {
                _newObjects.Clear();
            }
            if (_modifiedObjects != null)
            {
                _modifiedObjects.Clear();
            }
            _ModifiedObjectListRetrieved = false;
            if (ReversedModel != null)
            {
                ReversedModel.Close(false);
                ReversedModel = null;
            }
            if (!String.IsNullOrEmpty(ReversedModelFileName) && File.Exists(ReversedModelFileName))
            {
                File.Delete(ReversedModelFileName);
            }
            if (ArchiveModel != null)
            {
                ArchiveModel.Close(false);
                ArchiveModel = null;
            }
        }

        /// <summary>
        /// Runs the import steps in order and stops with false at the first step that fails.
        /// Exceptions inside the try are swallowed and give false. The finally block always runs
        /// Cleanup, restores the interactive mode and adds the done text, even after success.
        /// </summary>
        static public bool ImportFromDRADAREL(ImportParameters importParameters)
        {
            if (importParameters != null)
            {
                Initialize(importParameters);
                importParameters.ThrowIfCancellationRequested();
                PdCommon.InteractiveModeValue oldMode = Application.InteractiveMode;
                // Automation mode is kept for the whole import and restored in finally.
                Application.InteractiveMode = PdCommon.InteractiveModeValue.imAutomation;
                try
                {
                    PdPDM.Model pdmTemp = CreatePDM(importParameters, true);
                    if (pdmTemp == null)
                    {
                        return false;
                    }
                    // Setting the field directly makes TemporaryModel return the new model rather
                    // than the work model during reverse engineering and the repository import.
                    _pdmTemp = pdmTemp;
                    if (!ReverseEngineerCatalog(importParameters))
                    {
                        return false;
                    }
                    if (!ReverseEngineerRepository(importParameters))
                    {
                        return false;
                    }
                    if (!MergeModels(importParameters))
                    {
                        return false;
                    }
                    SaveArchiveModel(importParameters);

                    return true;
                }
                catch (Exception)
                {
                }
                finally
                {
                    Cleanup();
                    Application.InteractiveMode = oldMode;
                    importParameters.ImportSummaryViewModel.AddProgressText(Resources.DoneSummaryText);
                }
                // A cancellation swallowed by the empty catch is raised again here, after Cleanup
                // has run.
                importParameters.ThrowIfCancellationRequested();
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the latest repository state for export. The archive model, or the work model if
        /// there is no archive, is copied into a fresh model. All OLAP objects and data sources are
        /// removed from that copy, and the repository views that correspond to the work model's
        /// facts and dimensions are re-imported into it. It returns null on any failure.
        /// </summary>
        static public PdPDM.Model ImportLatestVersionFromDRADAREL(ExportParameters exportParameters)
        {
            if (exportParameters != null)
            {
                exportParameters.ExportSummaryViewModel.AddProgressText(
                    Resources.ExportTaskRetrieveModifiedObjects);
                // A private set of import view models drives the re-import, so the wizard's own
                // import selection is not touched.
                ImportParameters importParameters = new ImportParameters();
                importParameters.ImportObjectsSelectionViewModel = new ImportObjectsSelectionViewModel();
                importParameters.CatalogObjectsSelectionViewModel = new ImportTablesSelectionViewModel();
                importParameters.ImportSummaryViewModel = new ImportSummaryViewModel();
                PdCommon.InteractiveModeValue oldMode = Application.InteractiveMode;
                Application.InteractiveMode = PdCommon.InteractiveModeValue.imAutomation;
                try
                {
                    PdPDM.Model pdmTemp = CreatePDM(importParameters, false);
                    if (pdmTemp == null)
                    {
                        return null;
                    }
                    // Copies the catalog objects into the new model through a merge with create,
                    // update, modify and delete and no dialog. The OLAP objects from this copy are
                    // removed a few lines below.
                    pdmTemp.Merge(ArchiveModel != null ? ArchiveModel : WorkModel, (int)PdCommon.MergeOptions.moDefault +
                        (int)PdCommon.MergeOptions.moNoDialog +
                        (int)PdCommon.MergeOptions.moReplaceChecked +
                        (int)PdCommon.MergeOptions.moCreate +
                        (int)PdCommon.MergeOptions.moUpdate +
                        (int)PdCommon.MergeOptions.moModify +
                        (int)PdCommon.MergeOptions.moDelete);
                    ChangeModelOptions(pdmTemp, true, false);
                    LoadDradarelPackages(importParameters, exportParameters);
                    // Selection comes from the work model, so only views the user's model already
                    // contains are re-imported.
                    SelectAttributeViewsAndAnalyticViews(importParameters, WorkModel);
                    DeleteFactsAndDimensions(pdmTemp);
                    DeleteDataSourceMappings(pdmTemp);
                    // Set here so the Reverse methods, through GetPDMPackage, import into this
                    // model.
                    TemporaryModel = pdmTemp;
                    if (!ReverseEngineerAttributeViews(importParameters))
                    {
                        return null;
                    }
                    if (!ReverseEngineerAnalyticViews(importParameters))
                    {
                        return null;
                    }
                    return pdmTemp;
                }
                catch (Exception)
                {
                }
                finally
                {
                    Application.InteractiveMode = oldMode;
                }
            }
            return null;
        }

        /// <summary>
        /// Deletes associations in all packages first, then facts and dimensions, so no association
        /// is left pointing at a removed fact or dimension. Only packages are walked; facts
        /// directly under the model are not touched.
        /// </summary>
        static internal void DeleteFactsAndDimensions(PdPDM.Model model)
        {
            if (model != null)
            {
                foreach (PdPDM.Package package in model.Packages)
                {
                    DeleteAssociations(package);
                }
                foreach (PdPDM.Package package in model.Packages)
                {
                    DeleteFactsAndDimensions(package);
                }
            }
        }
        /// <summary>
        /// Objects are collected first and deleted afterwards, so the collections being enumerated
        /// are not changed during the loop. The reference behind each association is resolved
        /// through a shortcut if needed and deleted after the associations.
        /// </summary>
        static internal void DeleteAssociations(PdPDM.Package package)
        {
            if (package != null)
            {
                List<PdPDM.Reference> associationsToDelete = new List<PdPDM.Reference>();
                List<PdPDM.CubeDimensionAssociation> assocsToDelete = new List<PdPDM.CubeDimensionAssociation>();
                foreach (PdPDM.CubeDimensionAssociation assoc in package.CubeDimensionAssociations)
                {
                    assocsToDelete.Add(assoc);
                    PdCommon.BaseObject baseObject = assoc.Reference;
                    PdPDM.Reference baseSharedReference = null;
                    if (baseObject is PdCommon.Shortcut)
                    {
                        PdCommon.Shortcut baseShortcut = baseObject as PdCommon.Shortcut;
                        if (baseShortcut != null &&
                                baseShortcut.TargetObject != null &&
                                baseShortcut.TargetObject is PdPDM.Reference)
                        {
                            baseSharedReference = baseShortcut.TargetObject as PdPDM.Reference;
                        }
                    }
                    else
                    {
                        baseSharedReference = baseObject as PdPDM.Reference;
                    }
                    if (baseSharedReference != null)
                    {
                        associationsToDelete.Add(baseSharedReference);
                    }
                }
                assocsToDelete.ForEach(o => o.delete());
                associationsToDelete.ForEach(o => o.delete());

                foreach (PdPDM.Package childPackage in package.Packages)
                {
                    DeleteAssociations(childPackage);
                }
            }
        }

        /// <summary>
        /// Deletes every fact and dimension of the package, then the references found among the
        /// source classifiers of their mappings. Shortcuts are resolved to the referenced object.
        /// Child packages are then processed recursively.
        /// </summary>
        static internal void DeleteFactsAndDimensions(PdPDM.Package package)
        {
            if (package != null)
            {
                List<PdPDM.Reference> referencesToDelete = new List<PdPDM.Reference>();
                List<PdPDM.Fact> factsToDelete = new List<PdPDM.Fact>();
                foreach (PdPDM.Fact fact in package.Facts)
                {
                    factsToDelete.Add(fact);
                    foreach (PdPDM.FactMapping mapping in fact.SourceMaps)
                    {
                        foreach (PdCommon.BaseObject baseObject in mapping.SourceClassifiers)
                        {
                            PdPDM.Reference baseSharedReference = null;
                            if (baseObject is PdCommon.Shortcut)
                            {
                                PdCommon.Shortcut baseShortcut = baseObject as PdCommon.Shortcut;
                                if (baseShortcut != null &&
                                        baseShortcut.TargetObject != null &&
                                        baseShortcut.TargetObject is PdPDM.Reference)
                                {
                                    baseSharedReference = baseShortcut.TargetObject as PdPDM.Reference;
                                }
                            }
                            else if (baseObject is PdPDM.Reference)
                            {
                                baseSharedReference = baseObject as PdPDM.Reference;
                            }
                            if (baseSharedReference != null)
                            {
                                referencesToDelete.Add(baseSharedReference);
                            }
                        }
                    }
                }
                factsToDelete.ForEach(o => o.delete());
                List<PdPDM.Dimension> dimensionsToDelete = new List<PdPDM.Dimension>();
                foreach (PdPDM.Dimension dimension in package.Dimensions)
                {
                    dimensionsToDelete.Add(dimension);
                    foreach (PdPDM.DimensionMapping mapping in dimension.SourceMaps)
                    {
                        foreach (PdCommon.BaseObject baseObject in mapping.SourceClassifiers)
                        {
                            PdPDM.Reference baseSharedReference = null;
                            if (baseObject is PdCommon.Shortcut)
                            {
                                PdCommon.Shortcut baseShortcut = baseObject as PdCommon.Shortcut;
                                if (baseShortcut != null &&
                                        baseShortcut.TargetObject != null &&
                                        baseShortcut.TargetObject is PdPDM.Reference)
                                {
                                    baseSharedReference = baseShortcut.TargetObject as PdPDM.Reference;
                                }
                            }
                            else if (baseObject is PdPDM.Reference)
                            {
                                baseSharedReference = baseObject as PdPDM.Reference;
                            }
                            if (baseSharedReference != null)
                            {
                                referencesToDelete.Add(baseSharedReference);
                            }
                        }
                    }
                }
                dimensionsToDelete.ForEach(o => o.delete());
                referencesToDelete.ForEach(o => o.delete());

                foreach (PdPDM.Package childPackage in package.Packages)
                {
                    DeleteFactsAndDimensions(childPackage);
                }
            }
        }

        /// <summary>
        /// Removes every data source of the model, copying them to a list first so the collection
        /// is not changed while it is enumerated.
        /// </summary>
        static internal void DeleteDataSourceMappings(PdPDM.Model tempModel)
        {
            if (tempModel != null)
            {
                List<PdPDM.DataSource> dataSourcesToDelete = new List<PdPDM.DataSource>();
                foreach (PdPDM.DataSource dataSource in tempModel.DataSources)
                {
                    dataSourcesToDelete.Add(dataSource);
                }
                dataSourcesToDelete.ForEach(o => o.delete());
            }
        }

        /// <summary>
        /// Builds the import package tree from the packages selected on the export side, so the
        /// re-import covers the same repository packages.
        /// </summary>
        static internal void LoadDradarelPackages(ImportParameters importParameters, ExportParameters exportParameters)
        {
            if ((importParameters != null) && (exportParameters != null))
            {
                importParameters.ThrowIfCancellationRequested();
                AddDradarelPackagesOneLevel(importParameters,
                        importParameters.ImportObjectsSelectionViewModel.PackageTreeItems,
                        exportParameters.ExportObjectsSelectionViewModel.PackageTreeItems);
            }
        }

        /// <summary>
        /// Mirrors each export package as a selected import package node. When the repository
        /// resource is found, its child objects are fetched and registered. The node is marked as
        /// retrieved either way, and the same pairing continues one level down.
        /// </summary>
        static internal void AddDradarelPackagesOneLevel(ImportParameters importParameters,
                ObservableCollection<PackageViewModel> packages, ObservableCollection<PDPackageViewModel> pdPackages)
        {
            if ((importParameters != null) && (packages != null) && (pdPackages != null))
            {
                foreach (PDPackageViewModel pdPackage in pdPackages)
                {
                    importParameters.ThrowIfCancellationRequested();
                    PackageViewModel packageModel = new PackageViewModel();
                    packageModel.Header = pdPackage.Name;
                    packageModel.FullyQualifiedName = pdPackage.FullyQualifiedName;
                    packageModel.IsSelected = true;
                    packageModel.PackageResource = PackageUtil.FindPackageResource(
                        packageModel.FullyQualifiedName);
                    if (packageModel.PackageResource != null)
                    {
                        DRADARELHelper.GetPackageChildObjects(packageModel.PackageResource,
                            importParameters.CancelTaskTokenSource);
                        importParameters.ImportObjectsSelectionViewModel.AddPackageChildObjects(packageModel);
                    }
                    packageModel.IsChildrenRetrieved = true;
                    packages.Add(packageModel);
                    AddDradarelPackagesOneLevel(importParameters, packageModel.ChildItems, pdPackage.ChildItems);
                }
            }
        }

        /// <summary>
        /// Starts at top-level packages with the DRADAREL stereotype and uses each package code as
        /// the root of the dotted path.
        /// </summary>
        static internal void SelectAttributeViewsAndAnalyticViews(
            ImportParameters importParameters, PdPDM.Model model)
        {
            if ((importParameters != null) && (model != null))
            {
                foreach (PdPDM.Package package in model.Packages)
                {
                    importParameters.ThrowIfCancellationRequested();
                    if (package.Stereotype == DRADAREL_Stereotype)
                    {
                        SelectAttributeViewsAndAnalyticViews(
                            importParameters, package, package.Code);
                    }
                }
            }
        }

        /// <summary>
        /// Selects the attribute view or analytic view matching each dimension or fact. It tries
        /// the stored repository package and name first, then the dotted package path with the
        /// object code. For example, dimension D in package b under a, with no stored attributes,
        /// is looked up as D in "a.b".
        /// </summary>
        static internal void SelectAttributeViewsAndAnalyticViews(
                ImportParameters importParameters, PdPDM.Package package, String packageName)
        {
            if ((importParameters != null) && (package != null) && (packageName != null))
            {
                foreach (PdPDM.Dimension dimension
                            in package.Dimensions)
                {
                    importParameters.ThrowIfCancellationRequested();
                    AttributeViewModel atModel = null;
                    string sName = dimension.GetExtendedAttributeText(EXA_ObjectName);
                    string sPackage = dimension.GetExtendedAttributeText(EXA_ObjectPackage);
                    if (!string.IsNullOrEmpty(sName) && !string.IsNullOrEmpty(sPackage))
                    {
                        atModel = FindAttributeView(importParameters, sPackage, sName);
                    }
                    if (atModel == null)
                    {
                        atModel = FindAttributeView(importParameters, packageName, dimension.Code);
                    }
                    if (atModel != null)
                    {
                        atModel.IsSelected = true;
                    }
                }
                foreach (PdPDM.Fact fact in package.Facts)
                {
                    importParameters.ThrowIfCancellationRequested();
                    AnalyticViewModel anModel = null;
                    string sName = fact.GetExtendedAttributeText(EXA_ObjectName);
                    string sPackage = fact.GetExtendedAttributeText(EXA_ObjectPackage);
                    if (!string.IsNullOrEmpty(sName) && !string.IsNullOrEmpty(sPackage))
                    {
                        anModel = FindAnalyticView(importParameters, sPackage, sName);
                    }
                    if (anModel == null)
                    {
                        anModel = FindAnalyticView(importParameters, packageName, fact.Code);
                    }
                    if (anModel != null)
                    {
                        anModel.IsSelected = true;
                    }
                }
                // Child packages are recursed without checking their stereotype, and the path
                // grows to "parent.child".
                foreach (PdPDM.Package childPackage in package.Packages)
                {
                    importParameters.ThrowIfCancellationRequested();
                    SelectAttributeViewsAndAnalyticViews(importParameters, childPackage,
                        packageName + "." + childPackage.Code);
                }
            }
        }
        /// <summary>
        /// Returns the first attribute view whose name and package match exactly, including case,
        /// or null.
        /// </summary>
        static internal AttributeViewModel FindAttributeView(ImportParameters importParameters,
            String packageName, string name)
        {
            if ((importParameters != null) && (packageName != null) && (name != null))
            {
                foreach (AttributeViewModel model in
                        importParameters.ImportObjectsSelectionViewModel.AttributeViews)
                {
                    if (model.Name == name && model.Package == packageName)
                    {
                        return model;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the first analytic view whose name and package match exactly, or null.
        /// </summary>
        static internal AnalyticViewModel FindAnalyticView(ImportParameters importParameters,
            String packageName, string name)
        {
            if ((importParameters != null) && (packageName != null) && (name != null))
            {
                foreach (AnalyticViewModel model in
                        importParameters.ImportObjectsSelectionViewModel.AnalyticViews)
                {
                    if (model.Name == name && model.Package == packageName)
                    {
                        return model;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Resets the export progress list on the UI thread without blocking, with the five task
        /// names the export steps use.
        /// </summary>
        static internal void Initialize(ExportParameters exportParameters)
        {
            if (exportParameters != null && exportParameters.ExportSummaryViewModel != null)
            {
                Dispatcher dp = System.Windows.Application.Current.Dispatcher;
                dp.BeginInvoke(new Action(() =>
                {
                    exportParameters.ExportSummaryViewModel.ProgressTasks.Clear();
                    exportParameters.ExportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask
                        {
                            Name = Resources.ExportTaskDetectResolveConflicts
                        });
                    exportParameters.ExportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask
                        {
                            Name = Resources.ExportTaskExportModifyDatabase
                        });
                    exportParameters.ExportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask
                        {
                            Name = Resources.ExportTaskExportPackages
                        });
                    exportParameters.ExportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask
                        {
                            Name = Resources.ExportTaskExportDimensions
                        });
                    exportParameters.ExportSummaryViewModel.ProgressTasks.Add(
                        new Sybase.MileLia.Shell.AddIn.Wizard.ProgressTask
                        {
                            Name = Resources.ExportTaskExportFacts
                        });
                }), DispatcherPriority.DataBind);
            }
        }
        /// <summary>
        /// Runs the export steps in order and stops with false at the first step that fails;
        /// exceptions are swallowed and give false. After generation, it removes renamed and
        /// deleted objects from the repository and saves a new archive. Cleanup and the mode
        /// restore always run.
        /// </summary>
        static public bool ExportToDRADAREL(ExportParameters exportParameters)
        {
            if (exportParameters != null)
            {
                Initialize(exportParameters);
                exportParameters.ThrowIfCancellationRequested();
                PdCommon.InteractiveModeValue oldMode = Application.InteractiveMode;
                Application.InteractiveMode = PdCommon.InteractiveModeValue.imAutomation;
                // Only the renamed lists are cleared here; RetrieveDeletedObjectLists clears the
                // deleted lists itself.
                _renamedDimensions.Clear();
                _renamedFacts.Clear();
                try
                {
                    if (!DetectAndResolveConflics(exportParameters))
                    {
                        return false;
                    }
                    if (!ModifyDatabase(exportParameters))
                    {
                        return false;
                    }
                    if (!GeneratePackages(exportParameters))
                    {
                        return false;
                    }
                    if (!GenerateDimensions(exportParameters))
                    {
                        return false;
                    }
                    if (!GenerateFacts(exportParameters))
                    {
                        return false;
                    }
                    exportParameters.ExportSummaryViewModel.AddProgressText(
                        Resources.ExportTaskRemoveObjects);
                    DeleteRenamedFactsAndDimensions(exportParameters);
                    // Must run while the archive model is still open, because the deleted lists
                    // come from comparing the archive with the work model.
                    DeleteDeletedFactsAndDimensions(exportParameters);
                    if (ArchiveModel != null)
                    {
                        // The loaded archive is closed before the new one is written, because both
                        // use the wizard's archive path when one is set.
                        ArchiveModel.Close(false);
                        ArchiveModel = null;
                    }
                    SaveArchiveModel(exportParameters);
                    return true;
                }
                catch (Exception)
                {
                }
                finally
                {
                    Cleanup();
                    Application.InteractiveMode = oldMode;
                    exportParameters.ExportSummaryViewModel.AddProgressText(Resources.DoneSummaryText);
                }
                exportParameters.ThrowIfCancellationRequested();
            }
            return false;
        }

        /// <summary>
        /// Deletes each fact and dimension under its old name and package after the renamed version
        /// has been exported. The success message or the list of error messages is reported, and
        /// empty text is skipped.
        /// </summary>
        static private void DeleteRenamedFactsAndDimensions(ExportParameters exportParameters)
        {
            dramevel.ndb.studio.sdk.@base.IStatusMessage sm;
            string sMessage = null;
            foreach (string key in RenamedFacts)
            {
                foreach (string value in RenamedFacts.GetValues(key))
                {
                    sm = PDFactHelper.DeleteFact(value, key);
                    sMessage = (sm.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK) ? sm.getMessage() : sm.getMessages();
                    if (!string.IsNullOrEmpty(sMessage))
                    {
                        exportParameters.ExportSummaryViewModel.AddProgressText(sMessage);
                    }
                }
            }
            foreach (string key in RenamedDimensions)
            {
                foreach (string value in RenamedDimensions.GetValues(key))
                {
                    sm = PDDimensionHelper.DeleteDimension(value, key);
                    sMessage = (sm.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK) ? sm.getMessage() : sm.getMessages();

                    if (!string.IsNullOrEmpty(sMessage))
                    {
                        exportParameters.ExportSummaryViewModel.AddProgressText(sMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the deleted lists from the archive comparison, then deletes each object from
        /// the repository and reports messages as DeleteRenamedFactsAndDimensions does.
        /// </summary>
        static private void DeleteDeletedFactsAndDimensions(ExportParameters exportParameters)
        {
            RetrieveDeletedObjectLists();
            dramevel.ndb.studio.sdk.@base.IStatusMessage sm;
            string sMessage = null;
            foreach (string key in DeletedFacts)
            {
                foreach (string value in DeletedFacts.GetValues(key))
                {
                    sm = PDFactHelper.DeleteFact(value, key);
                    sMessage = (sm.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK) ? sm.getMessage() : sm.getMessages();
                    if (!string.IsNullOrEmpty(sMessage))
                    {
                        exportParameters.ExportSummaryViewModel.AddProgressText(sMessage);
                    }
                }
            }
            foreach (string key in DeletedDimensions)
            {
                foreach (string value in DeletedDimensions.GetValues(key))
                {
                    sm = PDDimensionHelper.DeleteDimension(value, key);
                    sMessage = (sm.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK) ? sm.getMessage() : sm.getMessages();
                    if (!string.IsNullOrEmpty(sMessage))
                    {
                        exportParameters.ExportSummaryViewModel.AddProgressText(sMessage);
                    }
                }
            }
        }

        /// <summary>
        /// An unselected package is hidden with everything under it. Only selected packages are
        /// searched further.
        /// </summary>
        static internal void HideNotExportedPackages(ObservableCollection<PDPackageViewModel> packages, PdCommon.ComparisonHelper mrgHelper)
        {
            foreach (PDPackageViewModel pdPackage in packages)
            {
                if (pdPackage.IsSelected)
                {
                    HideNotExportedPackages(pdPackage.ChildItems, mrgHelper);
                }
                else
                {
                    mrgHelper.HideObject(pdPackage.Package);
                }
            }
        }
        /// <summary>
        /// Checks the repository state of every selected fact and dimension. Objects that are not
        /// active fail the step and are listed. Otherwise the archive is loaded and, if needed, the
        /// latest repository version is rebuilt so the user can merge its changes into the work
        /// model. It returns false when the merge dialog is cancelled.
        /// </summary>
        static internal bool DetectAndResolveConflics(ExportParameters exportParameters)
        {
            // Both references are cleared without closing the models; LoadArchiveModel and
            // ImportLatestVersionFromDRADAREL then set them fresh.
            ReversedModel = null;
            ArchiveModel = null;
            if (exportParameters != null)
            {
                exportParameters.ThrowIfCancellationRequested();
                exportParameters.ExportSummaryViewModel.StartTask(
                    Resources.ExportTaskDetectResolveConflicts);
                exportParameters.ExportSummaryViewModel.AddProgressText(
                    Resources.ExportTaskDetectResolveConflictsBegin);
                bool bError = false;

                try
                {
                    exportParameters.ExportSummaryViewModel.AddProgressText(
                        Resources.ExportTaskDetectLocksAndChanges);
                    List<ObjectStatus> modifiedObjects = GetModifiedObjects(exportParameters);
                    exportParameters.ThrowIfCancellationRequested();
                    bool bConflictingObjects = HasConflictingObjects(modifiedObjects);
                    bool bModifiedActiveObjects = HasModifiedActiveObjects(modifiedObjects);
                    if (bConflictingObjects)
                    {
                        exportParameters.ExportSummaryViewModel.AddProgressText(
                            Resources.ExportTaskObjectsLocked);
                        foreach (ObjectStatus os in modifiedObjects)
                        {
                            if (!os.IsActivate)
                            {
                                string sMessage = string.Format(Resources.ExportTaskLockedObjectInfo,
                                    os.PackageId, os.ObjectName, os.Owner);
                                exportParameters.ExportSummaryViewModel.AddProgressText(sMessage);
                            }
                        }
                        bError = true;
                    }
                    if (!bError)
                    {
                        exportParameters.ThrowIfCancellationRequested();
                        LoadArchiveModel(exportParameters);
                        exportParameters.ThrowIfCancellationRequested();
                        // A rebuild is needed when active objects changed in the repository, or
                        // when there is no archive to compare against.
                        if (bModifiedActiveObjects || ArchiveModel == null)
                        {
                            ReversedModel = ImportLatestVersionFromDRADAREL(exportParameters);
                        }
                        exportParameters.ThrowIfCancellationRequested();
                        if (bModifiedActiveObjects && ReversedModel != null)
                        {
                            System.Windows.Forms.MessageBox.Show(Resources.ResolveConflictsConfirmation, "",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                            exportParameters.ExportSummaryViewModel.AddProgressText(
                                Resources.ExportTaskIntegrateChanges);
                            // Three-way comparison: the work model is the target, the rebuilt
                            // repository state the source, and the archive, if any, the common
                            // base.
                            PdCommon.ComparisonHelper mrgHelper = CreateComparisonHelper(WorkModel, ReversedModel, ArchiveModel, 1);
                            HideNotExportedPackages(exportParameters.ExportObjectsSelectionViewModel.PackageTreeItems, mrgHelper);
                            foreach (FactViewModel fctModel in exportParameters.ExportObjectsSelectionViewModel.Facts)
                            {
                                if (!fctModel.IsSelected)
                                {
                                    HideFact4Compare(mrgHelper, fctModel.Object as PdPDM.Fact);

                                }
                            }
                            foreach (DimensionViewModel dmnModel in exportParameters.ExportObjectsSelectionViewModel.Dimensions)
                            {
                                if (!dmnModel.IsSelected)
                                {
                                    HideDimension4Compare(mrgHelper, dmnModel.Object as PdPDM.Dimension);
                                }
                            }
                            exportParameters.ThrowIfCancellationRequested();
                            // Standard mode is needed so the merge dialog is shown. Automation
                            // mode is restored right after the merge.
                            Application.InteractiveMode = PdCommon.InteractiveModeValue.imStandard;

                            var mergeOptions = PdCommon.MergeOptions.moTargetSideTarget;

                            // Without an archive there is no base, so the source-side option is
                            // used instead of the target-side one.
                            if (ArchiveModel == null)
                            {
                                mergeOptions = PdCommon.MergeOptions.moSourceSideTarget;
                            }

                            mrgHelper.SetLabels(Resources.MergeDRADARELSide, Resources.MergeModelSide);
                            mrgHelper.SetDialogTitle(Resources.MergeConflictTitle);
                            var subCompareActions = new List<PdCommon.ComparisonAction>();
                            var addedItemIds = new List<string>();
                            // Collects selected actions on mappings that exist only in the work
                            // model, and the IDs of unselected attributes and measures that exist
                            // only there.
                            foreach (PdCommon.ComparisonAction act in mrgHelper.ComparisonActions)
                            {
                                if (act.SourceObject is null && !(act.TargetObject is null))
                                {
                                    if (act.TargetObject is AttributeMapping || act.TargetObject is FactAttributeMapping || act.TargetObject is MeasureMapping)
                                    {
                                        if (act.Selected)
                                            subCompareActions.Add(act);
                                    }
                                    else if (act.TargetObject is DimensionAttribute
                                        || act.TargetObject is FactAttribute
                                        || act.TargetObject is FactMeasure
                                        )
                                    {
                                        var namedObject = act.TargetObject as PdCommon.NamedObject;
                                        if (!(namedObject is null) && !act.Selected)
                                            addedItemIds.Add(namedObject.ObjectID);
                                    }
                                }
                            }

                            // A mapping whose attribute or measure will not be merged is
                            // deselected as well, so the merge never touches the mapping without
                            // its feature.
                            foreach (var act in subCompareActions)
                            {
                                var refObj = act.TargetObject as PdCommon.BaseStructuralFeatureMapping;
                                if (!(refObj is null))
                                {
                                    var namedRefObj = refObj.Feature as PdCommon.NamedObject;
                                    if (!(namedRefObj is null) && addedItemIds.Contains(namedRefObj.ObjectID))
                                    {
                                        act.Selected = false;
                                    }
                                }
                            }

                            bool cancelled = !mrgHelper.ExecuteMerge((int)mergeOptions);
                            Application.InteractiveMode = PdCommon.InteractiveModeValue.imAutomation;
                            if (cancelled)
                            {
                                return false;
                            }
                            exportParameters.ThrowIfCancellationRequested();
                        }
                        // Export needs at least one model to compare with, so having neither is an
                        // error.
                        if ((ArchiveModel == null) && (ReversedModel == null))
                        {
                            exportParameters.ExportSummaryViewModel.AddProgressText(
                                Resources.ExportTaskNoModelToCompare);
                            bError = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    bError = true;
                    exportParameters.ExportSummaryViewModel.AddProgressText(ex.Message);
                }
                exportParameters.ExportSummaryViewModel.CompleteTask(
                    Resources.ExportTaskDetectResolveConflicts, bError);
                exportParameters.ThrowIfCancellationRequested();
                return !bError;
            }
            return false;
        }
        /// <summary>
        /// Asks the repository for the status of each selected fact, as an analytic view, and each
        /// selected dimension, as an attribute view. It passes code, package, version and current
        /// user, and skips null results.
        /// </summary>
        static private List<ObjectStatus> GetModifiedObjects(ExportParameters exportParameters)
        {
            List<ObjectStatus> result = new List<ObjectStatus>();
            if (exportParameters != null)
            {
                foreach (FactViewModel model in exportParameters.ExportObjectsSelectionViewModel.Facts)
                {
                    if (model.IsSelected)
                    {
                        exportParameters.ThrowIfCancellationRequested();
                        ObjectStatus os = ObjectUtil
                            .FindModifiedObjectResources(SDKResourceType.AnalyticView
                                .name().ToLower(),
                                model.Code, model.Package, model.Version.ToString(),
                                SDKHelper.SDKInput.UserName);
                        if (os != null)
                        {
                            result.Add(os);
                        }
                    }
                }
                foreach (DimensionViewModel model in exportParameters.ExportObjectsSelectionViewModel.Dimensions)
                {
                    if (model.IsSelected)
                    {
                        exportParameters.ThrowIfCancellationRequested();
                        ObjectStatus os = ObjectUtil
                            .FindModifiedObjectResources(SDKResourceType.AttributeView
                                .name().ToLower(),
                                model.Code, model.Package, model.Version.ToString(),
                                SDKHelper.SDKInput.UserName);
                        if (os != null)
                        {
                            result.Add(os);
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// True when any returned object is not active.
        /// </summary>
        static private Boolean HasConflictingObjects(List<ObjectStatus> modifiedObjects)
        {
            if (modifiedObjects != null)
            {
                foreach (ObjectStatus os in modifiedObjects)
                {
                    if (!os.IsActivate)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// True when any returned object is active.
        /// </summary>
        static private Boolean HasModifiedActiveObjects(List<ObjectStatus> modifiedObjects)
        {
            if (modifiedObjects != null)
            {
                foreach (ObjectStatus os in modifiedObjects)
                {
                    if (os.IsActivate)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// For each selected schema, creates the schema when the catalog does not have it and then
        /// grants select on it. Messages from the statements are reported.
        /// </summary>
        static private bool CreateAndGrantSchemas(ExportParameters exportParameters)
        {
            if (exportParameters != null)
            {
                exportParameters.ThrowIfCancellationRequested();
                ExportTablesSelectionViewModel expSelTableModel =
                    exportParameters.ExportTablesSelectionViewModel;
                string sMessage;
                foreach (SchemaViewModel schema in expSelTableModel.Schemas)
                {
                    exportParameters.ThrowIfCancellationRequested();
                    if (schema.IsSelected)
                    {
                        string sName = schema.Name;
                        // The name is concatenated into the SQL text, so only identifiers made of
                        // a letter or underscore followed by letters, digits, _, # or $ are used.
                        // "SALES_1" passes, while "1SALES" and "MY SCHEMA" are skipped.
                        if (string.IsNullOrEmpty(sName) || !Regex.IsMatch(sName, "^[A-Za-z_][A-Za-z0-9_#$]*$"))
                        {
                            continue;
                        }
                        List<CatalogObject> schemas = CatalogUtil.GetSchemas(
                                SDKHelper.Connection, sName, 1);
                        if (schemas.Count == 0)
                        {
                            CatalogUtil.Execute(SDKHelper.Connection,
                                "create schema " + sName, out sMessage);
                            if (!String.IsNullOrEmpty(sMessage))
                            {
                                exportParameters.ExportSummaryViewModel.AddProgressText(sMessage);
                            }
                        }
                        CatalogUtil.Execute(SDKHelper.Connection,
                            "grant select on schema " + sName +
                            " to _SYS_REPO with grant option", out sMessage);
                        if (!String.IsNullOrEmpty(sMessage))
                        {
                            exportParameters.ExportSummaryViewModel.AddProgressText(sMessage);
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Generates or modifies the database for the selected tables, but only when an archive or
        /// reversed model exists. The original synchronization archive path is saved first and put
        /// back in finally, whatever happens.
        /// </summary>
        static private bool ModifyDatabase(ExportParameters exportParameters)
        {
            if (exportParameters != null)
            {
                exportParameters.ThrowIfCancellationRequested();
                exportParameters.ExportSummaryViewModel.StartTask(
                    Resources.ExportTaskExportModifyDatabase);
                bool bError = false;

                PdPDM.PackageOptions packageOptions =
                    WorkModel.GetPackageOptions() as PdPDM.PackageOptions;
                string sPath = string.Empty;
                if (packageOptions != null)
                {
                    sPath = packageOptions.DatabaseSynchronizationArchive;
                }
                if ((ArchiveModel != null) || (ReversedModel != null))
                {
                    try
                    {
                        exportParameters.ThrowIfCancellationRequested();
                        exportParameters.ExportSummaryViewModel.AddProgressText(
                            Resources.ExportTaskExportModifyDatabaseBegin);
                        string sConnPath = CreateConnectionProfile();
                        if (sConnPath == null)
                        {
                            exportParameters.ExportSummaryViewModel.AddProgressText(
                                Resources.ImportTaskReverseEngineerCatalogCannotCreateProfile);
                            bError = true;
                            return false;
                        }

                        exportParameters.ThrowIfCancellationRequested();
                        string sUserName = dramevel.dradarel.sdk.util.SDKHelper.SDKInput.UserName;
                        string sPassword = dramevel.dradarel.sdk.util.SDKHelper.SDKInput.Password;

                        bool bConnected = WorkModel.ConnectToDatabase(
                            sConnPath, sUserName, sPassword);
                        if (!bConnected)
                        {
                            exportParameters.ExportSummaryViewModel.AddProgressText(
                                Resources.ImportTaskReverseEngineerCatalogCannotConnect);
                            bError = true;
                            return false;
                        }

                        exportParameters.ThrowIfCancellationRequested();
                        WorkModel.RemoveOdbcSelection(MODIFYDATABASE_SELECTIONNAME);
                        foreach (TableViewModel tableModel in
                                exportParameters.ExportTablesSelectionViewModel.Tables)
                        {
                            if (tableModel.IsSelected)
                            {
                                WorkModel.AddToOdbcSelection(MODIFYDATABASE_SELECTIONNAME, (int)PdPDM.ClassType.clsTable,
                                    "", tableModel.Name, tableModel.Schema, "", "");
                            }
                        }
                        // With an archive, the selection is bound to database modification;
                        // otherwise it is bound to full generation.
                        if (ArchiveModel != null)
                        {
                            WorkModel.UseSelection(FCT_DATABASEMODIFICATION, MODIFYDATABASE_SELECTIONNAME);
                        }
                        else
                        {
                            WorkModel.UseSelection(FCT_DATABASEGENERATION, MODIFYDATABASE_SELECTIONNAME);
                        }
                        packageOptions.GenerateODBC = true;
                        packageOptions.DatabaseSynchronizationChoice = 0;
                        if (ArchiveModel != null)
                        {
                            packageOptions.DatabaseSynchronizationArchive =
                            ArchiveModel.Filename;
                        }
                        // The script goes to the product's application data folder, or to the
                        // documents folder when that setting is empty.
                        string sPathName = Settings.GlobalSettings.ApplicationDataProductVersionFolder;
                        if ((sPathName != null) && (sPathName.Length > 0))
                        {
                            if (!Directory.Exists(sPathName))
                            {
                                Directory.CreateDirectory(sPathName);
                            }
                        }
                        else
                        {
                            sPathName = Settings.GlobalSettings.MyDocumentsFolder;
                        }
                        // The trailing backslash is added because the script name is set
                        // separately below.
                        packageOptions.GenerationPathName = sPathName + "\\";
                        packageOptions.GenerationScriptName = MODIFYDATABASE_SELECTIONNAME + ".sql";
                        packageOptions.GenerationSingleFile = true;
                        packageOptions.GenerationAfterArchiveModel = false;
                        // Checks, archiving, database and user creation and all drop statements
                        // are switched off, so only the selected tables' changes are scripted.
                        packageOptions.GenerationBeforeCheckModel = false;
                        packageOptions.GenerationCheckModel = false;
                        packageOptions.GenerationCreateDatabase = false;
                        packageOptions.GenerationCreateUser = false;
                        packageOptions.GenerationDropDatabase = false;
                        packageOptions.GenerationDropUser = false;
                        packageOptions.GenerationDropTable = false;
                        packageOptions.GenerationDropIndex = false;
                        packageOptions.GenerationTablDropIndex = false;
                        packageOptions.GenerationDropView = false;
                        packageOptions.GenerationDropProcedure = false;
                        packageOptions.GenerationDropSequence = false;
                        packageOptions.GenerationDropStorage = false;
                        packageOptions.GenerationDropAbstractDataType = false;
                        packageOptions.GenerationDatabasePermission = false;
                        packageOptions.GenerationDropAlternateKey = false;
                        packageOptions.GenerationDropDBMSTrigger = false;
                        packageOptions.GenerationDropDefault = false;
                        packageOptions.GenerationDropStorage = false;
                        packageOptions.GenerationDropSynm = false;
                        packageOptions.GenerationDropTablespace = false;
                        packageOptions.GenerationDropTrigger = false;
                        packageOptions.GenerationDropUserDefinedDataType = false;
                        packageOptions.GenerationIncludeSubPackages = true;
                        packageOptions.GenerationOpenDatabase = false;

                        exportParameters.ThrowIfCancellationRequested();
                        CreateAndGrantSchemas(exportParameters);

                        // Modification uses the archive just set as the synchronization archive;
                        // without it, the database is generated.
                        if (ArchiveModel != null)
                        {
                            WorkModel.ModifyDatabase(null);
                        }
                        else
                        {
                            WorkModel.GenerateDatabase(null);
                        }
                    }
                    catch (Exception ex)
                    {
                        bError = true;
                        exportParameters.ExportSummaryViewModel.AddProgressText(ex.Message);
                    }
                    finally
                    {
                        if (packageOptions != null)
                        {
                            packageOptions.DatabaseSynchronizationArchive = sPath;
                        }
                        exportParameters.ExportSummaryViewModel.CompleteTask(
                                Resources.ExportTaskExportModifyDatabase, bError);
                    }
                    exportParameters.ThrowIfCancellationRequested();
                }
                return !bError;
            }
            return false;
        }

        /// <summary>
        /// Exports each selected fact into the repository package generated for it. A fact whose
        /// code changed within the same package is recorded under its old name so it can be deleted
        /// later. An exception, including a missing package key, ends the loop and fails the step.
        /// </summary>
        static private bool GenerateFacts(ExportParameters exportParameters)
        {
            PDFactHelper.Clear();
            if (exportParameters != null)
            {
                exportParameters.ThrowIfCancellationRequested();
                int nFactCount = 0;
                foreach (FactViewModel fctModel in exportParameters.ExportObjectsSelectionViewModel.Facts)
                {
                    if (fctModel.IsSelected)
                    {
                        ++nFactCount;
                    }
                }
                exportParameters.ExportSummaryViewModel.StartTask(Resources.ExportTaskExportFacts, 0, nFactCount, 0);
                exportParameters.ExportSummaryViewModel.AddProgressText(Resources.ExportTaskExportFactsBegin);
                bool bError = false;

                try
                {
                    nFactCount = 0;
                    foreach (FactViewModel fctModel in exportParameters.ExportObjectsSelectionViewModel.Facts)
                    {
                        exportParameters.ThrowIfCancellationRequested();
                        if (fctModel.IsSelected)
                        {
                            dramevel.ndb.studio.bi.sdk.resource.ISDKPackage sdkPackage =
                                DRADARELPackages[fctModel.Package];
                            // The old repository package and name are read before ExportFact runs.
                            string oldPackage = fctModel.Object.GetExtendedAttributeText(EXA_ObjectPackage);
                            string oldFactName = fctModel.Object.GetExtendedAttributeText(EXA_ObjectName);
                            bool bExported = PDFactHelper.ExportFact(exportParameters, fctModel.Object, sdkPackage);
                            // A rename is recorded only when the export succeeded and the package
                            // is unchanged. For example, ObjectName "F_OLD" in "p", with the fact
                            // code now "F_NEW" in "p", adds "F_OLD" under "p".
                            if (bExported && !string.IsNullOrEmpty(oldPackage) &&
                                    !string.IsNullOrEmpty(oldFactName) &&
                                    oldPackage == fctModel.Package && oldFactName != fctModel.Code)
                            {
                                RenamedFacts.Add(oldPackage, oldFactName);
                            }
                            exportParameters.ExportSummaryViewModel.UpdateTask(
                                Resources.ExportTaskExportFacts, ++nFactCount);
                        }
                    }
                }
                catch (Exception ex)
                {
                    bError = true;
                    exportParameters.ExportSummaryViewModel.AddProgressText(ex.Message);
                }
                exportParameters.ExportSummaryViewModel.CompleteTask(Resources.ExportTaskExportFacts, bError);
                exportParameters.ThrowIfCancellationRequested();
                return !bError;
            }
            return false;
        }

        /// <summary>
        /// Same as GenerateFacts for dimensions. It runs before facts in the export flow.
        /// </summary>
        static private bool GenerateDimensions(ExportParameters exportParameters)
        {
            PDDimensionHelper.Clear();
            if (exportParameters != null)
            {
                exportParameters.ThrowIfCancellationRequested();
                int nDmnCount = 0;
                foreach (DimensionViewModel dmnModel in exportParameters.ExportObjectsSelectionViewModel.Dimensions)
                {
                    if (dmnModel.IsSelected)
                    {
                        ++nDmnCount;
                    }
                }
                exportParameters.ExportSummaryViewModel.StartTask(Resources.ExportTaskExportDimensions, 0, nDmnCount, 0);
                exportParameters.ExportSummaryViewModel.AddProgressText(Resources.ExportTaskExportDimensionsBegin);
                bool bError = false;

                try
                {
                    nDmnCount = 0;
                    foreach (DimensionViewModel dmnModel in exportParameters.ExportObjectsSelectionViewModel.Dimensions)
                    {
                        exportParameters.ThrowIfCancellationRequested();
                        if (dmnModel.IsSelected)
                        {
                            dramevel.ndb.studio.bi.sdk.resource.ISDKPackage sdkPackage =
                                DRADARELPackages[dmnModel.Package];
                            string oldPackage = dmnModel.Object.GetExtendedAttributeText(EXA_ObjectPackage);
                            string oldDmnName = dmnModel.Object.GetExtendedAttributeText(EXA_ObjectName);

                            bool bExported = PDDimensionHelper.ExportDimension(
                                    exportParameters, dmnModel.Object, sdkPackage);
                            if (bExported && !string.IsNullOrEmpty(oldPackage) &&
                                    !string.IsNullOrEmpty(oldDmnName) &&
                                    oldPackage == dmnModel.Package && oldDmnName != dmnModel.Code)
                            {
                                RenamedDimensions.Add(oldPackage, oldDmnName);
                            }
                            exportParameters.ExportSummaryViewModel.UpdateTask(
                                Resources.ExportTaskExportDimensions, ++nDmnCount);
                        }
                    }
                }
                catch (Exception ex)
                {
                    bError = true;
                    exportParameters.ExportSummaryViewModel.AddProgressText(ex.Message);
                }
                exportParameters.ExportSummaryViewModel.CompleteTask(Resources.ExportTaskExportDimensions, bError);
                exportParameters.ThrowIfCancellationRequested();
                return !bError;
            }
            return false;
        }

        /// <summary>
        /// Clears the generated-package cache, counts the selected package nodes for progress, and
        /// generates them. An exception is reported and fails the step.
        /// </summary>
        static internal bool GeneratePackages(ExportParameters exportParameters)
        {
            DRADARELPackages.Clear();
            if (exportParameters != null)
            {
                exportParameters.ThrowIfCancellationRequested();
                int nPackageCount = 0;
                nPackageCount = GetSelectedPackagesCount(
                    exportParameters.ExportObjectsSelectionViewModel.PackageTreeItems);
                exportParameters.ExportSummaryViewModel.StartTask(Resources.ExportTaskExportPackages, 0, nPackageCount, 0);
                exportParameters.ExportSummaryViewModel.AddProgressText(Resources.ExportTaskExportPackagesBegin);
                bool bError = false;

                try
                {
                    nPackageCount = 0;
                    GeneratePackages(exportParameters.ExportObjectsSelectionViewModel.PackageTreeItems,
                        exportParameters, ref nPackageCount);
                }
                catch (Exception ex)
                {
                    bError = true;
                    exportParameters.ExportSummaryViewModel.AddProgressText(ex.Message);
                }
                exportParameters.ExportSummaryViewModel.CompleteTask(Resources.ExportTaskExportPackages, bError);
                exportParameters.ThrowIfCancellationRequested();
                return !bError;
            }
            return false;
        }

        /// <summary>
        /// Counts selected nodes, and selected nodes below them. For example, selected A with
        /// selected child B and unselected child C gives 2, even if C has selected children.
        /// </summary>
        static internal int GetSelectedPackagesCount(
            ObservableCollection<PDPackageViewModel> packages)
        {
            int nResult = 0;
            foreach (PDPackageViewModel pdPackage in packages)
            {
                if (pdPackage.IsSelected)
                {
                    ++nResult;
                    nResult += GetSelectedPackagesCount(pdPackage.ChildItems);
                }
            }
            return nResult;
        }

        /// <summary>
        /// Generates each selected package once, keyed by fully qualified name, and then its
        /// selected children. Progress advances even when the package was already cached or
        /// generation returned null. Unselected subtrees are skipped.
        /// </summary>
        static internal void GeneratePackages(ObservableCollection<PDPackageViewModel> packages,
            ExportParameters exportParameters, ref int nPackages)
        {
            ISDKPackage sdkPackage = null;
            foreach (PDPackageViewModel pdPackage in packages)
            {
                exportParameters.ThrowIfCancellationRequested();
                if (pdPackage.IsSelected)
                {
                    sdkPackage = null;
                    if (!DRADARELPackages.ContainsKey(pdPackage.FullyQualifiedName))
                    {
                        sdkPackage = DRADARELHelper.GeneratePackage(pdPackage.Package, pdPackage.FullyQualifiedName);
                        if (sdkPackage != null)
                        {
                            DRADARELPackages.Add(pdPackage.FullyQualifiedName, sdkPackage);
                        }
                    }
                    exportParameters.ExportSummaryViewModel.UpdateTask(
                        Resources.ExportTaskExportPackages, ++nPackages);
                    exportParameters.ThrowIfCancellationRequested();
                    GeneratePackages(pdPackage.ChildItems, exportParameters, ref nPackages);
                }
            }
        }

        /// <summary>
        /// Converts a Java timestamp to a UTC DateTime: the offset is added to the milliseconds and
        /// the sum times 10000 gives ticks. For example, getTime() 1000 gives one second after the
        /// Unix epoch. A null date gives null.
        /// </summary>
        static internal DateTime? Java2DotNetDate(java.util.Date javaDate)
        {
            DateTime? result = null;
            if (javaDate != null)
            {
                result = new DateTime((javaDate.getTime() + PDHelper.FIRST_MILISECOND_OF_1970) * 10000, DateTimeKind.Utc);
            }
            return result;
        }

        /// <summary>
        /// Builds "/a/b/attributeviews/D" for dimension D in package b inside a. Each enclosing
        /// package code is prepended while climbing. A dimension directly under the model gives
        /// "/attributeviews/D", and null gives an empty string.
        /// </summary>
        static internal String GetDimensionURI(PdPDM.Dimension pdmDimension)
        {
            string result = string.Empty;
            if (pdmDimension == null)
            {
                return result;
            }
            for (PdPDM.Package pkg = pdmDimension.Package as PdPDM.Package;
                    pkg != null; pkg = pkg.Package as PdPDM.Package)
            {
                result = "/" + pkg.Code + result;
            }
            result = result + "/attributeviews/" + pdmDimension.Code;
            return result;
        }

    }
}
