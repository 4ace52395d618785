/*
 * Imports a project read through a REST request builder into a business-process model. The project
 * XML is parsed first and kept, because the later steps read it. Logical components, organization
 * units, optional master data and the selected business scenarios are then created as model
 * objects, each scenario with its processes, steps, documents, transactions, flows and diagrams.
 * Last, the scenario and overview diagrams are filled and laid out. Each step returns a success
 * flag that ImportProject folds into one result. Objects are recorded by source ID in a shared
 * dictionary, which later steps use to find lanes, note link targets and logical components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Windows;
using System.Diagnostics;
using PdCommon;
using Sybase.MileLia.SolutionManager.AddIn.Util;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.SolutionManager.AddIn.Wizard;
using Consts = Sybase.MileLia.SolutionManager.AddIn.Core.Consts;
using Request = Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    /// <summary>
    /// Holds all per-import state in fields, which ImportProject sets. The other public methods
    /// read _importParameter, _targetModel, _prjElement and the message delegate, so ImportProject,
    /// or an equivalent setup, has to run before them. One instance serves one import at a time,
    /// because each call overwrites this shared state.
    /// </summary>
    class ImportHelper
    {
        #region Object Kinds
        /// <summary>
        /// Class identifiers handed to CreatePdObject, CreateObject and IsKindOf. Each must match
        /// the type that the following 'as' cast expects. A mismatch makes the cast yield null, and
        /// the object is then skipped or reported as failed.
        /// </summary>
        private const int PackageKind = 1027358877;
        private const int ModelKind = 1027358876;
        private const int FileObjectKind = 1334298391;
        private const int OrganizationUnitKind = -764527233;
        private const int ProcessKind = -764527244;
        private const int FlowKind = -764527243;
        private const int StartKind = -764527236;
        private const int EndKind = -764527235;
        private const int GatewayKind = -764527242;
        private const int ExtendedSubObjectKind = -428975331;
        private const int SwimlaneGroupSymbolKind = 906510208;
        private const int SwimlaneSubGroupSymbolKind = 906510217;
        private const int SwimlaneSymbolKind = -764527221;
        private const int ProcessSymbolKind = -764527231;
        private const int FlowSymbolKind = -764527230;
        private const int GatewaySymbolKind = -764527229;
        private const int StartSymbolKind = -1311138921;
        private const int EndSymbolKind = -1311138920;
        private const int NoteSymbolKind = -1028641999;
        private const int NoteLinkSymbolKind = -1028641997;
        /// <summary>
        /// Option value passed to AutoLayoutWithOptions for every scenario diagram and for the
        /// overview diagram in ImportUpdateDiagrams.
        /// </summary>
        private const int AutoLayoutOptions = 6;
        /// <summary>
        /// Assigned to FlowSymbol.ArrowStyle after each flow symbol is created and initialized in
        /// ImportFlowSymbols.
        /// </summary>
        private const int ArrowAtDestination = 1;
        #endregion

        #region Private Fields
        /// <summary>
        /// User's current project/solution/scneario Id
        /// </summary>
        private string _ProjectID;
        /// <summary>
        /// Every remote resource is fetched by ID through TryGetReadResponseContent, in XML or
        /// JSON. A false result is treated as a failed step rather than raised as an exception.
        /// </summary>
        private Rest.RequestBuilder _requestBuilder;

        /// <summary>
        /// Reassigned by each method that sets extended attributes, so that SetPdExtendedAttribute
        /// targets the object that method is filling. Its value only means something within the
        /// call that last set it.
        /// </summary>
        private PDImportExportHelper _pdImportHelper;

        /// <summary>
        /// Retrieved project information
        /// </summary>
        private string _prjInfo;
        /// <summary>
        /// Stays null until ImportProjectDetail parses the project. The logical component,
        /// organization unit, master data and business scenario steps all read from it.
        /// </summary>
        private XElement _prjElement = null;
        /// <summary>
        /// Every element and attribute name in the service XML is qualified with this namespace. A
        /// name looked up without it finds nothing.
        /// </summary>
        private XNamespace _bsc;

        /// <summary>
        /// Receives the created objects. ImportProject sets it from the temporary model argument
        /// and stops with false when that argument is not a PdBPM.Model.
        /// </summary>
        private PdBPM.Model _targetModel;
        /// <summary>
        /// Supplies the selection, the flags for documents, master data and organization units, and
        /// the cancellation check used throughout.
        /// </summary>
        private ImportParameters _importParameter;
        // Used to save all the objects imported into PD, key is the extended id, value is PD object.
        private IDictionary<string, BaseObject> _pdObjects;
        #endregion
        #region Constructor
        /// <summary>
        /// ImportHelper Constructor
        /// </summary>
        /// <param name="requestBuilder"></param>
        /// <param name="projectID"></param>
        public ImportHelper(Rest.RequestBuilder requestBuilder, string projectID)
        {
            // This raises the global HTTP connection limit for the process, which affects every
            // connection it opens, not only this importer's.
            System.Net.ServicePointManager.DefaultConnectionLimit = 512;
            _ProjectID = projectID;
            _requestBuilder = requestBuilder;
            // Fixed for the lifetime of the helper. All lookups below build their names as _bsc
            // plus a local name.
            _bsc = Consts.SolutionManager.Namespace.Bsc;
            // Starts empty for each helper instance, so the ID lookups only see objects registered
            // by this instance's own import methods.
            _pdObjects = new Dictionary<string, BaseObject>();

        }
        #endregion

        /// <summary>
        /// Receives progress texts and formatted exceptions. Each call site in this class checks
        /// the delegate for null first, so passing null silences output without changing what is
        /// imported.
        /// </summary>
        public delegate void OutputMessageDelegate(string sMessage);
        /// <summary>
        /// Working model from the import parameters. Apart from the null check, the only use is
        /// receiving the solution type as its stereotype in ImportProjectDetail.
        /// </summary>
        private BaseModel _currentModel;
        /// <summary>
        /// Used as the factory for the points and rectangles built in the diagram geometry code.
        /// </summary>
        private PdCommon.Application _application;
        private OutputMessageDelegate _outputMessageDelegate;
        /// <summary>
        /// Runs the import steps in a fixed order and returns true only if every step succeeded. A
        /// step that returns false does not stop the later ones. Anything thrown by a step,
        /// including from the cancellation checks, is reported through the delegate, skips the
        /// remaining steps and yields false.
        /// </summary>
        public bool ImportProject(ImportParameters importParameters, BaseModel tempModel, OutputMessageDelegate outputMessageDelegate)
        {
            this._importParameter = importParameters;
            this._outputMessageDelegate = outputMessageDelegate;
            // The 'as' cast gives null for any other model type, and the check below then returns
            // false before anything is written.
            _targetModel = tempModel as PdBPM.Model;

            _currentModel = importParameters.PDModel;
            _application = importParameters.PDApplication;
            // When any of the three is missing, nothing is imported, no message is sent and false
            // is returned.
            if (_currentModel == null || _application == null || _targetModel == null)
            {
                return false;
            }

            if (_outputMessageDelegate != null)
            {
                this._outputMessageDelegate(Resources.ImportTaskImportProjectBegin);
            }

            // Starts true and is only ever lowered, so one failing step is enough to make the
            // whole import report false.
            bool bImportSucess = true;

            try
            {
                // The project element must be parsed first, because every later step reads
                // _prjElement.
                if (!ImportProjectInformation()) { bImportSucess = false; }
                // Logical components are imported before organization units and scenarios, so they
                // are already in _pdObjects when those steps and the lane drawing look them up by
                // ID.
                if (!ImportLogicalComponents()) { bImportSucess = false; }
                // Skipped with a true result when the organization unit option is off, and
                // ImportOrGetOneOrganizationUnit then also does nothing for scenarios.
                if (!ImportOrganizationUnits()) { bImportSucess = false; }

                // Project-level master data is imported only when the option is set. The same flag
                // also gates master data inside each scenario.
                if (_importParameter.ImportOptionsViewModel.IsImportMasterData)
                {
                    if (_outputMessageDelegate != null)
                    {
                        this._outputMessageDelegate(Resources.ImportTaskMasterData);
                    }
                    if (!ImportMasterDatas()) { bImportSucess = false; }
                }

                // Scenarios are created as packages directly under the target model, which
                // ImportUpdateDiagrams later walks by stereotype.
                if (!ImportBusinessScenarios(_targetModel)) { bImportSucess = false; }

                // Diagrams are updated last, after all packages, processes and organization units
                // exist.
                if (!ImportUpdateDiagrams()) { bImportSucess = false; }
            }
            catch (Exception ex)
            {
                // Any exception ends the run here, so steps after the failing one are not
                // attempted.
                bImportSucess = false;
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
            }

            return bImportSucess;
        }

        /// <summary>
        /// Fetches the full XML of each scenario listed under the project's BusinessScenarios
        /// element and imports it below parent. Returns false if any fetch or any scenario import
        /// failed, and true when the element is missing or nothing is selected. There is no catch
        /// here, so parse errors and missing nodes propagate to the caller.
        /// </summary>
        public bool ImportBusinessScenarios(BaseObject parent)
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // With nothing selected, no scenario is imported and the step still reports success.
            if (_importParameter.ImportOptionsViewModel.SelectedObjects.Count == 0)
            {
                return true;
            }

            if (_outputMessageDelegate != null)
            {
                this._outputMessageDelegate(Resources.ImportTaskBusinessScenarios);
            }

            bool bReturn = true;
            // Reads the scenario list from the project document parsed earlier. Without the
            // BusinessScenarios element the loop is skipped and true is returned.
            XElement bsElement = _prjElement.Element(_bsc + "BusinessScenarios");

            if (bsElement != null)
            {
                // Every child element is taken as a scenario entry, whatever its local name, and
                // each must carry an ID attribute.
                IEnumerable<XElement> bsFullElements = bsElement.Elements();

                foreach (XElement bsElementItem in bsFullElements)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }

                    // Only the keys are checked, and the values stored in the selection are not
                    // read here. The same dictionary also decides which processes are fetched in
                    // ImportOneBusinessScenario.
                    IDictionary<string, object> dicParameters = _importParameter.ImportOptionsViewModel.SelectedObjects;
                    //Get Id of business scenario.
                    string bsID = bsElementItem.Attribute(_bsc + "ID").Value;

                    // An empty ID is imported without a selection check, while any other scenario
                    // must be in the user's selection.
                    if (string.IsNullOrEmpty(bsID) || dicParameters.ContainsKey(bsID))
                    {
                        string responseXml;
                        // The list entry supplies only the ID. The scenario's title, description,
                        // processes and other children are read from this separate response.
                        bool getResponseValue = _requestBuilder.TryGetReadResponseContent(bsID, out responseXml, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Xml);

                        if (getResponseValue == true)
                        {
                            // XElement.Parse throws on malformed text, and the exception leaves
                            // this method, which has no catch of its own.
                            XElement bsFullElement = XElement.Parse(responseXml);
                            if (bsFullElement != null)
                            {
                                if (!ImportOneBusinessScenario(parent, bsFullElement, true))
                                {
                                    bReturn = false;
                                }
                            }
                        }
                        else
                        {
                            // A failed fetch lowers the result but the loop continues with the
                            // next scenario.
                            bReturn = false;
                        }
                    }
                }
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            return bReturn;
        }

        /// <summary>
        /// Creates a package stereotyped "Business Scenario" under parent from the scenario XML.
        /// With retrieveDetail it also imports the scenario's documents, its selected processes,
        /// its master data and its organization units. Returns false when any part failed, but the
        /// package and any children already created stay in the model. There is no catch here, so a
        /// missing required node throws to the caller.
        /// </summary>
        public bool ImportOneBusinessScenario(BaseObject parent, XElement bsFullElement, bool retrieveDetail = true)
        {
            if (parent == null || bsFullElement == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            string strID = bsFullElement.Attribute(_bsc + "ID").Value;

            // CreatePdObject is given the stereotype that ImportUpdateDiagrams later filters on. A
            // different stereotype would keep the package off the overview diagram.
            PdBPM.Package bSObject = PDImportExportHelper.CreatePdObject(parent, PackageKind, "Business Scenario") as PdBPM.Package;
            string tempValue;
            if (bSObject != null)
            {
                // The Title, Description and BusinessProcesses elements, with the latter's ID
                // attribute, are required. A missing one throws out of this method.
                tempValue = bsFullElement.Element(_bsc + "Title").Value;
                // The title serves as both name and code.
                bSObject.SetNameAndCode(tempValue, tempValue, true);
                // Stores the scenario ID and source attributes on the package and registers it in
                // _pdObjects under that ID. The result of this call is not checked.
                ImportObjectGeneralAttribute(bSObject, bsFullElement);

                string description = bsFullElement.Element(_bsc + "Description").Value;
                if (!string.IsNullOrEmpty(description))
                {
                    bSObject.Comment = description;
                }

                // The BusinessProcesses container's own ID is stored on the package. The
                // container's child entries are the processes imported further down.
                string bussinessProcessID = bsFullElement.Element(_bsc + "BusinessProcesses").Attribute(_bsc + "ID").Value;
                if (!string.IsNullOrEmpty(bussinessProcessID))
                {
                    bSObject.SetExtendedAttributeText("BusinessProcessesID", bussinessProcessID);
                }
            }
            else
            {
                return false;
            }

            // Without retrieveDetail only the package and its attributes are created, and true is
            // returned.
            if (retrieveDetail.Equals(true))
            {
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(string.Format(Resources.ImportTaskProcesses, tempValue));
                }

                /// Retrive the document result.
                bool getResultBSDoc = true;
                // ImportDocumentations treats packages specially, so scenario documents go into
                // the package's collections directly rather than as shortcuts.
                getResultBSDoc = ImportDocumentations(bsFullElement, bSObject, true);

                /// Retrieve the related processes of the business scenario.
                bool getResultBSBP = true;
                // The same BusinessProcesses element whose ID was stored above now supplies one
                // child entry per process.
                XElement processesFullElements = bsFullElement.Element(_bsc + "BusinessProcesses");
                if (processesFullElements != null)
                {
                    IEnumerable<XElement> bsProcessesElements = processesFullElements.Elements();
                    foreach (XElement bsProcessItem in bsProcessesElements)
                    {
                        if (_importParameter != null)
                        {
                            _importParameter.ThrowIfCancellationRequested();
                        }

                        string bpID = bsProcessItem.Attribute(_bsc + "ID").Value;
                        IDictionary<string, object> dicParameters = _importParameter.ImportOptionsViewModel.SelectedObjects;
                        // Only processes whose ID is in the selection are fetched. Unselected ones
                        // are skipped silently and do not affect the result.
                        if (dicParameters.ContainsKey(bpID))
                        {
                            string responseXml;
                            // A failed fetch here leaves getResultBSBP unchanged, so an
                            // unreachable process does not make the scenario report failure.
                            bool getResponseValue = _requestBuilder.TryGetReadResponseContent(bpID, out responseXml, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Xml);
                            if (getResponseValue.Equals(true))
                            {
                                XElement bpFullElement = XElement.Parse(responseXml);
                                // Processes are created inside the scenario package, which is
                                // where ImportUpdateDiagrams looks for them.
                                if (!ImportOneProcess(bSObject, bpFullElement, true))
                                {
                                    getResultBSBP = false;
                                }
                            }
                        }
                    }
                }

                /// Retrieve the master data records according to XML data of requested business scenario.
                #region retrieve master datas of tansactions
                bool getResultTransations = true;
                // Gated by the same master data flag as the project-level import. Records here
                // become file objects under the scenario package instead of the model.
                if (_importParameter.ImportOptionsViewModel.IsImportMasterData)
                {
                    PDImportExportHelper pdImportHelper = new PDImportExportHelper(bSObject, "SolutionManager7.1");
                    XElement masterDatasElement = bsFullElement.Element(_bsc + "MasterData");
                    if (masterDatasElement != null)
                    {
                        // Each MasterDataRecord becomes a file object stereotyped "Master Data"
                        // under the package, and its transactions come from a separate fetch
                        // inside ImportOneMasterData.
                        IEnumerable<XElement> mdrElements = masterDatasElement.Elements(_bsc + "MasterDataRecord");
                        foreach (XElement mdrItem in mdrElements)
                        {
                            if (_importParameter != null)
                            {
                                _importParameter.ThrowIfCancellationRequested();
                            }

                            // A failed record lowers the flag but the remaining records are still
                            // imported.
                            if (!ImportOneMasterData(mdrItem, bSObject, true))
                            {
                                getResultTransations = false;
                            }
                        }
                    }
                }
                #endregion

                /// Retrieve the 'OrganizationUnit' according to detailed XML data of this business scenario.
                bool getResultBSOU = true;
                // Each unit is matched or created at model level and then added to this package's
                // extended collection, which ImportUpdateDiagrams reads back to place units on the
                // scenario diagram.
                XElement ouElement = bsFullElement.Element(_bsc + "OrganizationalUnits");
                if (ouElement != null)
                {
                    IEnumerable<XElement> ous = ouElement.Elements(_bsc + "OrganizationalUnit");
                    foreach (XElement ouItem in ous)
                    {
                        if (_importParameter != null)
                        {
                            _importParameter.ThrowIfCancellationRequested();
                        }

                        // The target model is passed as the creation parent and the scenario
                        // package as the collection owner, so units are shared across scenarios
                        // while membership is recorded per scenario.
                        if (!ImportOrGetOneOrganizationUnit(ouItem, _targetModel, bSObject))
                        {
                            getResultBSOU = false;
                        }
                    }
                }
                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }

                // All four parts have run before this check, so a failure in one does not keep the
                // others from being imported.
                if (getResultBSDoc == false || getResultBSBP == false || getResultTransations == false || getResultBSOU == false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Import master datas which is defined in the project's level. One project only has one master data.
        /// </summary>
        /// <returns></returns>
        public bool ImportMasterDatas()
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            //One project has only one master data
            XElement masterData = _prjElement.Element(_bsc + "MasterData");
            // The project's MasterData element and its ID attribute must exist. The ID is read
            // before the loop, and a missing one throws out of this method to ImportProject.
            string soucesID = masterData.Attribute(_bsc + "ID").Value;

            bool bRetValue = true;

            // Only MasterDataRecord children are imported. Each becomes a file object directly
            // under the target model.
            IEnumerable<XElement> mdElements = masterData.Elements(_bsc + "MasterDataRecord");
            foreach (XElement maseterdataTypeItem in mdElements)
            {
                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }

                // A failed record lowers the result and the loop moves on.
                if (!ImportOneMasterData(maseterdataTypeItem, _targetModel, true))
                {
                    bRetValue = false;
                }
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            return bRetValue;
        }

        /// <summary>
        /// Creates a file object stereotyped "Master Data" under prntObj and names it after the
        /// Title. With retrieveDetail and a non-empty ID, it also links the logical component and
        /// imports the transactions from a separate fetch of the record. Any exception, including
        /// from the cancellation checks inside the try, is caught, logged and turned into false.
        /// </summary>
        public bool ImportOneMasterData(XElement masterData, BaseObject prntObj, bool retrieveDetail = true)
        {
            if (masterData == null || prntObj == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                // When the created object is not a FileObject, nothing is set, and the method
                // still returns true.
                FileObject mdrObject = PDImportExportHelper.CreatePdObject(prntObj, FileObjectKind, "Master Data") as FileObject;

                if (mdrObject != null)
                {
                    // Bound to mdrObject, so the LogicalComponent extended attribute set below
                    // lands on this record.
                    _pdImportHelper = new PDImportExportHelper(mdrObject, "SolutionManager7.1");

                    string tempValue = masterData.Element(_bsc + "Title").Value;
                    // An empty title leaves the name and code that CreatePdObject assigned.
                    if (!string.IsNullOrEmpty(tempValue))
                    {
                        mdrObject.SetNameAndCode(tempValue, tempValue, true);
                    }

                    ImportObjectGeneralAttribute(mdrObject, masterData);

                    #region Add Source Extended attribute
                    // The same ID is also stored by ImportObjectGeneralAttribute above. Here it
                    // only decides whether detail is fetched.
                    string mdrId = masterData.Attribute(_bsc + "ID").Value;
                    #endregion

                    #region Add all element's parent into the related extendedattribute.
                    // Without detail or an ID, execution falls through to the final cancellation
                    // check and true.
                    if (!string.IsNullOrEmpty(mdrId) && retrieveDetail.Equals(true))
                    {
                        // The LogicalComponentID attribute is required in the detail branch. A
                        // missing one throws, and the catch returns false.
                        string logicalComponentID = masterData.Attribute(_bsc + "LogicalComponentID").Value;
                        // Import logical Component information
                        PdBPM.OrganizationUnit logicalComponent = ImportOrGetLogicalComponent(logicalComponentID, true);
                        if (logicalComponent != null)
                        {
                            _pdImportHelper.SetPdExtendedAttribute("LogicalComponent", logicalComponent, "SolutionManager7.1");
                        }

                        string responseXmls;
                        // The record is fetched again by its own ID, because the transactions live
                        // in that response and not in the list element.
                        bool getResultValue = _requestBuilder.TryGetReadResponseContent(mdrId, out responseXmls, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Xml);

                        bool getTM = true;
                        if (getResultValue)
                        {
                            // Transactions are imported under the file object, so they land in its
                            // Transactions composition.
                            XElement mdrFullElement = XElement.Parse(responseXmls);
                            getTM = ImportTransactions(mdrFullElement, mdrObject);
                        }

                        // In the detail branch the result is that of ImportTransactions, and a
                        // failed fetch leaves getTM true. This early return also skips the
                        // trailing cancellation check.
                        return getTM;

                    }
                    #endregion
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                // Logs the whole element and the parent's name before reporting the exception
                // through the delegate.
                DiagnosticHelper.Log("Import one master data failed. Parameters: master data element [{0}], parent object name [{1}]", masterData.ToString(), prntObj.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Import logical components
        /// </summary>
        public bool ImportLogicalComponents()
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            if (_outputMessageDelegate != null)
            {
                this._outputMessageDelegate(Resources.ImportTaskLogicalComponents);
            }

            // Only the container ID comes from the project document. The component list itself
            // comes from a separate fetch, and a failed fetch makes the step false without
            // creating anything.
            string logicalComponentID = _prjElement.Element(_bsc + "LogicalComponents").Attribute(_bsc + "ID").Value;

            string responseXmlLC;
            bool getLGResult = _requestBuilder.TryGetReadResponseContent(logicalComponentID, out responseXmlLC, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Xml);
            bool bReturn = true;

            if (getLGResult)
            {
                XElement logicalComponentFullElement = XElement.Parse(responseXmlLC);
                // Only LogicalComponent children of the fetched root are imported, each as an
                // organization unit directly under the target model.
                IEnumerable<XElement> infos = logicalComponentFullElement.Elements(_bsc + "LogicalComponent");
                foreach (var kk in infos)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }

                    // A failed component lowers the result and the loop continues.
                    if (!ImportOneLogicalComponent(kk, _targetModel))
                    {
                        bReturn = false;
                    }
                }
            }
            else
            {
                bReturn = false;
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            return bReturn;
        }
        /// <summary>
        /// Creates an organization unit stereotyped "Logical Component", named and coded with the
        /// component ID rather than its title. The title and the main instance, product and product
        /// version IDs and titles are recorded as extended attributes. The unit is then cached in
        /// _pdObjects under its ID, which lane drawing and ImportOrGetLogicalComponent rely on.
        /// </summary>
        public bool ImportOneLogicalComponent(XElement lcElement, BaseObject parent)
        {
            if (lcElement == null || parent == null)
            {
                return false;
            }

            try
            {
                // When the created object is not an OrganizationUnit, nothing is set and true is
                // returned.
                PdBPM.OrganizationUnit tmpObject = PDImportExportHelper.CreatePdObject(parent, OrganizationUnitKind, "Logical Component") as PdBPM.OrganizationUnit;
                if (tmpObject != null)
                {
                    // Every SetPdExtendedAttribute below writes to tmpObject through this helper.
                    _pdImportHelper = new PDImportExportHelper(tmpObject, "SolutionManager7.1");

                    string extendedAttributeName;
                    string tempValue;
                    extendedAttributeName = lcElement.Attribute(_bsc + "ID").Value;

                    // With an empty ID the unit keeps its default name, and neither the ID nor the
                    // title is stored.
                    if (!string.IsNullOrEmpty(extendedAttributeName))
                    {
                        tmpObject.SetNameAndCode(extendedAttributeName, extendedAttributeName, true);
                        _pdImportHelper.SetPdExtendedAttribute("ID", extendedAttributeName, "SolutionManager7.1");
                        tempValue = lcElement.Element(_bsc + "Title").Value;
                        if (!string.IsNullOrEmpty(tempValue))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("Title", tempValue, "SolutionManager7.1");
                        }
                    }

                    //Save the solution manager ids of object and pd logical components' object.
                    if (!_pdObjects.ContainsKey(extendedAttributeName))
                    {
                        // The first object cached for an ID stays. A second component with the
                        // same ID is still created but is not reachable through the dictionary.
                        _pdObjects.Add(extendedAttributeName, tmpObject);
                    }

                    #region Product Instance
                    // The ID variable is reused for each sub-element's own ID. Once MainInstance
                    // is present, its mainInstanceId attribute and Title child must both exist, or
                    // the catch returns false.
                    XElement productInstanceElemnet = lcElement.Element(_bsc + "MainInstance");
                    if (productInstanceElemnet != null)
                    {
                        // An empty instance ID leaves ProductInstanceID unset, while the instance
                        // title is still read and stored.
                        extendedAttributeName = productInstanceElemnet.Attribute(_bsc + "mainInstanceId").Value;
                        if (!string.IsNullOrEmpty(extendedAttributeName))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("ProductInstanceID", extendedAttributeName, "SolutionManager7.1");
                        }

                        tempValue = productInstanceElemnet.Element(_bsc + "Title").Value;
                        if (!string.IsNullOrEmpty(tempValue))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("ProductInstanceName", tempValue, "SolutionManager7.1");
                        }
                    }
                    #endregion

                    #region Product
                    XElement productElement = lcElement.Element(_bsc + "Product");
                    if (productElement != null)
                    {
                        // Product follows the same pattern. The productId attribute and the Title
                        // child are required once the Product element exists.
                        extendedAttributeName = productElement.Attribute(_bsc + "productId").Value;
                        if (!string.IsNullOrEmpty(extendedAttributeName))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("ProductID", extendedAttributeName, "SolutionManager7.1");
                        }

                        tempValue = productElement.Element(_bsc + "Title").Value;
                        if (!string.IsNullOrEmpty(tempValue))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("ProductName", tempValue, "SolutionManager7.1");
                        }
                    }
                    #endregion

                    #region Product Version
                    XElement pdVersionElment = lcElement.Element(_bsc + "ProductVersion");
                    if (pdVersionElment != null)
                    {
                        // ProductVersion follows the same pattern. The productVersionId attribute
                        // and the Title child are required once the element exists.
                        extendedAttributeName = pdVersionElment.Attribute(_bsc + "productVersionId").Value;
                        if (!string.IsNullOrEmpty(extendedAttributeName))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("ProductVersionID", extendedAttributeName, "SolutionManager7.1");
                        }

                        tempValue = pdVersionElment.Element(_bsc + "Title").Value;
                        if (!string.IsNullOrEmpty(tempValue))
                        {
                            // Trailing line breaks are stripped from the version title, newlines
                            // first and then carriage returns.
                            string tempValue1 = tempValue.TrimEnd(new char[] { '\n' });
                            // For example, "7.0\r\n" loses the newline in the first trim and the
                            // carriage return in the second, giving "7.0". "7.0\n\r" loses only
                            // the carriage return, because the first trim finds no newline at the
                            // end.
                            tempValue = tempValue1.TrimEnd(new char[] { '\r' }); 

                            _pdImportHelper.SetPdExtendedAttribute("ProductVersionName", tempValue, "SolutionManager7.1");
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logs the component element. Attributes already set before the failure stay on
                // the created unit.
                DiagnosticHelper.Log("Import one logical component failed. Parameters: logical component element [{0}]", lcElement.ToString());
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }
        /// <summary>
        /// Import organization units
        /// Import all OU's information one by one.
        /// </summary>
        /// <returns></returns>
        public bool ImportOrganizationUnits()
        {
            // Here _importParameter is used without a null check, so it must already be set, as
            // ImportProject does.
            _importParameter.ThrowIfCancellationRequested();

            // Turning the option off makes this step a no-op that succeeds.
            if (!_importParameter.ImportOptionsViewModel.IsImportOrganizationUnits)
            {
                return true;
            }

            if (_outputMessageDelegate != null)
            {
                this._outputMessageDelegate(Resources.ImportTaskOrganizationUnit);
            }

            bool bRetureMessage = true;
            XElement oufullElement = _prjElement.Element(_bsc + "OrganizationalUnits");
            if (oufullElement != null)
            {
                IEnumerable<XElement> ouFullElements = oufullElement.Elements(_bsc + "OrganizationalUnit");

                foreach (XElement ouElement in ouFullElements)
                {
                    _importParameter.ThrowIfCancellationRequested();
                    // Passing null as the package means these units are created or reused at model
                    // level only.
                    if (!ImportOrGetOneOrganizationUnit(ouElement, _targetModel, null))
                    {
                        bRetureMessage = false;
                    }
                }
            }

            _importParameter.ThrowIfCancellationRequested();

            return bRetureMessage;
        }
        /// <summary>
        /// Finds an organization unit whose ID extended attribute equals the element's ID, or
        /// creates one under prntObj. It then sets the ID, name and code from the Title, links the
        /// logical component and, when prntCollObj is given, adds the unit to that package's
        /// extended collection. Returns true without doing anything when units are switched off,
        /// and false after reporting any exception.
        /// </summary>
        public bool ImportOrGetOneOrganizationUnit(XElement lcElement, BaseObject prntObj, PdBPM.Package prntCollObj)
        {
            if (!_importParameter.ImportOptionsViewModel.IsImportOrganizationUnits)
            {
                return true;
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                // The ID attribute is required. Its absence throws inside the try and gives false.
                string extendedAttributeName = lcElement.Attribute(_bsc + "ID").Value;

                #region Find existed. find the OU with the same ID and onlly created for data analysis but not created for imported object
                PdBPM.OrganizationUnit ouObject = null;

                // The search covers all of the target model's units, so a unit created for one
                // scenario is reused by later scenarios and by the project-level import with the
                // same ID.
                foreach (PdBPM.OrganizationUnit ou in _targetModel.OrganizationUnits)
                {
                    _importParameter.ThrowIfCancellationRequested();

                    // Only organization units with an empty stereotype are reused. Logical
                    // components, which are also organization units, are never matched here.
                    if (ou.Stereotype.Equals(""))
                    {
                        string ouSourID = ou.GetExtendedAttributeText("ID");
                        if (extendedAttributeName.Equals(ouSourID))
                        {
                            ouObject = ou;
                            break;
                        }
                    }
                }
                #endregion
                if (ouObject == null)
                {
                    // Created with an empty stereotype, which is exactly what the reuse search
                    // above matches on a later call.
                    ouObject = PDImportExportHelper.CreatePdObject(prntObj, OrganizationUnitKind, "") as PdBPM.OrganizationUnit;
                }

                if (ouObject != null)
                {
                    _pdImportHelper = new PDImportExportHelper(ouObject, "SolutionManager7.1");

                    if (!string.IsNullOrEmpty(extendedAttributeName))
                    {
                        _pdImportHelper.SetPdExtendedAttribute("ID", extendedAttributeName, "SolutionManager7.1");
                    }

                    string tempValue;
                    tempValue = lcElement.Element(_bsc + "Title").Value;
                    // Renaming also runs on reused units, so the title from the latest import of
                    // that ID wins.
                    ouObject.SetNameAndCode(tempValue, tempValue, true);
                    string logicalComponentID;
                    logicalComponentID = lcElement.Attribute(_bsc + "LogicalComponentID").Value;
                    // This may create and cache a new logical component when none with that ID
                    // exists yet.
                    PdBPM.OrganizationUnit logicComponent = ImportOrGetLogicalComponent(logicalComponentID, true);
                    if (logicComponent != null)
                    {
                        _pdImportHelper.SetPdExtendedAttribute("LogicalComponent", logicComponent, "SolutionManager7.1");
                    }

                    #region Add this OU into extended collection of the parent.
                    // Organization units imported at project level pass no package, so they are
                    // not added to any scenario's collection.
                    if (prntCollObj != null)
                    {
                        // ImportUpdateDiagrams reads this package-level collection back to attach
                        // the units to the scenario's diagram.
                        PdBPM.ObjectBag ous = prntCollObj.GetExtendedCollection("SolutionManager7.1.OrganizationUnits", true);

                        if (ous != null)
                        {
                            // Add also runs for a reused unit, so one unit can belong to the
                            // collections of several scenarios.
                            ous.Add(ouObject);
                        }
                    }
                    #endregion
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates a composite process stereotyped "Business Process" under parent from the process
        /// XML. With retrieveDetail it also imports the process's documents and transactions, each
        /// process step fetched by ID, and the process flow model with its events, gateways, flows
        /// and diagram. Returns false if any part failed. Exceptions, including from the
        /// cancellation checks, are logged and turned into false.
        /// </summary>
        public bool ImportOneProcess(BaseObject parent, XElement processFullElement, bool retrieveDetail = true)
        {
            if (parent == null || processFullElement == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                PdBPM.Process processObject = PDImportExportHelper.CreatePdObject(parent, ProcessKind, "Business Process") as PdBPM.Process;
                if (processObject != null)
                {
                    // Set before the steps, events, gateways and flows below are created inside
                    // this process.
                    processObject.Composite = true;
                    string tempValue;
                    tempValue = processFullElement.Element(_bsc + "Title").Value;
                    #region Set Name and Code of PD object.
                    if (!string.IsNullOrEmpty(tempValue))
                    {
                        processObject.SetNameAndCode(tempValue, tempValue, true);
                    }
                    #endregion

                    #region Set related process steps of one process into extended attribute
                    // The ProcessSteps element and its ID attribute are required. The ID is kept
                    // as an extended attribute on the process.
                    tempValue = processFullElement.Element(_bsc + "ProcessSteps").Attribute(_bsc + "ID").Value;
                    if (!string.IsNullOrEmpty(tempValue))
                    {
                        processObject.SetExtendedAttributeText("ProcessStepsID", tempValue);
                    }
                    #endregion

                    // Stores the process ID and source attributes, and registers the process in
                    // _pdObjects so note links can reach it.
                    ImportObjectGeneralAttribute(processObject, processFullElement);

                    tempValue = processFullElement.Element(_bsc + "Description").Value;
                    if (!string.IsNullOrEmpty(tempValue))
                    {
                        processObject.Comment = tempValue;
                    }
                }

                // The detail steps run in a fixed order. Steps must exist before the flows and
                // diagram are built, because those match the process's children.
                if (retrieveDetail.Equals(true))
                {
                    /// Retrive the document result.
                    bool getResultDoc = true;
                    // A process is neither a package nor a model, so each of its documents is
                    // collected as a shortcut created in the process's parent.
                    getResultDoc = ImportDocumentations(processFullElement, processObject, false);

                    ///Import Master data
                    bool getResultTransation = true;
                    // Transactions come from Transaction children of the process XML itself, with
                    // no extra fetch.
                    getResultTransation = ImportTransactions(processFullElement, processObject);

                    /// Retrieve the Process steps of this process and the related OU of Process Step
                    bool getResultPS = true;
                    XElement psFullElements = processFullElement.Element(_bsc + "ProcessSteps");

                    if (psFullElements != null)
                    {
                        // Every child of ProcessSteps is taken as a step entry, whatever its name,
                        // and each must carry an ID attribute.
                        IEnumerable<XElement> processStepELements = psFullElements.Elements();
                        foreach (var psFullElement in processStepELements)
                        {
                            if (_importParameter != null)
                            {
                                _importParameter.ThrowIfCancellationRequested();
                            }

                            // Each step is fetched by ID in turn, so a process with many steps
                            // makes one request per step.
                            string psId = psFullElement.Attribute(_bsc + "ID").Value;
                            string responseXml = "";
                            bool getResponseValue;
                            getResponseValue = _requestBuilder.TryGetReadResponseContent(psId, out responseXml, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Xml);

                            // The content is parsed only when the request succeeded. A failed
                            // request marks the process steps as not fully imported.
                            XElement psFullElements1 = getResponseValue ? XElement.Parse(responseXml) : null;
                            if (getResponseValue.Equals(false) || !ImportOneProcessStep(processObject, psFullElements1, true))
                            {
                                getResultPS = false;
                            }
                        }
                    }

                    //ProcessFlows and Symbols
                    bool GetResultPFD = true;
                    // Flow import also builds the diagram. It relies on the step processes created
                    // above carrying their IDs.
                    GetResultPFD = ImportProcessesFlows(processFullElement, processObject);

                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }

                    /// Return the final result of ImportOneProcess
                    if (getResultDoc.Equals(false) || getResultPS.Equals(false) || getResultTransation.Equals(false) || GetResultPFD.Equals(false))
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the whole process element and the parent's name, then reports the
                // exception.
                DiagnosticHelper.Log("Import one process failed. Paramters: xml element [{0}], parent object name [{1}]", processFullElement.ToString(), parent.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fetches the JSON form of the resource named by the element's ID. Returns an empty string
        /// when the element is null or the fetch fails. The element must have an ID attribute, or
        /// reading it throws.
        /// </summary>
        public string GetJsonResult(XElement parentElement)
        {
            if (parentElement == null)
            {
                return string.Empty;
            }

            string temID = parentElement.Attribute(_bsc + "ID").Value;

            string newBpJSON;
            bool getNewBpJSON = _requestBuilder.TryGetReadResponseContent(temID, out newBpJSON, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Json);
            if (getNewBpJSON)
            {
                return newBpJSON;
            }
            return string.Empty;
        }

        /// <summary>
        /// Fetches the process flow model by the ID on the process element's ProcessFlowModel
        /// child. It then creates events and gateways inside the process, maps activity IDs to
        /// their referenced step IDs, creates a flow for each SequenceFlow and builds the diagram.
        /// Returns false when the fetch fails. Missing nodes throw out of this method, which has no
        /// catch.
        /// </summary>
        public bool ImportProcessesFlows(XElement parentElement, BaseObject parent)
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // The ProcessFlowModel element and its ID attribute are required.
            string processFlowModelID = parentElement.Element(_bsc + "ProcessFlowModel").Attribute(_bsc + "ID").Value;
            string responseXmlPF;
            bool getResultPF = _requestBuilder.TryGetReadResponseContent(processFlowModelID, out responseXmlPF, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Xml);

            if (getResultPF)
            {
                XElement pfElement = XElement.Parse(responseXmlPF);
                // The JSON is the process's own, fetched by the process element's ID. An empty
                // result makes the diagram rely on XML geometry alone.
                string sJsonResult = GetJsonResult(parentElement);

                // When parent is not a PdBPM.Process the cast gives null, and ImportBPBObjects
                // returns false.
                bool createBPBResult = ImportBPBObjects(pfElement, parent as PdBPM.Process);

                //Get References
                SortedList<string, string> referenceElementList = new SortedList<string, string>();

                // Activity-like elements carry a referenceID naming the process step they show.
                // Mapping the flow element ID to that step ID lets ImportOneProcessFlow resolve
                // flow ends that point at activities.
                IEnumerable<XElement> referenceElements = pfElement.Element(_bsc + "Pool").Elements().Where(e => e.Name.LocalName == "Activity" || e.Name.LocalName == "Subprocess" || e.Name.LocalName == "HumanActivity" || e.Name.LocalName == "AutomatedActivity");
                foreach (XElement referenceItem in referenceElements)
                {
                    // Both attributes are required on each activity-like element. Only pairs where
                    // both are non-empty enter the map.
                    string ID = referenceItem.Attribute(_bsc + "ID").Value;
                    string referenceID = referenceItem.Attribute(_bsc + "referenceID").Value;

                    if (!string.IsNullOrEmpty(ID) && !string.IsNullOrEmpty(referenceID))
                    {
                        // SortedList.Add throws on a duplicate flow element ID, and that exception
                        // is outside this method's own handling.
                        referenceElementList.Add(ID, referenceID);
                    }
                }


                bool flowResult = true;
                if (pfElement.Element(_bsc + "Pool") != null)
                {
                    IEnumerable<XElement> positionElements = pfElement.Element(_bsc + "Pool").Elements(_bsc + "SequenceFlow");
                    foreach (XElement seqElement in positionElements)
                    {
                        if (_importParameter != null)
                        {
                            _importParameter.ThrowIfCancellationRequested();
                        }

                        // A failed flow lowers the result but the remaining sequence flows are
                        // still processed.
                        if (!ImportOneProcessFlow(seqElement, referenceElementList, parent))
                        {
                            flowResult = false;
                        }
                    }
                }

                //Import the process flow diagram (has lanes)
                bool flowDiagramResult = true;

                // The diagram is built after the flows exist, so ImportFlowSymbols inside it can
                // draw them.
                flowDiagramResult = ImportOneProcessFlowDiagram(pfElement, sJsonResult, parent);

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }

                // All three parts run before this check, so one failure does not skip the others.
                if (createBPBResult.Equals(false) || flowResult.Equals(false) || flowDiagramResult.Equals(false))
                {
                    return false;
                }
                return true;
            }

            // Reached only when the flow model fetch failed. No event, flow or diagram symbol is
            // created then.
            return false;
        }

        /// <summary>
        /// Resolves the sequence flow's source and target among the process's children, then
        /// creates a Flow between them. When either end is not found, no flow is created and true
        /// is still returned. Exceptions, including from the cancellation checks, are logged and
        /// give false.
        /// </summary>
        public bool ImportOneProcessFlow(XElement seqElement, SortedList<string, string> referenceIDList, BaseObject parent)
        {
            if (seqElement == null || parent == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                // The source and target attributes are required. They hold flow element IDs, not
                // step IDs.
                string sourceSymbolID = seqElement.Attribute(_bsc + "source").Value;
                string targetSymbolID = seqElement.Attribute(_bsc + "target").Value;

                string sourceReferenceSymbolID = string.Empty;
                // A missing key leaves the reference ID null, so the lookup falls back to matching
                // the raw source or target ID only.
                referenceIDList.TryGetValue(sourceSymbolID, out sourceReferenceSymbolID);

                string targetReferenceSymbolID = string.Empty;
                // For an activity end this yields its step ID, because step processes carry the
                // step's ID rather than the flow element's ID.
                referenceIDList.TryGetValue(targetSymbolID, out targetReferenceSymbolID);

                PdBPM.Process processObject = parent as PdBPM.Process;
                if (processObject == null)
                {
                    return false;
                }
                PdBPM.BaseObject sourceObject = null;
                PdBPM.BaseObject destinationObject = null;

                // When several children match, the last match wins. Both ends are matched against
                // the element's own ID and against its referenced step ID.
                foreach (PdBPM.BaseObject soco in processObject.Children)
                {
                    string soucesID = string.Empty;
                    // Children without an ID extended attribute keep an empty ID. They match only
                    // an empty source or target.
                    if (soco.HasExtendedAttribute("ID", 1))
                    {
                        soucesID = (string)soco.GetExtendedAttribute("ID", 1);
                    }

                    if (soucesID.Equals(sourceSymbolID) || soucesID.Equals(sourceReferenceSymbolID))
                    {
                        sourceObject = soco;
                    }

                    if (soucesID.Equals(targetSymbolID) || soucesID.Equals(targetReferenceSymbolID))
                    {
                        destinationObject = soco;
                    }
                }

                if (sourceObject != null && destinationObject != null)
                {
                    // The flow is created inside the same process that owns both ends.
                    PdBPM.Flow procflowItem = PDImportExportHelper.CreatePdObject(parent, FlowKind, "") as PdBPM.Flow;

                    if (procflowItem != null)
                    {
                        string ifCanSetAttribute = string.Empty;
                        // When the model refuses the source or destination, the flow object just
                        // created is deleted and the call still reports success, so a skipped flow
                        // is not counted as a failure.
                        if (procflowItem.CanSetAttribute("Source", sourceObject, out ifCanSetAttribute) == false && procflowItem.IsDeleted() == false && procflowItem.IsDeleting() == false)
                        {
                            procflowItem.delete();
                            return true;
                        }
                        // Object1 is the source end and Object2 the destination end. Each is
                        // assigned only after the model accepts it.
                        procflowItem.Object1 = sourceObject;

                        if (procflowItem.CanSetAttribute("Destination", destinationObject, out ifCanSetAttribute) == false && procflowItem.IsDeleted() == false && procflowItem.IsDeleting() == false)
                        {
                            procflowItem.delete();
                            return true;
                        }
                        procflowItem.Object2 = destinationObject;

                        string tempExtAtt = seqElement.Attribute(_bsc + "ID").Value;
                        if (!string.IsNullOrEmpty(tempExtAtt))
                        {
                            // The sequence flow's own ID is stored under the qualified name.
                            procflowItem.SetExtendedAttributeText("SolutionManager7.1.ID", tempExtAtt);
                        }

                        // For example, a source named "Check Order" and a destination named "Ship"
                        // give the flow the name and code "Check Order To Ship".
                        string flowName = sourceObject.GetAttribute("Name") + " To " + destinationObject.GetAttribute("Name");
                        if (!string.IsNullOrEmpty(flowName))
                        {
                            procflowItem.SetNameAndCode(flowName, flowName, true);
                        }
                    }
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import one process flow failed. Paramters: xml element [{0}], parent object name [{1}]", seqElement.ToString(), parent.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }
            return true;
        }


        #region Transaction
        /// <summary>
        /// Imports every Transaction child of the element as a sub-object of the parent's
        /// "Transactions" composition. Each success is added to the parent's extended Transactions
        /// collection. With no Transaction children it returns true without touching the parent.
        /// </summary>
        public bool ImportTransactions(XElement parentElement, BaseObject parent)
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            //Retrive the XML content of all transactions 
            bool getTransactionResult = true;
            // Materialized once, so the emptiness check and the loop see the same elements.
            var transactionElements = parentElement.Elements(_bsc + "Transaction").ToList();
            if (transactionElements.Count == 0)
            {
                return getTransactionResult;
            }

            // The helper is created only when there is something to import, so a parent without
            // transactions gets no extended collection.
            PDImportExportHelper pdimportHelper = new PDImportExportHelper(parent, "SolutionManager7.1");
            // One extended collection holds all transactions of the parent. Transactions that fail
            // to import are never added to it.
            ObjectBag transactionCollection = pdimportHelper.GetPdExtendedCollection("Transactions", true, "");

            foreach (XElement itemTran in transactionElements)
            {
                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }

                BaseObject newTransaction = null;
                if (!ImportOneTransaction(itemTran, parent as ExtensibleObject, out newTransaction))
                {
                    getTransactionResult = false;
                }
                else
                {
                    // The collection refers to the sub-object created inside the composition.
                    transactionCollection.Add(newTransaction);
                }
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            return getTransactionResult;
        }
        /// <summary>
        /// Creates one transaction sub-object in the parent's composition with code "Transactions",
        /// named after the Name element. It links the logical component, sets InScope and Standard
        /// when marked "X", and copies Type and Object text. On every false return newTransaction
        /// is null.
        /// </summary>
        public bool ImportOneTransaction(XElement docElement, ExtensibleObject parent, out BaseObject newTransaction)
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // The Name element and the LogicalComponentID attribute are read before the try, so a
            // missing one throws to the caller instead of returning false.
            string name = docElement.Element(_bsc + "Name").Value;
            string logicalComponentID = docElement.Attribute(_bsc + "LogicalComponentID").Value;

            try
            {
                ExtendedComposition masterDataComposition = null;
                // The composition is found by its code on each call, because a transaction is
                // created inside it rather than directly under the parent.
                ObjectCol eComs = parent.ExtendedCompositions;
                foreach (BaseObject object1 in eComs)
                {
                    var composition = object1 as ExtendedComposition;
                    // A transaction can only be created when the parent's extended compositions
                    // include one with code "Transactions". Without it, every transaction fails.
                    if (composition.Code == "Transactions")
                    {
                        masterDataComposition = composition;
                        break;
                    }
                }

                if (masterDataComposition == null)
                {
                    newTransaction = null;
                    return false;
                }

                // The composition, not the parent, is the creation owner, which makes the
                // transaction a sub-object of it.
                ExtendedSubObject newTDObject = PDImportExportHelper.CreatePdObject(masterDataComposition, ExtendedSubObjectKind, "Transaction") as ExtendedSubObject;

                if (newTDObject != null)
                {
                    newTDObject.SetNameAndCode(name, name, true);
                    var pdImportHelper = new PDImportExportHelper(newTDObject, "SolutionManager7.1");

                    // This may create and cache a logical component when the ID is new. An empty
                    // ID gives null and leaves the attribute unset.
                    PdBPM.OrganizationUnit logicComponent = ImportOrGetLogicalComponent(logicalComponentID, true);
                    if (logicComponent != null)
                    {
                        pdImportHelper.SetPdExtendedAttribute("LogicalComponent", logicComponent, "");
                    }

                    string xElementInScope = docElement.Element(_bsc + "InScope").Value;
                    if (!string.IsNullOrEmpty(xElementInScope))
                    {
                        // Only the exact text "X" sets the flag. Any other value, including a
                        // lowercase "x", leaves it unset rather than setting false.
                        if (xElementInScope.Equals("X"))
                            pdImportHelper.SetPdExtendedAttributeBoolean("InScope", true, "");
                    }

                    string xElementStandard = docElement.Element(_bsc + "Standard").Value;
                    if (!string.IsNullOrEmpty(xElementStandard))
                    {
                        // Standard follows the same rule as InScope.
                        if (xElementStandard.Equals("X"))
                            pdImportHelper.SetPdExtendedAttributeBoolean("Standard", true, "");
                    }

                    string xElementType = docElement.Element(_bsc + "Type").Value;
                    if (!string.IsNullOrEmpty(xElementType))
                    {
                        // The InScope, Standard, Type and Object elements are all required. A
                        // missing one throws inside the try, and the method returns false with a
                        // null transaction.
                        pdImportHelper.SetPdExtendedAttribute("Type", xElementType, "");
                    }

                    string xElementObject = docElement.Element(_bsc + "Object").Value;
                    if (!string.IsNullOrEmpty(xElementObject))
                    {
                        pdImportHelper.SetPdExtendedAttribute("Object", xElementObject, "");
                    }
                }
                newTransaction = newTDObject;

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                newTransaction = null;
                return false;
            }
            return true;
        }
        #endregion

        #region Document
        /// <summary>
        /// Imports the element's GeneralDocumentation and ProjectDocumentation children as
        /// model-wide file objects and collects them in the parent's GenDocumentation and
        /// ProjDocumentation extended collections. Returns true at once when documents are switched
        /// off. Otherwise it returns true only if every document of both kinds succeeded.
        /// </summary>
        public bool ImportDocumentations(XElement parentElement, BaseObject parent, bool bIsUnderProcessStep = false)
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // When documents are switched off, no extended collections are created on the parent
            // either.
            if (!_importParameter.ImportOptionsViewModel.IsImportDocuments)
            {
                return true;
            }

            bool getStatus = true;

            PDImportExportHelper pdImportHelper = null;
            // One helper serves both collections, and both are created on the parent.
            pdImportHelper = new PDImportExportHelper(parent, "SolutionManager7.1");

            //Import the general documentation of parent
            bool tmpRetValue = true;
            // For packages and models the flag is false, so documents are added to the collection
            // directly. For other objects, a shortcut in the parent's parent is added instead.
            if (parent.IsKindOf(PackageKind) ||
                parent.IsKindOf(ModelKind))
            {
                tmpRetValue = false;
            }

            // Obtained before the loop, so the collection exists even when there are no general
            // documents.
            ObjectBag genDocCollection = pdImportHelper.GetPdExtendedCollection("GenDocumentation", true, "");

            IEnumerable<XElement> genDocElements = parentElement.Elements(_bsc + "GeneralDocumentation");

            foreach (var itemDoc in genDocElements)
            {
                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }

                BaseObject newDocument = null;
                if (!ImportOrGetOneDocumentation(itemDoc, parent, out newDocument, "General Documentation"))
                {
                    getStatus = false;
                }

                else if (tmpRetValue && newDocument != null)
                {
                    // When the parent has no parent, the file object itself is collected instead
                    // of a shortcut.
                    BaseObject tempParent = parent.Parent;
                    if (tempParent != null)
                    {
                        // The shortcut replaces the file object in the collection, so the parent
                        // refers to a shortcut while the file object stays in the model.
                        newDocument = ((IdentifiedObject)newDocument).CreateShortcut(tempParent, "");
                    }
                }
                // A failed document leaves newDocument null and adds nothing.
                if (newDocument != null)
                    genDocCollection.Add(newDocument);
            }

            //Import the project documentation of parent
            bool getProjDocStatus = true;
            // Project documents follow the same rules as general ones, including the shortcut
            // choice.
            ObjectBag projDocCollection = pdImportHelper.GetPdExtendedCollection("ProjDocumentation", true, "");
            IEnumerable<XElement> projDocElements = parentElement.Elements(_bsc + "ProjectDocumentation");

            foreach (var itemDoc in projDocElements)
            {
                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }

                BaseObject newDocument = null;
                if (!ImportOrGetOneDocumentation(itemDoc, parent, out newDocument, "Project Documentation"))
                {
                    getProjDocStatus = false;
                }
                else
                {
                    if (tmpRetValue && newDocument != null)
                    {
                        BaseObject tempParent = parent.Parent;
                        if (tempParent != null)
                        {
                            newDocument = ((IdentifiedObject)newDocument).CreateShortcut(tempParent, "");
                        }
                    }
                    if (projDocCollection != null)
                    {
                        projDocCollection.Add(newDocument);
                    }
                }
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // For example, one failed general document gives false even when every project
            // document succeeded.
            if (getStatus)
            {
                return getProjDocStatus;
            }

            return false;
        }

        /// <summary>
        /// Finds a file object among the target model's Files that has the given stereotype and
        /// whose ID extended attribute equals the element's ID, or creates one under the target
        /// model. It then sets name, code, the qualified ID, the URL location, the status and the
        /// blueprint flag. The parent argument is used only in the failure log.
        /// </summary>
        public bool ImportOrGetOneDocumentation(XElement docElement, BaseObject parent, out BaseObject newDocument, string stereotype)
        {
            // With documents switched off this reports success with a null document, which the
            // callers do not add.
            if (!_importParameter.ImportOptionsViewModel.IsImportDocuments)
            {
                newDocument = null;
                return true;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // The ID attribute and the Name and Url elements are read before the try, so a missing
            // one throws to the caller.
            string extendedAttributeName = docElement.Attribute(_bsc + "ID").Value;
            string name = docElement.Element(_bsc + "Name").Value;
            string url = docElement.Element(_bsc + "Url").Value;

            try
            {
                FileObject retDocObject = null;
                // A linear scan for each document, so importing n documents into a model with m
                // files costs about n times m comparisons.
                foreach (FileObject doc in _targetModel.Files)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }

                    var docName = doc.name;
                    //only find matched documentation with the same stereotype
                    if (doc.Stereotype == stereotype)
                    {
                        string docIDValue = string.Empty;

                        docIDValue = doc.GetExtendedAttributeText("ID");

                        //judge doc with same ID
                        if (extendedAttributeName == docIDValue)
                        {
                            retDocObject = doc;
                            break;
                        }
                    }
                }

                // Documents are shared model-wide and matched by stereotype plus "ID". A second
                // import with the same ID updates the existing file object instead of creating a
                // new one.
                if (retDocObject == null)
                {
                    // The stereotype given at creation is what the search above matches on a later
                    // import.
                    retDocObject = PDImportExportHelper.CreatePdObject(_targetModel, FileObjectKind, stereotype) as FileObject;
                }
                // These values are rewritten on reused file objects too, so the latest import's
                // name and URL win.
                retDocObject.SetNameAndCode(name, name, true);
                retDocObject.SetExtendedAttributeText("SolutionManager7.1.ID", extendedAttributeName);
                retDocObject.Location = url;
                //Set Location Type to URL related.
                retDocObject.LocationType = 2;

                // The Status element is required. An empty status leaves the earlier value in
                // place.
                string reElementStatus = docElement.Element(_bsc + "Status").Value;

                if (!string.IsNullOrEmpty(reElementStatus))
                {
                    retDocObject.SetExtendedAttribute("Status", reElementStatus);
                }

                // BlueprintRelevant must exist. Only "X" writes "1", and any other value leaves
                // whatever a reused file object already had.
                string reElementTempreValue = docElement.Element(_bsc + "BlueprintRelevant").Value;

                if (reElementTempreValue.Equals("X"))
                {
                    retDocObject.SetExtendedAttributeText("BlueprintRelevant", "1");
                }

                newDocument = retDocObject;

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import or get one documentation failed. Parameters: doc element [{0}], parent object name [{1}]", docElement.ToString(), parent.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                newDocument = null;
                return false;
            }

            return true;
        }
        #endregion
        #region Process Step

        /// <summary>
        /// Creates a process stereotyped "Process Step" inside the parent process, named from
        /// Title, with its general attributes. With retrieveDetail it also assigns the logical
        /// component as the step's organization unit and imports the step's documents and
        /// transactions. Returns false when the parent is not a process, when creation fails, or
        /// when an exception is caught.
        /// </summary>
        public bool ImportOneProcessStep(BaseObject parent, XElement processStepFullElement, bool retrieveDetail = true)
        {
            if (parent == null || processStepFullElement == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                string struuIDValue = processStepFullElement.Attribute(_bsc + "ID").Value;
                string titleValue;

                // Steps can only live inside a process. Any other parent makes the method return
                // false without creating anything.
                PdBPM.Process procObject = parent as PdBPM.Process;

                if (procObject != null)
                {
                    // Created with the stereotype "Process Step". ImportOneProcessStepSymbol may
                    // later change it to match the flow element kind.
                    PdBPM.Process processStepObject = PDImportExportHelper.CreatePdObject(parent, ProcessKind, "Process Step") as PdBPM.Process;

                    if (processStepObject != null)
                    {
                        #region Set Name and Code of PD object.
                        titleValue = processStepFullElement.Element(_bsc + "Title").Value;
                        // The Title element is required. A missing one throws and the catch
                        // returns false.
                        processStepObject.SetNameAndCode(titleValue, titleValue, true);
                        #endregion
                        ImportObjectGeneralAttribute(processStepObject, processStepFullElement);

                        // Without detail only the named step with its general attributes exists,
                        // and true is returned.
                        if (retrieveDetail.Equals(true))
                        {
                            #region Set Logic Component OU for  ProcessStep
                            //OU and OU List
                            string temID = processStepFullElement.Attribute(_bsc + "LogicalComponentID").Value;
                            PdBPM.OrganizationUnit logicalComponent;

                            // The logical component becomes the step's OrganizationUnit.
                            // ImportOneProcessStepSymbol later draws the step only in a lane
                            // showing that same unit.
                            logicalComponent = ImportOrGetLogicalComponent(temID, true);

                            if (logicalComponent != null)
                            {
                                processStepObject.OrganizationUnit = logicalComponent;
                            }
                            #endregion

                            #region Retreive detailed information of document
                            bool getResultDoc = true;
                            // Steps are processes, not packages, so their documents are collected
                            // as shortcuts in the parent process.
                            getResultDoc = ImportDocumentations(processStepFullElement, processStepObject, true);
                            #endregion

                            #region Retrieve detailed information of master data.
                            //Import master data
                            bool getResultTransation = true;
                            // Transactions come from Transaction children of the fetched step XML.
                            getResultTransation = ImportTransactions(processStepFullElement, processStepObject);

                            #endregion

                            if (getResultDoc.Equals(false) || getResultTransation.Equals(false))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return true;
                        }

                        return true;
                    }

                    return false;
                }

                return false;
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import one process step failed. Paramters:  xml element [{0}], parent object name [{1}]", processStepFullElement.ToString(), parent.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }
        }
        #endregion
        #region Project
        /// <summary>
        /// Fetches the project XML by the project ID and hands it to ImportProjectDetail. Returns
        /// false when the fetch fails, and otherwise that method's result.
        /// </summary>
        public bool ImportProjectInformation()
        {
            if (_outputMessageDelegate != null)
            {
                this._outputMessageDelegate(Resources.ImportTaskProjectInformation);
            }

            string sCache;
            // The whole project document is fetched by the project ID and kept in _prjElement for
            // the other import steps.
            bool requestResult = _requestBuilder.TryGetReadResponseContent(_ProjectID, out sCache, Sybase.MileLia.SolutionManager.AddIn.Core.Rest.RequestBuilder.Format.Xml);
            bool checkResult = false;
            if (requestResult)
            {
                // The raw response text is passed on. Parsing happens inside ImportProjectDetail's
                // try, so a parse error becomes false there.
                checkResult = ImportProjectDetail(sCache);
            }
            
            // A failed request reports failure without parsing any project detail.
            if (requestResult)
            {
                return checkResult;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Parses the project XML into _prjInfo and _prjElement, then writes the project ID, the
        /// scenario list ID, the project documents and the Administration fields onto the target
        /// model. Any exception, including a parse error, is reported and returns false.
        /// </summary>
        public bool ImportProjectDetail(string sDetails)
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }
            try
            {
                // Stored before parsing. If parsing throws, _prjInfo holds the new text while
                // _prjElement keeps its earlier value.
                _prjInfo = sDetails;
                _prjElement = XElement.Parse(_prjInfo);

                if (_prjElement != null)
                {
                    // Bound to the target model, so the project-level extended attributes below
                    // land on the model itself.
                    _pdImportHelper = new PDImportExportHelper(_targetModel, "SolutionManager7.1");

                    string project_ID = _prjElement.Attribute(_bsc + "ID").Value;
                    if (!string.IsNullOrEmpty(project_ID))
                    {
                        DiagnosticHelper.Log("Importing solution project id: {0}", project_ID);
                        _pdImportHelper.SetPdExtendedAttribute("ID", project_ID, "SolutionManager7.1");
                    }
                    // The BusinessScenarios element and its ID attribute are required here.
                    string businessID = _prjElement.Element(_bsc + "BusinessScenarios").Attribute(_bsc + "ID").Value;
                    if (!string.IsNullOrEmpty(businessID))
                    {
                        _pdImportHelper.SetPdExtendedAttribute("BusinessScenariosID", businessID, "SolutionManager7.1");
                    }

                    #region Doument
                    // The result is not checked, so a failed project document does not make this
                    // step fail.
                    ImportDocumentations(_prjElement, _targetModel, true);
                    #endregion

                    // Once Administration is present, each child read below must exist. A missing
                    // one ends the step with false, and values set before it stay in place.
                    XElement adminElement = _prjElement.Element(_bsc + "Administration");
                    if (adminElement != null)
                    {
                        #region Title={SolutionName}
                        string titleValue = adminElement.Element(_bsc + "Title").Value;
                        if (!string.IsNullOrEmpty(titleValue))
                        {
                            DiagnosticHelper.Log("Importing solution project title: {0}", titleValue);
                            // The title becomes the model name directly, without SetNameAndCode.
                            _targetModel.Name = titleValue;
                        }
                        #endregion

                        #region ID={SolutionID}
                        string idValue = adminElement.Element(_bsc + "ID").Value;
                        if (!string.IsNullOrEmpty(idValue))
                        {
                            // The Administration ID becomes the model code, separate from the
                            // project ID stored as an extended attribute above.
                            _targetModel.Code = idValue;
                        }
                        #endregion

                        #region Type={ProductType}
                        string typeValue = adminElement.Element(_bsc + "Type").Value;
                        if (!string.IsNullOrEmpty(typeValue))
                        {
                            // Type, TypeName, Language and the responsible person's ID and name
                            // are stored as extended attributes on the model.
                            _pdImportHelper.SetPdExtendedAttribute("Type", typeValue, "SolutionManager7.1");
                        }
                        #endregion

                        #region TypeName={SolutionType}
                        string typeNameValue = adminElement.Element(_bsc + "TypeName").Value;
                        if (!string.IsNullOrEmpty(typeNameValue))
                        {
                            // The solution type becomes the stereotype of both the working model
                            // and the target model.
                            this._currentModel.Stereotype = typeNameValue;
                            this._targetModel.Stereotype = typeNameValue;
                            _pdImportHelper.SetPdExtendedAttribute("TypeName", typeNameValue, "SolutionManager7.1");
                        }
                        #endregion

                        #region Language
                        string languageValue = adminElement.Element(_bsc + "Language").Value;
                        if (!string.IsNullOrEmpty(languageValue))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("Language", languageValue, "SolutionManager7.1");
                        }
                        #endregion

                        #region ResponsibleId
                        string responsibleIdValue = adminElement.Element(_bsc + "ResponsibleId").Value;
                        if (!string.IsNullOrEmpty(responsibleIdValue))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("ResponsibleID", responsibleIdValue, "SolutionManager7.1");
                        }
                        #endregion

                        #region ResponsibleName
                        string responsibleNameValue = adminElement.Element(_bsc + "ResponsibleName").Value;
                        if (!string.IsNullOrEmpty(responsibleNameValue))
                        {
                            _pdImportHelper.SetPdExtendedAttribute("ResponsibleName", responsibleNameValue, "SolutionManager7.1");
                        }
                        #endregion
                    }
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Stores the element's ID under the qualified ID extended attribute, caches the object
        /// under that ID, and copies the Source attributes and title from General/Source. Returns
        /// false after reporting when a node is missing, and everything set before that node stays.
        /// </summary>
        private bool ImportObjectGeneralAttribute(BaseObject pdObject, XElement objectElement)
        {
            if (pdObject == null || objectElement == null)
            {
                return false;
            }

            try
            {
                //extended ID
                string tempValue = objectElement.Attribute(_bsc + "ID").Value;

                if (!string.IsNullOrEmpty(tempValue))
                {
                    pdObject.SetExtendedAttribute("SolutionManager7.1.ID", tempValue);
                    // The first object imported with a given ID stays in the cache. Later objects
                    // with the same ID do not replace it.
                    if (!_pdObjects.ContainsKey(tempValue))
                    {
                        _pdObjects.Add(tempValue, pdObject);
                    }
                }

                #region Source from General
                //Source ID
                tempValue = objectElement.Element(_bsc + "General").Element(_bsc + "Source").Attribute(_bsc + "sourceID").Value;
                // General, Source and each attribute read here are required. Reading stops at the
                // first missing one, so later source values stay unset.
                if (!string.IsNullOrEmpty(tempValue))
                {
                    pdObject.SetExtendedAttribute("SourceID", tempValue);
                }

                //Source Loc ID
                tempValue = objectElement.Element(_bsc + "General").Element(_bsc + "Source").Attribute(_bsc + "sourceLocID").Value;
                if (!string.IsNullOrEmpty(tempValue))
                {
                    pdObject.SetExtendedAttribute("SourceLocID", tempValue);
                }

                //Source Loc Text
                tempValue = objectElement.Element(_bsc + "General").Element(_bsc + "Source").Attribute(_bsc + "sourceLocText").Value;
                if (!string.IsNullOrEmpty(tempValue))
                {
                    pdObject.SetExtendedAttribute("SourceLocText", tempValue);
                }

                //Source Text
                tempValue = objectElement.Element(_bsc + "General").Element(_bsc + "Source").Attribute(_bsc + "sourceText").Value;
                if (!string.IsNullOrEmpty(tempValue))
                {
                    pdObject.SetExtendedAttribute("SourceText", tempValue);
                }

                //Source Type
                tempValue = objectElement.Element(_bsc + "General").Element(_bsc + "Source").Attribute(_bsc + "sourceType").Value;
                if (!string.IsNullOrEmpty(tempValue))
                {
                    pdObject.SetExtendedAttribute("SourceType", tempValue);
                }

                //Source Title
                tempValue = objectElement.Element(_bsc + "General").Element(_bsc + "Source").Element(_bsc + "Title").Value;
                if (!string.IsNullOrEmpty(tempValue))
                {
                    pdObject.SetExtendedAttribute("SourceTitle", tempValue);
                }
                #endregion
            }
            catch (Exception ex)
            {
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Turns off the swimlane display in a business process diagram's preferences. Null and
        /// other diagram types are ignored.
        /// </summary>
        public void DisableSwimpool(BaseDiagram diagram)
        {
            if (diagram != null && diagram is PdBPM.BusinessProcessDiagram)
            {
                // The preferences are one text block, edited by plain string replacement.
                string diaDisP = ((PdBPM.BusinessProcessDiagram)diagram).DisplayPreferences;
                // Only the exact "Show Swimlane=Yes" preference text is switched off.
                if (diaDisP.Contains("Show Swimlane=Yes"))
                {
                    // For example, a preference text containing "Show Swimlane=Yes" becomes the
                    // same text with "Show Swimlane=No", and everything else is kept.
                    diaDisP = diaDisP.Replace("Show Swimlane=Yes", "Show Swimlane=No");
                    ((PdBPM.BusinessProcessDiagram)diagram).DisplayPreferences = diaDisP;
                }
            }
        }
        /// <summary>
        /// Places every package stereotyped "Business Scenario" on the target model's default
        /// diagram. Each scenario's own default diagram is filled with its "Business Process"
        /// processes, its "Master Data" files and its collected organization units, and each
        /// diagram is laid out once. Any exception is reported and gives false.
        /// </summary>
        public bool ImportUpdateDiagrams()
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            DiagnosticHelper.Log("Update imported objects diagrams");
            try
            {
                // The overview diagram shows scenarios as packages, so its swimlane display is
                // switched off before anything is attached.
                DisableSwimpool(_targetModel.DefaultDiagram);

                PdBPM.BusinessProcessDiagram solutionOverviewDiagram = _targetModel.DefaultDiagram as PdBPM.BusinessProcessDiagram;

                // Walks every package of the target model with that stereotype, not only those
                // created in this run.
                foreach (PdBPM.Package businessScenarioObject in _targetModel.Packages)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    // Other packages are skipped and stay off the overview diagram.
                    if (businessScenarioObject.Stereotype != "Business Scenario")
                    {
                        continue;
                    }

                    // Attached to the overview before its own diagram is filled, so the overview
                    // layout at the end sees every scenario.
                    solutionOverviewDiagram.AttachObject(businessScenarioObject);
                    DisableSwimpool(businessScenarioObject.DefaultDiagram);

                    // When a scenario's default diagram is not a business process diagram, the
                    // scenario is still on the overview, but nothing is attached to its own
                    // diagram and no layout runs.
                    if (businessScenarioObject.DefaultDiagram is PdBPM.BusinessProcessDiagram)
                    {
                        PdBPM.BusinessProcessDiagram innerDiagram = businessScenarioObject.DefaultDiagram as PdBPM.BusinessProcessDiagram;

                        //Attach all business processes to the default diagram of the business scenario
                        foreach (PdBPM.Process myProcess in businessScenarioObject.Processes)
                        {
                            if (myProcess.Stereotype != "Business Process")
                            {
                                continue;
                            }
                            // Step processes live inside business processes, not in the package,
                            // so only the top-level processes appear here.
                            innerDiagram.AttachObject(myProcess);
                        }

                        #region Attach all MasterData  file to the diagram
                        foreach (FileObject myFile in businessScenarioObject.Files)
                        {
                            if (myFile.Stereotype != "Master Data")
                            {
                                continue;
                            }
                            // Only master data file objects are attached. Documents and other
                            // files in the package stay off the diagram.
                            innerDiagram.AttachObject(myFile as PdBPM.BaseObject);
                        }
                        #endregion

                        #region Attach the OU related to current BS to the diagram
                        //The original OUs of business scenario
                        PdBPM.ObjectBag bsOb = businessScenarioObject.GetExtendedCollection("OrganizationUnits", true);
                        // The nested loops attach each unit of the model that also appears in the
                        // scenario's collection, once per matching entry.
                        if (bsOb != null && bsOb.Count > 0)
                        {
                            //The OU in current Pd model
                            foreach (PdBPM.OrganizationUnit currentOU in _targetModel.OrganizationUnits)
                            {
                                foreach (PdBPM.OrganizationUnit tempOU in bsOb)
                                {
                                    if (currentOU == tempOU)
                                    {
                                        innerDiagram.AttachObject(currentOU);
                                    }
                                }
                            }
                        }
                        #endregion

                        // Each scenario diagram is laid out after its objects are attached, and
                        // the overview diagram is laid out after all scenarios.
                        innerDiagram.AutoLayoutWithOptions(AutoLayoutOptions, -1, false);
                    }
                }

                solutionOverviewDiagram.AutoLayoutWithOptions(AutoLayoutOptions, -1, false);

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        #region Process Flow Symbol
        /// <summary>
        /// Returns false only for the exact orientation "Horizontal" and true for any other value
        /// or a null element. A present element without the orientation attribute throws.
        /// </summary>
        private bool GetOrientation(XElement processFlowElement)
        {
            bool bOrientation = true;
            if (processFlowElement == null)
            {
                return bOrientation;
            }
            // The comparison is case-sensitive, so "horizontal" counts as the vertical case.
            string Orientation = processFlowElement.Attribute(_bsc + "orientation").Value;
            if (!string.IsNullOrEmpty(Orientation) && Orientation.Equals("Horizontal"))
            {
                bOrientation = false;
            }

            return bOrientation;
        }
        /// <summary>
        /// Draws the process flow model into the process's default diagram. It sets the swimlane
        /// orientation, creates one pool group with one sub group, and a lane per Lane element with
        /// step, event and gateway symbols inside. It then adds flow symbols and notes, and finally
        /// moves pool groups beneath other symbols. Geometry comes from the XML positions, with
        /// zero values filled from the JSON shapes.
        /// </summary>
        public bool ImportOneProcessFlowDiagram(XElement pfFullElement, string sProcessFlowJsonResult, BaseObject process)
        {
            if (pfFullElement == null || process == null)
            {
                return false;
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // Stays null when the JSON text is blank, which the shape lookup below relies on.
            JsonParserHelper jsonHelper = null;
            try
            {
                var processData = process as PdBPM.Process;
                if (processData != null)
                {
                    // Whitespace-only JSON counts as blank.
                    if (!string.IsNullOrWhiteSpace(sProcessFlowJsonResult))
                    {
                        jsonHelper = new JsonParserHelper(sProcessFlowJsonResult);
                    }
                    // default business process diagram
                    var diagram = processData.DefaultDiagram as PdBPM.BusinessProcessDiagram;
                    // Without a business process diagram nothing is drawn, and true is returned.
                    if (diagram != null)
                    {
                        // The orientation decides both the preference below and the lane order and
                        // final pool offset later.
                        bool bOrientation = GetOrientation(pfFullElement);

                        string diaDisP = diagram.DisplayPreferences;
                        // A "Horizontal" flow orientation switches off vertical swimlanes. Any
                        // other value, or a missing one, switches them on.
                        if (bOrientation.Equals(false))
                        {
                            diaDisP = diaDisP.Replace("SwimlaneVert=Yes", "SwimlaneVert=No");
                            diagram.DisplayPreferences = diaDisP;
                        }
                        else
                        {
                            diaDisP = diaDisP.Replace("SwimlaneVert=No", "SwimlaneVert=Yes");
                            diagram.DisplayPreferences = diaDisP;
                        }

                        // With no lanes, nothing is drawn at all, not even pool annotations. The
                        // orientation preference above has already been written by then.
                        int laneCount = pfFullElement.Element(_bsc + "Pool").Element(_bsc + "Laneset").Elements(_bsc + "Lane").Count();
                        // The Pool, Laneset and Lane lookups above are required. A missing Pool or
                        // Laneset throws into the catch.
                        if (laneCount.Equals(0))
                        {
                            return true;
                        }
                        //Attach system diagram to process sysmbol
                        var swimlaneGroup = diagram.CreateObject(SwimlaneGroupSymbolKind, "Symbols", -1, true) as PdCommon.SwimlaneGroupSymbol;
                        // It stays null when no Pool shape exists. Lanes and notes then get the
                        // 1x1 default rectangle from SymbolRectCalculate, while symbols inside
                        // lanes are placed relative to the (0,0) origin that the fallback hands
                        // back.
                        APoint swimlanePoint = null;
                        if (swimlaneGroup != null)
                        {
                            XElement poolElement = pfFullElement.Element(_bsc + "Pool");
                            // jsonHelper is only created when the JSON text is not blank. With
                            // blank JSON no shapes are available, so only the XML geometry is used.
                            IList<Shape> shapes = jsonHelper != null ? jsonHelper.GetShapes() : new List<Shape>();
                            // Only the first Pool shape in the JSON is used.
                            Shape poolShape = shapes.Where(s => s.Type == "Pool").ToList().FirstOrDefault();
                            ARect swimlaneGroupRect = null;
                            if (poolElement != null && poolShape != null)
                            {
                                // A (0,0) parent point makes the pool's position absolute.
                                // swimlanePoint becomes the origin for the lanes and notes.
                                swimlaneGroupRect = SymbolRectCalculate(poolElement, poolShape, _application.newPoint(0, 0), out swimlanePoint);
                                swimlaneGroup.rect = swimlaneGroupRect;
                            }

                            // Initialized after its rectangle is set, so the imported geometry is
                            // in place first.
                            diagram.InitializeSymbol(swimlaneGroup as PdBPM.BaseObject, false);

                            // The single sub group holds every lane of this process.
                            var swimGroupSubGroup = swimlaneGroup.CreateObject(SwimlaneSubGroupSymbolKind, "SubSymbols", -1, true) as PdCommon.SwimlaneSubGroupSymbol;
                            if (swimGroupSubGroup != null)
                            {
                                //Set the name of SWimlane sub group as process display name.
                                swimGroupSubGroup.Text = processData.DisplayName;
                                // Initialized after its text is set.
                                diagram.InitializeSymbol(swimGroupSubGroup as PdBPM.BaseObject, false);

                                //import lanes 
                                IEnumerable<XElement> lanes;
                                // In vertical layout the lanes keep their document order.
                                if (bOrientation.Equals(true))
                                {
                                    lanes = pfFullElement.Element(_bsc + "Pool").Element(_bsc + "Laneset").Elements(_bsc + "Lane");
                                }
                                else
                                {
                                    // In horizontal layout the lanes are imported in descending Y
                                    // order. A missing or empty y counts as 0, and a non-numeric y
                                    // throws, which aborts the whole diagram import.
                                    lanes = pfFullElement.Element(_bsc + "Pool").Element(_bsc + "Laneset").Elements(_bsc + "Lane").OrderByDescending(e =>
                                    {
                                        XAttribute tempY = e.Element(_bsc + "Position").Attribute(_bsc + "y");
                                        int tY = 0;
                                        if (tempY != null)
                                        {
                                            string yValue = tempY.Value;
                                            if (string.IsNullOrEmpty(yValue))
                                            {
                                                yValue = "0";
                                            }
                                            // For example, lanes at y 0, 120 and 240 are imported
                                            // in the order 240, 120, 0.
                                            tY = Convert.ToInt32(yValue);
                                        }
                                        return tY;
                                    });
                                }

                                // Lane shapes are filtered once and matched to each lane below.
                                List<Shape> lanesShapes = shapes.Where(s => s.Type == "Lane").ToList();

                                foreach (XElement swimlane in lanes)
                                {
                                    if (_importParameter != null)
                                    {
                                        _importParameter.ThrowIfCancellationRequested();
                                    }
                                    PdBPM.SwimlaneSymbol swimlaneSymbol = null;
                                    APoint ptSwim = null;
                                    // The referenceID attribute is required on each lane. It names
                                    // the organization unit the lane shows.
                                    string laneID = swimlane.Attribute(_bsc + "referenceID").Value;
                                    // Lanes are matched by SocoModelId against their referenceID.
                                    // No match leaves the shape null, and the lane uses XML
                                    // geometry only.
                                    Shape lanesShape = lanesShapes.Find(delegate(Shape s) { return s.SocoModelId.Equals(laneID); });
                                    // A lane that is not drawn also skips all of its step, event
                                    // and gateway symbols, because they need a lane symbol to live
                                    // in.
                                    if (ImportOneSwimlane(swimlane, lanesShape, diagram, swimGroupSubGroup, swimlanePoint, out ptSwim, out swimlaneSymbol) && swimlaneSymbol != null)
                                    {
                                        // These IDs decide which activities, events and gateways
                                        // belong to this lane. An element listed in no lane gets
                                        // no symbol.
                                        List<string> prolaneItemIDs = new List<string>(swimlane.Elements(_bsc + "FlowElements").Select(flowElement => flowElement.Attribute(_bsc + "ID").Value));

                                        /// Create process step symbol.
                                        SortedList<string, PdBPM.BaseObject> bpbObjectList = new SortedList<string, PdBPM.BaseObject>();
                                        // Children are keyed by their "ID" extended attribute, and
                                        // only the first child with a given ID is kept. Children
                                        // without an ID collapse into one empty-string key.
                                        foreach (PdBPM.BaseObject soco in processData.Children)
                                        {
                                            // The map is rebuilt for every lane from the process's
                                            // current children.
                                            string strTemp;
                                            strTemp = soco.GetExtendedAttributeText("ID");

                                            if (!bpbObjectList.ContainsKey(strTemp))
                                            { bpbObjectList.Add(strTemp, soco); }
                                        }
                                        // The same activity-like element kinds are used here as in
                                        // the reference map of ImportProcessesFlows.
                                        IEnumerable<XElement> pfActivitys = pfFullElement.Element(_bsc + "Pool").Elements().Where(e => (e.Name.LocalName == "Activity" || e.Name.LocalName == "Subprocess" || e.Name.LocalName == "HumanActivity" || e.Name.LocalName == "AutomatedActivity"));

                                        List<Shape> activitiesShape = shapes.Where(s => s.Type == "Activity").ToList();

                                        foreach (XElement psElement in pfActivitys)
                                        {
                                            Shape activityShape = null;
                                            if (_importParameter != null)
                                            {
                                                _importParameter.ThrowIfCancellationRequested();
                                            }
                                            string ID = psElement.Attribute(_bsc + "ID").Value;
                                            string referenceID = psElement.Attribute(_bsc + "referenceID").Value;
                                            // Only activities listed in this lane's FlowElements
                                            // are considered. All other activities are left to
                                            // their own lane.
                                            if (prolaneItemIDs.Contains(ID))
                                            {
                                                PdBPM.BaseObject tempObject = null;
                                                // A lookup by referenceID is tried first, because
                                                // process steps carry the ID of the referenced step
                                                // rather than the flow element's own ID. The flow
                                                // element ID is the fallback.
                                                bpbObjectList.TryGetValue(referenceID, out tempObject);
                                                
                                                if (tempObject == null)
                                                {
                                                    bpbObjectList.TryGetValue(ID, out tempObject);
                                                }

                                                if (tempObject != null)
                                                {
                                                    // Activity shapes are matched by SocoId against the
                                                    // flow element ID, whereas lanes were matched by
                                                    // SocoModelId against the lane's referenceID.
                                                    activityShape = activitiesShape.Find(delegate(Shape s) { return s.SocoId.Equals(ID); });
                                                    // The cast gives null for a child that is not a
                                                    // process, and ImportOneProcessStepSymbol then
                                                    // returns false. That result is not checked here.
                                                    ImportOneProcessStepSymbol(psElement, activityShape, diagram, swimlaneSymbol, ptSwim, tempObject as PdBPM.Process);
                                                }

                                            }
                                        }

                                        // [Start Event][End Event][Intermediate Event][Gateway]
                                        IEnumerable<XElement> pfStartEvents = pfFullElement.Element(_bsc + "Pool").Elements(_bsc + "StartEvent");
                                        foreach (XElement psElement in pfStartEvents)
                                        {
                                            if (_importParameter != null)
                                            {
                                                _importParameter.ThrowIfCancellationRequested();
                                            }
                                            string ID = psElement.Attribute(_bsc + "ID").Value;

                                            if (prolaneItemIDs.Contains(ID))
                                            {
                                                PdBPM.BaseObject tempObject = null;
                                                // Events are looked up only by their own ID, the one
                                                // ImportOneBPBObject stored on them.
                                                bpbObjectList.TryGetValue(ID, out tempObject);

                                                if (tempObject != null)
                                                {
                                                    // Events get no JSON shape, so their geometry comes
                                                    // from the XML alone.
                                                    ImportOneObjectSymbol(psElement, null, tempObject, StartSymbolKind, diagram, swimlaneSymbol, ptSwim);
                                                }
                                            }
                                        }

                                        IEnumerable<XElement> pfEndEvents = pfFullElement.Element(_bsc + "Pool").Elements(_bsc + "EndEvent");
                                        foreach (XElement psElement in pfEndEvents)
                                        {
                                            if (_importParameter != null)
                                            {
                                                _importParameter.ThrowIfCancellationRequested();
                                            }
                                            string ID = psElement.Attribute(_bsc + "ID").Value;

                                            if (prolaneItemIDs.Contains(ID))
                                            {
                                                PdBPM.BaseObject tempObject = null;
                                                bpbObjectList.TryGetValue(ID, out tempObject);

                                                if (tempObject != null)
                                                {
                                                    ImportOneObjectSymbol(psElement, null, tempObject, EndSymbolKind, diagram, swimlaneSymbol, ptSwim);
                                                }
                                            }
                                        }

                                        IEnumerable<XElement> pfIntermediateEvents = pfFullElement.Element(_bsc + "Pool").Elements(_bsc + "IntermediateUnspecifiedEvent");
                                        foreach (XElement psElement in pfIntermediateEvents)
                                        {
                                            if (_importParameter != null)
                                            {
                                                _importParameter.ThrowIfCancellationRequested();
                                            }
                                            string ID = psElement.Attribute(_bsc + "ID").Value;

                                            if (prolaneItemIDs.Contains(ID))
                                            {
                                                PdBPM.BaseObject tempObject = null;
                                                bpbObjectList.TryGetValue(ID, out tempObject);

                                                if (tempObject != null)
                                                {
                                                    // Intermediate events were created as processes in
                                                    // ImportBPBObjects, so they get process symbols
                                                    // here.
                                                    ImportOneObjectSymbol(psElement, null, tempObject, ProcessSymbolKind, diagram, swimlaneSymbol, ptSwim);
                                                }
                                            }
                                        }

                                        // All three gateway element kinds share one symbol kind,
                                        // matching their shared object kind.
                                        IEnumerable<XElement> pfGatewayEvents = pfFullElement.Element(_bsc + "Pool").Elements().Where(e => (e.Name.LocalName == "UnspecifiedGateway") || (e.Name.LocalName == "ExclusiveDataSplitGateway") || (e.Name.LocalName == "ParallelJoinGateway"));
                                        foreach (XElement psElement in pfGatewayEvents)
                                        {
                                            if (_importParameter != null)
                                            {
                                                _importParameter.ThrowIfCancellationRequested();
                                            }
                                            string ID = psElement.Attribute(_bsc + "ID").Value;

                                            if (prolaneItemIDs.Contains(ID))
                                            {
                                                PdBPM.BaseObject tempObject = null;
                                                bpbObjectList.TryGetValue(ID, out tempObject);

                                                if (tempObject != null)
                                                {
                                                    ImportOneObjectSymbol(psElement, null, tempObject, GatewaySymbolKind, diagram, swimlaneSymbol, ptSwim);
                                                }
                                            }
                                        }
                                    }
                                }

                                // Flow symbols are drawn after every lane's symbols exist, because
                                // a flow is drawn only when both ends already have symbols.
                                ImportFlowSymbols(processData, diagram);

                                //Import Annotation outside of <bsc:Pool>
                                IEnumerable<XElement> laneAnnotations = pfFullElement.Elements(_bsc + "Annotation");

                                // Annotations outside the pool pass isInPool false, so their
                                // associations are looked up at the flow model's top level.
                                foreach (var groupAnnotationItem in laneAnnotations)
                                {
                                    if (_importParameter != null)
                                    {
                                        _importParameter.ThrowIfCancellationRequested();
                                    }
                                    // The returned flag is not checked, so one failed note does
                                    // not fail the diagram.
                                    ImportNoneObjectSymbol(groupAnnotationItem, pfFullElement, diagram, swimlanePoint, false);
                                }

                                //“move the body of the swimpool and all subsymbols to the right by about 1 inch”
                                if (swimlaneGroupRect != null)
                                {
                                    // The final pool rectangle moves its top edge down by 133 in
                                    // vertical layout, and its left edge right by 133 in
                                    // horizontal layout.
                                    if (bOrientation.Equals(true))
                                    {
                                        // For example, a top of -395 becomes -528, while left,
                                        // right and bottom are kept.
                                        swimlaneGroup.rect = _application.NewRect(swimlaneGroupRect.Left, swimlaneGroupRect.Bottom, swimlaneGroupRect.Right, swimlaneGroupRect.Top - 133);
                                    }
                                    else
                                    {
                                        // For example, a left of 948 becomes 1081, while the other
                                        // edges are kept.
                                        swimlaneGroup.rect = _application.NewRect(swimlaneGroupRect.Left + 133, swimlaneGroupRect.Bottom, swimlaneGroupRect.Right, swimlaneGroupRect.Top);
                                    }
                                }
                            }
                        }

                        //Improt group annotation
                        IEnumerable<XElement> poolAnnotations = pfFullElement.Element(_bsc + "Pool").Elements(_bsc + "Annotation");
                        // Pool annotations are drawn even when no swimlane group was created.
                        // swimlanePoint is then null, so they get the default rectangle.
                        foreach (var groupAnnotationItem in poolAnnotations)
                        {
                            ImportNoneObjectSymbol(groupAnnotationItem, pfFullElement, diagram, swimlanePoint, true);
                        }

                        //Move the swimgroup symbol to the bottom. (move the notes and Bas to the front)
                        List<PdBPM.BaseObject> swimSymbols = new List<PdBPM.BaseObject>();
                        // Collected first, because the symbol collection is changed in the next
                        // loop. The Contains check keeps a symbol from being listed twice.
                        foreach (PdBPM.BaseObject tempSymbol in diagram.Symbols)
                        {
                            if (tempSymbol.IsKindOf(SwimlaneGroupSymbolKind) && !swimSymbols.Contains(tempSymbol))
                            {
                                swimSymbols.Add(tempSymbol);
                            }
                        }

                        // Reinserting each swimlane group at index 0 draws it beneath the notes
                        // and other symbols. Removing it first keeps it from appearing twice in
                        // the collection.
                        foreach (PdBPM.BaseObject tempSym in swimSymbols)
                        {
                            // Removed and reinserted one at a time, so with several groups the
                            // last one ends up first.
                            diagram.Symbols.Remove(tempSym, false);
                            diagram.Symbols.Insert(0, tempSym);
                        }
                    } //END diagram null
                }
                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import process flow diagram of process object {0} failed. The xml content is [{1}]. The json content is [{2}].", process.GetAttributeText("Name"), pfFullElement.ToString(), sProcessFlowJsonResult);
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates a note symbol for an Annotation element with its Text and places it relative to
        /// poolPoint. For each outgoing or incoming association it draws a note link from the first
        /// symbol of the associated object to the note. isInPool chooses whether associations are
        /// looked up inside the Pool or at the flow model's top level. In both directions the link
        /// runs from the object's symbol to the note.
        /// </summary>
        public bool ImportNoneObjectSymbol(XElement noteElement, XElement pfFullElement, PdBPM.BusinessProcessDiagram diagram, APoint poolPoint, bool isInPool)
        {
            if (noteElement == null || pfFullElement == null || diagram == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }
            try
            {
                // The Text element and the Position and Size children are required. A missing one
                // ends the method in the catch.
                var noteSymbol = diagram.CreateObject(NoteSymbolKind, "SubSymbols", -1, true) as PdCommon.NoteSymbol;

                if (noteSymbol != null)
                {
                    string tempLaneText = noteElement.Element(_bsc + "Text").Value;
                    if (!string.IsNullOrEmpty(tempLaneText))
                    {
                        noteSymbol.Text = tempLaneText;
                    }
                    APoint ptNoua = null;
                    // No JSON shape is passed, so note geometry comes from the XML alone.
                    noteSymbol.rect = SymbolRectCalculate(noteElement, null, poolPoint, out ptNoua);

                    #region Out Association
                    // Elements returns an empty sequence rather than null, so a note without
                    // associations simply skips the loop.
                    if (noteElement.Elements(_bsc + "OutgoingAssociation") != null)
                    {
                        foreach (XElement outAssocaitionItem in noteElement.Elements(_bsc + "OutgoingAssociation"))
                        {
                            if (_importParameter != null)
                            {
                                _importParameter.ThrowIfCancellationRequested();
                            }
                            // Each association reference must carry an ID attribute. An empty one
                            // is skipped.
                            string sOutAssocaitionID = outAssocaitionItem.Attribute(_bsc + "ID").Value;
                            if (!string.IsNullOrEmpty(sOutAssocaitionID))
                            {
                                XElement associationElementtItem = null;
                                if (isInPool.Equals(true))
                                {
                                    // First() throws when no association has this ID. That
                                    // exception aborts the rest of this note, which is then
                                    // reported as failed.
                                    associationElementtItem = pfFullElement.Element(_bsc + "Pool").Elements(_bsc + "Association").First(s =>
                                                {
                                                    string id = s.Attribute(_bsc + "ID").Value;
                                                    if (id.Equals(sOutAssocaitionID))
                                                    {
                                                        return true;
                                                    }
                                                    return false;
                                                });
                                }
                                else
                                {
                                    associationElementtItem = pfFullElement.Elements(_bsc + "Association").First(s =>
                                    {
                                        string id = s.Attribute(_bsc + "ID").Value;
                                        if (id.Equals(sOutAssocaitionID))
                                        {
                                            return true;
                                        }
                                        return false;
                                    });
                                }
                                if (associationElementtItem != null)
                                {
                                    // For an outgoing association the far end is its target.
                                    string sTargetID = associationElementtItem.Attribute(_bsc + "target").Value;

                                    // The far end is always searched inside the Pool, whatever
                                    // isInPool says. First throws when no pool element has that
                                    // ID.
                                    XElement psElementtItem = pfFullElement.Element(_bsc + "Pool").Elements().First(e =>
                                    {
                                        XAttribute idxAt = e.Attribute(_bsc + "ID");
                                        if (idxAt != null && idxAt.Value.Equals(sTargetID))
                                        {
                                            return true;
                                        }
                                        return false;
                                    });

                                    string psReferenceID = string.Empty;
                                    // The referenceID is optional here. It is present only for
                                    // activity-like elements.
                                    XAttribute psIds = psElementtItem.Attribute(_bsc + "referenceID");
                                    if (psIds != null)
                                    {
                                        psReferenceID = psIds.Value;
                                    }

                                    BaseObject pdObject = null;
                                    // The link target is found first by flow element ID, then by
                                    // referenceID. The link attaches to the target's first symbol,
                                    // whichever diagram that symbol is on.
                                    _pdObjects.TryGetValue(sTargetID, out pdObject);
                                    if (pdObject == null)
                                    {
                                        _pdObjects.TryGetValue(psReferenceID, out pdObject);
                                    }

                                    if (pdObject != null && pdObject.HasCollection("Symbols"))
                                    {
                                        // The first symbol in the object's collection is used,
                                        // whichever diagram it is on.
                                        BaseObject fromSymbol = pdObject.GetCollection("Symbols").Item(0);

                                        // Created without a collection name, unlike the note
                                        // itself.
                                        PdCommon.NoteLinkSymbol noteLinkSymbol = diagram.CreateObject(NoteLinkSymbolKind, "", -1, true) as PdCommon.NoteLinkSymbol;

                                        if (noteLinkSymbol != null)
                                        {
                                            noteLinkSymbol.DestinationSymbol = noteSymbol;
                                            noteLinkSymbol.SourceSymbol = fromSymbol;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                    #region In Association
                    // Incoming associations use the same lookups as outgoing ones, but read the
                    // association's source instead of its target.
                    if (noteElement.Elements(_bsc + "IncomingAssociation") != null)
                    {
                        foreach (XElement inAssocaitionItem in noteElement.Elements(_bsc + "IncomingAssociation"))
                        {
                            if (_importParameter != null)
                            {
                                _importParameter.ThrowIfCancellationRequested();
                            }
                            string sInAssocaitionID = inAssocaitionItem.Attribute(_bsc + "ID").Value;
                            if (!string.IsNullOrEmpty(sInAssocaitionID))
                            {
                                XElement associationElementtItem = null;

                                if (isInPool.Equals(true))
                                {
                                    associationElementtItem = pfFullElement.Element(_bsc + "Pool").Elements(_bsc + "Association").First(s =>
                                    {
                                        string id = s.Attribute(_bsc + "ID").Value;
                                        if (id.Equals(sInAssocaitionID))
                                        {
                                            return true;
                                        }
                                        return false;
                                    });
                                }
                                else
                                {
                                    associationElementtItem = pfFullElement.Elements(_bsc + "Association").First(s =>
                                    {
                                        string id = s.Attribute(_bsc + "ID").Value;
                                        if (id.Equals(sInAssocaitionID))
                                        {
                                            return true;
                                        }
                                        return false;
                                    });
                                }


                                if (associationElementtItem != null)
                                {
                                    // For an incoming association the far end is its source.
                                    string sSourceID = associationElementtItem.Attribute(_bsc + "source").Value;

                                    XElement psElementtItem = pfFullElement.Element(_bsc + "Pool").Elements().First(e =>
                                    {
                                        XAttribute idxAt = e.Attribute(_bsc + "ID");
                                        if (idxAt != null && idxAt.Value.Equals(sSourceID))
                                        {
                                            return true;
                                        }
                                        return false;
                                    });

                                    string psReferenceID = string.Empty;
                                    XAttribute psIds = psElementtItem.Attribute(_bsc + "referenceID");
                                    if (psIds != null)
                                    {
                                        psReferenceID = psIds.Value;
                                    }

                                    // The cache is tried first by the flow element ID, then by its
                                    // referenceID.
                                    BaseObject pdObject = null;
                                    _pdObjects.TryGetValue(sSourceID, out pdObject);
                                    if (pdObject == null)
                                    {
                                        _pdObjects.TryGetValue(psReferenceID, out pdObject);
                                    }

                                    if (pdObject != null && pdObject.HasCollection("Symbols"))
                                    {
                                        BaseObject fromSymbol = pdObject.GetCollection("Symbols").Item(0);

                                        PdCommon.NoteLinkSymbol noteLinkSymbol = diagram.CreateObject(NoteLinkSymbolKind, "", -1, true) as PdCommon.NoteLinkSymbol;

                                        if (noteLinkSymbol != null)
                                        {
                                            noteLinkSymbol.DestinationSymbol = noteSymbol;
                                            noteLinkSymbol.SourceSymbol = fromSymbol;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import none object symbol failed. Parameters: note element [{0}], full element [{1}], diagram name [{2}]", noteElement.ToString(), pfFullElement.ToString(), diagram.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates a symbol of symbolKind for an event or gateway object and attaches it to the
        /// object. The symbol is moved into the lane, the lane's organization unit is copied to the
        /// object when allowed, and the symbol is sized from the XML and optional shape relative to
        /// swimlanePoint. Exceptions, including from a null lane, are logged and give false.
        /// </summary>
        public bool ImportOneObjectSymbol(XElement oElement, Shape oShape, PdBPM.BaseObject oObject, int symbolKind, PdBPM.BusinessProcessDiagram diagram, PdBPM.SwimlaneSymbol swimlane, APoint swimlanePoint)
        {
            if (oElement == null || oObject == null || diagram == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }
            try
            {
                // The symbol starts in the diagram's SubSymbols and is then moved into the lane
                // below.
                var event1 = diagram.CreateObject(symbolKind, "SubSymbols", -1, true);
                if (event1 != null)
                {
                    // Attach symbol to object
                    if (oObject != null)
                    {
                        // Objects without a Symbols collection still get a lane symbol, but the
                        // symbol is not linked back to them.
                        if (oObject.HasCollection("Symbols"))
                        {
                            oObject.GetCollection("Symbols").Add(event1);
                        }

                        //Setting OU for Process Step
                        var resultString = string.Empty;
                        // The lane's organization unit is copied onto the event or gateway only
                        // when the model allows that attribute.
                        var swimlaneOU = swimlane.Object as PdBPM.OrganizationUnit;
                        if (swimlaneOU != null && oObject.CanSetAttribute("OrganizationUnit", swimlaneOU, out resultString))
                        {
                            oObject.SetAttribute("OrganizationUnit", swimlaneOU);
                        }
                        // The symbol is moved from the diagram's top-level symbols into the lane's
                        // sub-symbols, so it is listed under the lane only.
                        swimlane.SubSymbols.Add(event1);
                        diagram.Symbols.Remove(event1, false);
                    }
                    APoint ptAct = null;
                    // The rectangle is computed after the move into the lane, relative to the
                    // lane's unscaled origin.
                    ARect rect = SymbolRectCalculate(oElement, oShape, swimlanePoint, out ptAct);
                    if (rect != null)
                    {
                        // The rectangle is set under whichever of the two attribute names the
                        // symbol has. When it has neither, the computed rectangle is not applied.
                        if (event1.HasAttribute("rect"))
                        {
                            event1.SetAttribute("rect", rect);
                        }
                        if (event1.HasAttribute("Rect"))
                        {
                            event1.SetAttribute("Rect", rect);
                        }
                    }

                    // Here the rectangle is set before InitializeSymbol, the reverse of the order
                    // used for lanes and process steps.
                    diagram.InitializeSymbol(event1, true);
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import one object symbol failed. Parameters: xml element [{0}], object name [{1}], diagram name [{2}]", oElement.ToString(), oObject.GetAttributeText("Name"), diagram.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates start, end and intermediate events and three kinds of gateways inside the
        /// process from the Pool's children, giving each the stereotype for its element kind.
        /// Exceptions, including a missing Pool, are logged and give false.
        /// </summary>
        public bool ImportBPBObjects(XElement processFlowFullElement, PdBPM.Process bussinessProcess)
        {
            if (processFlowFullElement == null || bussinessProcess == null)
            {
                return false;
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                //<bsc:StartEvent>
                IEnumerable<XElement> pfStartEvents = processFlowFullElement.Element(_bsc + "Pool").Elements(_bsc + "StartEvent");
                // Each kind keeps its own flag. A break stops only the loop of that kind.
                bool bImportStart = true;
                foreach (XElement element in pfStartEvents)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    bImportStart = ImportOneBPBObject(element, bussinessProcess, StartKind, "Start Event");

                    // Within each kind of element, the first failure stops the rest of that kind.
                    // Later kinds are still imported.
                    if (bImportStart.Equals(false))
                    {
                        break;
                    }
                }

                //<bsc:EndEvent>
                IEnumerable<XElement> pfEndEvents = processFlowFullElement.Element(_bsc + "Pool").Elements(_bsc + "EndEvent");
                bool bImportEnd = true;
                foreach (XElement element in pfEndEvents)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    bImportEnd = ImportOneBPBObject(element, bussinessProcess, EndKind, "End Event");
                    if (bImportEnd.Equals(false))
                    {
                        break;
                    }
                }

                //<bsc:IntermediateUnspecifiedEvent>
                IEnumerable<XElement> pfIntermediateEvents = processFlowFullElement.Element(_bsc + "Pool").Elements(_bsc + "IntermediateUnspecifiedEvent");
                bool bImportIntermediate = true;
                foreach (XElement element in pfIntermediateEvents)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    bImportIntermediate = ImportOneBPBObject(element, bussinessProcess, ProcessKind, "Intermediate Event");

                    if (bImportIntermediate.Equals(false))
                    {
                        break;
                    }
                }

                //<bsc:UnspecifiedGateway>
                //<bsc:ExclusiveDataSplitGateway>
                //<bsc:ParallelJoinGateway>
                IEnumerable<XElement> pfUnspGateway = processFlowFullElement.Element(_bsc + "Pool").Elements(_bsc + "UnspecifiedGateway");
                // All three gateway kinds become the same object kind and differ only in
                // stereotype.
                IEnumerable<XElement> pfExlusiveGateway = processFlowFullElement.Element(_bsc + "Pool").Elements(_bsc + "ExclusiveDataSplitGateway");
                IEnumerable<XElement> pfParallelGateway = processFlowFullElement.Element(_bsc + "Pool").Elements(_bsc + "ParallelJoinGateway");

                bool bImportGateway = true;
                foreach (XElement element in pfUnspGateway)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    bImportGateway = ImportOneBPBObject(element, bussinessProcess, GatewayKind, "Gateway");
                    if (bImportGateway.Equals(false))
                    {
                        break;
                    }
                }

                foreach (XElement element in pfExlusiveGateway)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    bImportGateway = ImportOneBPBObject(element, bussinessProcess, GatewayKind, "Exclusive Gateway");
                    if (bImportGateway.Equals(false))
                    {
                        break;
                    }
                }

                foreach (XElement element in pfParallelGateway)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    bImportGateway = ImportOneBPBObject(element, bussinessProcess, GatewayKind, "Parallel Gateway");
                    if (bImportGateway.Equals(false))
                    {
                        break;
                    }
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
                // A failure in an earlier gateway loop is overwritten by the later gateway loops'
                // results.
                return !(bImportStart.Equals(false) || bImportEnd.Equals(false) || bImportIntermediate.Equals(false) || bImportGateway.Equals(false));
            }
            catch (Exception ex)
            {
                // The element is passed as an object here, and the log formats it as its XML text.
                DiagnosticHelper.Log("Import BPB Objects failed. Parameters: process flow xml element [{0}], process object name [{1}]", processFlowFullElement, bussinessProcess.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }
        }

        /// <summary>
        /// Creates an object of objectKind inside the process with the given stereotype and names
        /// it from Title/Text. The ID is stored and cached when the object supports it. The Title
        /// element with a Text child and the ID attribute must exist. Returns true even when the
        /// created object is not a NamedObject and nothing was set.
        /// </summary>
        public bool ImportOneBPBObject(XElement bpbElement, PdBPM.Process bussinessProcess, int objectKind, string stereotype)
        {
            if (bpbElement == null || bussinessProcess == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                // Created directly on the process rather than through CreatePdObject, so the
                // stereotype is assigned explicitly below.
                PdCommon.NamedObject bpbObject = bussinessProcess.CreateObject(objectKind, "", -1, true) as PdCommon.NamedObject;

                if (bpbObject != null)
                {
                    // The stereotype is set before naming, so it is in place even when the title
                    // read below throws.
                    bpbObject.Stereotype = stereotype;
                    string tempValue = bpbElement.Element(_bsc + "Title").Element(_bsc + "Text").Value;
                    //Set name and code
                    if (!string.IsNullOrEmpty(tempValue))
                    {
                        bpbObject.SetNameAndCode(tempValue, tempValue, true);
                    }

                    // The ID is read only after the name is set, so a missing ID attribute leaves
                    // a named object in the model while the method returns false.
                    tempValue = bpbElement.Attribute(_bsc + "ID").Value;
                    // The ID is stored and cached only when the created object defines the "ID"
                    // extended attribute.
                    if (!string.IsNullOrEmpty(tempValue) && bpbObject.HasExtendedAttribute("ID", 1))
                    {
                        // Stored under the unqualified name "ID", which ImportOneProcessFlow and
                        // the lane symbol maps read.
                        bpbObject.SetExtendedAttribute("ID", tempValue);

                        if (!_pdObjects.ContainsKey(tempValue))
                        {
                            _pdObjects.Add(tempValue, bpbObject);
                        }
                    }
                }
                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import one BPB Object failed. Parameters: xml element [{0}], process name [{1}], stereotype name [{2}]", bpbElement.ToString(), bussinessProcess.GetAttributeText("Name"), stereotype);
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates a flow symbol on the diagram for each flow of the process that has no symbol yet
        /// and whose two ends both have symbols. The symbol connects the ends' symbols that lie on
        /// this diagram. Exceptions are logged and give false.
        /// </summary>
        public bool ImportFlowSymbols(PdBPM.Process processObject, PdBPM.BusinessProcessDiagram diagram)
        {
            if (processObject == null || diagram == null)
            {
                return false;
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                //获取当前BP 所有连接
                foreach (PdBPM.Flow procFlowItem in processObject.Flows)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    //如果当前连接没图形 则画
                    if (procFlowItem.Symbols.Count <= 0)
                    {
                        //获得连接的两边
                        PdBPM.BaseObject proceSequenceObjFrom = procFlowItem.Source;
                        // The ends come from the flows created in ImportOneProcessFlow, whose
                        // Object1 and Object2 were set there.
                        PdBPM.BaseObject proceSequenceObjTo = procFlowItem.Destination;
                        //如果两边都有图形则创建Flowsymbol
                        if (proceSequenceObjFrom != null && proceSequenceObjTo != null && proceSequenceObjFrom.HasCollection("Symbols") && proceSequenceObjTo.HasCollection("Symbols"))
                        {
                            // When either end of a flow has no symbol yet, that flow is skipped
                            // and the remaining flows of the process are still processed.
                            if (proceSequenceObjFrom.GetCollection("Symbols").Count <= 0 || proceSequenceObjTo.GetCollection("Symbols").Count <= 0)
                            {
                                continue;
                            }

                            // Created in the diagram's top-level Symbols, not inside a lane.
                            PdBPM.FlowSymbol FromToSymbol = diagram.CreateObject(FlowSymbolKind, "Symbols", -1, true) as PdBPM.FlowSymbol;

                            if (FromToSymbol != null)
                            {
                                //设置连接图形的Source
                                foreach (PdCommon.BaseSymbol proSymbolFrom in proceSequenceObjFrom.GetCollection("Symbols"))
                                {
                                    // Only symbols on this diagram are used as link ends. An
                                    // object may also have symbols on other diagrams.
                                    if (proSymbolFrom.diagram == diagram)
                                    {
                                        // When no symbol of the source is on this diagram,
                                        // SourceSymbol stays unset while the flow symbol is still
                                        // added and initialized.
                                        FromToSymbol.SourceSymbol = proSymbolFrom as PdBPM.BaseObject;
                                        break;
                                    }
                                }

                                //设置连接图形的Destination
                                foreach (PdCommon.BaseSymbol proSymbolTo in proceSequenceObjTo.GetCollection("Symbols"))
                                {
                                    // The destination end is resolved the same way as the source.
                                    if (proSymbolTo.diagram == diagram)
                                    {
                                        FromToSymbol.DestinationSymbol = proSymbolTo as PdBPM.BaseObject;
                                        break;
                                    }
                                }
                                //设置图形和对象的关系
                                procFlowItem.Symbols.Add(FromToSymbol);
                                // Initialized only after both ends and the owning flow are set.
                                diagram.InitializeSymbol(FromToSymbol, true);
                                // The arrow style is applied after initialization.
                                FromToSymbol.ArrowStyle = ArrowAtDestination;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import flow symbols failed. Parameters: process name [{0}], diagram name [{1}]", processObject.GetAttributeText("Name"), diagram.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }
            return true;
        }

        /// <summary>
        /// Sets the step's stereotype from the flow element kind. When the lane's organization unit
        /// is the step's own, it creates a process symbol in the lane, sized from the XML and
        /// shape. The stereotype change happens even when no symbol is drawn.
        /// </summary>
        public bool ImportOneProcessStepSymbol(XElement processStepElement, Shape activityShape, PdBPM.BusinessProcessDiagram diagram, PdBPM.SwimlaneSymbol swimlane, APoint swimlanePoint, PdBPM.Process processStepObject)
        {
            if (processStepElement == null || diagram == null || processStepObject == null)
            {
                return false;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            try
            {
                //Set OU and Swiming
                //Setting ID for each process.
                string tempExtAtt = (string)processStepObject.GetExtendedAttribute("ID", 1);
                // For example, a HumanActivity element makes the step "Human Process". Any other
                // element name leaves its stereotype unchanged.
                switch (processStepElement.Name.LocalName)
                {
                    case "Activity":
                        processStepObject.Stereotype = "Process Step";
                        break;
                    case "Subprocess":
                        processStepObject.Stereotype = "SubProcess";
                        break;
                    case "HumanActivity":
                        processStepObject.Stereotype = "Human Process";
                        break;
                    case "AutomatedActivity":
                        processStepObject.Stereotype = "Automated Process";
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(tempExtAtt))
                {
                    processStepObject.SetExtendedAttribute("ID", tempExtAtt);
                }

                //Check OU, if they are not the same in the swimlane and process object. Won't import the Process Symobol.
                PdBPM.OrganizationUnit swimlaneOU = swimlane.Object as PdBPM.OrganizationUnit;
                PdBPM.OrganizationUnit processStepOU = processStepObject.OrganizationUnit as PdBPM.OrganizationUnit;
                // A step symbol is placed only in the lane whose organization unit matches the
                // step's own unit. A mismatch, or a missing unit, counts as success with no symbol
                // drawn.
                if (swimlaneOU == null || processStepOU == null || swimlaneOU != processStepOU)
                {
                    return true;
                }

                // Created inside the lane's SubSymbols, so the symbol belongs to the lane from the
                // start.
                PdBPM.ProcessSymbol processStepSymbol = swimlane.CreateObject(ProcessSymbolKind, "SubSymbols", -1, true) as PdBPM.ProcessSymbol;
                if (processStepSymbol != null)
                {
                    processStepObject.Symbols.Add(processStepSymbol);
                    diagram.InitializeSymbol(processStepSymbol, true);
                    APoint ptAct = null;
                    // The rectangle is set after InitializeSymbol, and resizing is then fixed so
                    // that the layout does not override the imported geometry.
                    processStepSymbol.Rect = SymbolRectCalculate(processStepElement, activityShape, swimlanePoint, out ptAct);
                    // Set after the rectangle, so later text or layout changes leave the imported
                    // size alone.
                    processStepSymbol.ManuallyResized = true;
                    processStepSymbol.AutoAdjustToText = false;
                }

                if (_importParameter != null)
                {
                    _importParameter.ThrowIfCancellationRequested();
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import one process step symbol failed. Parameters: xml element [{0}], diagram name [{1}]", processStepElement.ToString(), diagram.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates a lane symbol in the sub group for the organization unit cached under the lane's
        /// referenceID. The lane is sized from the XML and shape relative to swimGroupPoint, and
        /// its symbol and unscaled origin are returned for the lane's contents. The caller uses a
        /// lane only when true comes back with a non-null symbol.
        /// </summary>
        public bool ImportOneSwimlane(XElement laneElement, Shape laneShape, PdBPM.BusinessProcessDiagram diagram, PdCommon.SwimlaneSubGroupSymbol swimlaneGroup, APoint swimGroupPoint, out APoint swimlanePoint, out PdBPM.SwimlaneSymbol swimlaneSymbol)
        {
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            swimlaneSymbol = null;
            swimlanePoint = null;
            if (laneElement == null || diagram == null)
            {
                return false;
            }

            try
            {
                BaseObject refObject = null;
                // The referenceID attribute is required. A missing one throws, and the catch
                // returns false.
                string logicalComponentID = laneElement.Attribute(_bsc + "referenceID").Value;

                // A lane is drawn only for an organization unit already recorded in _pdObjects by
                // its ID. Otherwise the lane and all of its contents are skipped.
                if (!string.IsNullOrEmpty(logicalComponentID) && _pdObjects.TryGetValue(logicalComponentID, out refObject))
                {
                    PdBPM.OrganizationUnit ou = refObject as PdBPM.OrganizationUnit;

                    if (ou == null)
                    {
                        return false;
                    }

                    // Created inside the sub group's SubSymbols.
                    PdBPM.SwimlaneSymbol swimlane = swimlaneGroup.CreateObject(SwimlaneSymbolKind, "SubSymbols", -1, true) as PdBPM.SwimlaneSymbol;

                    if (swimlane != null)
                    {
                        // Linking the symbol to the unit lets symbols inside the lane read the
                        // unit back through swimlane.Object.
                        ou.Symbols.Add(swimlane);
                        diagram.InitializeSymbol(swimlane, true);
                        // swimlanePoint becomes the unscaled origin that every symbol inside this
                        // lane is positioned from.
                        swimlane.Rect = SymbolRectCalculate(laneElement, laneShape, swimGroupPoint, out swimlanePoint);

                        swimlane.AutoAdjustToText = false;
                        swimlane.ManuallyResized = true;
                        swimlaneSymbol = swimlane;

                        // The lane group takes the fill settings of the most recently created
                        // lane, so the last lane decides its look.
                        swimlaneGroup.GradientFillMode = swimlane.GradientFillMode;
                        swimlaneGroup.BrushStyle = swimlane.BrushStyle;
                        swimlaneGroup.FillColor = swimlane.FillColor;
                        swimlaneGroup.GradientEndColor = swimlane.GradientEndColor;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                DiagnosticHelper.Log("Import one swimlane failed. Parameters: lane xml element [{0}], diagram name [{1}]", laneElement.ToString(), diagram.GetAttributeText("Name"));
                if (_outputMessageDelegate != null)
                {
                    this._outputMessageDelegate(PDHelper.FormatException(ex));
                }
                return false;
            }

            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }
            return true;
        }

        /// <summary>
        /// Calculate the rect of one process symbol. It can be activity, swimlane or other symbol.
        /// </summary>
        /// <param name="solmanElement">The position and size XML element under one process object.</param>
        /// <param name="solmanShape">The shape used when the XML element has no position or size.</param>
        /// <param name="parentPoint">The position of the parent symbol.</param>
        /// <param name="realPoint">The calculated position of the symbol.</param>
        /// <returns></returns>
        private ARect SymbolRectCalculate(XElement solmanElement, Shape solmanShape, APoint parentPoint, out APoint realPoint)
        {
            realPoint = null;

            // Both the element and a parent point are needed. The JSON shape is optional.
            if (solmanElement != null && parentPoint != null)
            {
                // The Position element with its x attribute is required. A missing one throws to
                // the caller.
                string psx = solmanElement.Element(_bsc + "Position").Attribute(_bsc + "x").Value;
                // A position or size of "0" is treated as absent, so the value from the JSON shape
                // is used instead, truncated to int. A real zero coordinate therefore also takes
                // the shape value when a shape is given.
                if (psx.Equals("0"))
                {
                    psx = solmanShape != null ? solmanShape.X.ToString() : "0";
                }
                // An empty attribute is turned into "0" only after the zero check, so an empty
                // value never takes the shape value.
                if (string.IsNullOrEmpty(psx))
                {
                    psx = "0";
                }


                string psy = solmanElement.Element(_bsc + "Position").Attribute(_bsc + "y").Value;
                // The y value follows the same fallback rules as x.
                if (psy.Equals("0"))
                {
                    psy = solmanShape != null ? solmanShape.Y.ToString() : "0";
                }
                if (string.IsNullOrEmpty(psy))
                {
                    psy = "0";
                }


                // The Size element with its height and width attributes is required, and both
                // follow the same fallback rules.
                string sh = solmanElement.Element(_bsc + "Size").Attribute(_bsc + "height").Value;
                if (sh.Equals("0"))
                {
                    sh = solmanShape != null ? solmanShape.Height.ToString() : "0";
                }
                if (string.IsNullOrEmpty(sh))
                {
                    sh = "0";
                }


                string sw = solmanElement.Element(_bsc + "Size").Attribute(_bsc + "width").Value;
                if (sw.Equals("0"))
                {
                    sw = solmanShape != null ? solmanShape.Width.ToString() : "0";
                }
                if (string.IsNullOrEmpty(sw))
                {
                    sw = "0";
                }


                // Lane, activity and note positions become diagram coordinates here. Each X
                // position and width is offset by the parent point and scaled by 79. For example,
                // x=10 with parent X=2 and width 100 gives left 948 and right 8848.
                int tempLeftValue = (Convert.ToInt32(psx) + parentPoint.X) * 79;
                // Width is scaled by the same factor, so the right edge is the left edge plus the
                // scaled width.
                int tempRightValue = tempLeftValue + Convert.ToInt32(sw) * 79;

                // Y is negated because source positions grow downward while the rectangle's top
                // must be above its bottom. For example, y=5 with parent Y=0 and height 40 gives
                // top -395 and bottom -3555.
                int tempTopValue = (-1 * (Convert.ToInt32(psy) + parentPoint.Y)) * 79;
                // The bottom lies below the top by the scaled height, which keeps the top value
                // larger than the bottom value.
                int tempButtomValue = tempTopValue - Convert.ToInt32(sh) * 79;

                // The returned point is in unscaled source units, so child symbols can add their
                // own offsets to it before scaling.
                realPoint = _application.newPoint(Convert.ToInt32(psx) + parentPoint.X, Convert.ToInt32(psy) + parentPoint.Y);

                // NewRect takes left, bottom, right and top in that order, the same order used
                // when the pool group is shifted.
                return _application.NewRect(tempLeftValue, tempButtomValue, tempRightValue, tempTopValue);
            }

            // Without an element or a parent point, the symbol gets a 1x1 rectangle at (1,1) and a
            // child origin of (0,0).
            realPoint = _application.newPoint(0, 0);
            return _application.NewRect(1, 1, 1, 1);
        }
        #endregion

        #region import and get logical component(not Org Unit)
        /// <summary>
        /// Returns the logical component for an ID. It looks in _pdObjects first, then among the
        /// model's units stereotyped "Logical Component" by their qualified ID. When bCreateNew is
        /// set and nothing was found, it creates one named and coded with the ID. Returns null for
        /// an empty ID.
        /// </summary>
        public PdBPM.OrganizationUnit ImportOrGetLogicalComponent(string sLogicalComponentID, bool bCreateNew = true)
        {
            BaseObject logicalComponentObject = null;
            if (string.IsNullOrEmpty(sLogicalComponentID))
            {
                return null;
            }
            if (_importParameter != null)
            {
                _importParameter.ThrowIfCancellationRequested();
            }

            // A hit in the cache skips the model scan, even when the cached object is not a
            // logical component.
            bool bFoundLC = false;
            // Lookup order is the session cache first, then the model's logical components by ID,
            // and only then a new object.
            bFoundLC = _pdObjects.TryGetValue(sLogicalComponentID, out logicalComponentObject);

            if (bFoundLC.Equals(false))
            {
                foreach (PdBPM.OrganizationUnit lcObject in _targetModel.OrganizationUnits)
                {
                    if (_importParameter != null)
                    {
                        _importParameter.ThrowIfCancellationRequested();
                    }
                    string lcIDValue = lcObject.GetExtendedAttributeText("SolutionManager7.1.ID");
                    // Units created by ImportOneLogicalComponent are usually found through the
                    // cache before this scan is reached.
                    if (lcObject.Stereotype.Equals("Logical Component") && sLogicalComponentID.Equals(lcIDValue))
                    {
                        logicalComponentObject = lcObject;
                        bFoundLC = true;
                        break;
                    }
                }
            }
            if (bFoundLC.Equals(false) && bCreateNew.Equals(true))
            {
                // Created directly under the target model, with the ID standing in as both name
                // and code until a full import of that component names it.
                PdBPM.OrganizationUnit lcObject = PDImportExportHelper.CreatePdObject(_targetModel, OrganizationUnitKind, "Logical Component") as PdBPM.OrganizationUnit;
                if (lcObject != null)
                {
                    lcObject.SetNameAndCode(sLogicalComponentID, sLogicalComponentID, true);
                    // The qualified ID is written only when the new unit defines that extended
                    // attribute.
                    if (lcObject.HasExtendedAttribute("SolutionManager7.1.ID", 1))
                    {
                        lcObject.SetExtendedAttributeText("SolutionManager7.1.ID", sLogicalComponentID);
                    }
                    logicalComponentObject = lcObject;

                    if (logicalComponentObject != null)
                    {
                        // The new component is cached, so later lookups with the same ID reuse it
                        // instead of creating duplicates.
                        _pdObjects.Add(sLogicalComponentID, logicalComponentObject);
                    }
                }
            }

            // Only an organization unit stereotyped "Logical Component" is returned. An ID cached
            // for any other object yields null.
            if (logicalComponentObject != null && logicalComponentObject.IsKindOf(OrganizationUnitKind) && logicalComponentObject.HasAttribute("Stereotype") && "Logical Component".Equals(logicalComponentObject.GetAttribute("Stereotype")))
            {
                // The stereotype check runs on every path, so even a newly created unit is
                // returned only if it kept the "Logical Component" stereotype.
                return logicalComponentObject as PdBPM.OrganizationUnit;
            }
            else
            {
                return null;
            }
        }
        #endregion
    }
}
