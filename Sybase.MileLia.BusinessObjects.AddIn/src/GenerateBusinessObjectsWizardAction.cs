/*
 * Builds a universe (data foundation, classes, dimensions and measures) from the active physical
 * data model when the menu action runs. Run checks the environment, starts the Designer
 * application and shows a wizard that PrepareWizardWindows fills with fact candidates; on
 * confirmation LaunchPD2BOGeneration registers a new universe and takes one of two routes:
 * multidimensional facts and dimensions, or fact tables and their reference chains. Each route
 * first turns model references into ordered paths, then creates tables, aliases and joins along
 * those paths, then creates business-layer objects. The instance dictionaries link generated table
 * names to model tables and record the joins leaving and entering each table. They are cleared at
 * the start of each generation and read by the business-layer steps, so for any fact the data
 * foundation has to be built before its business layer.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using PdCommon;
using PdPDM;
using Designer;
using Sybase.MileLia.BusinessObjects.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn.Launcher;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using Object = System.Object;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    /// <summary>
    /// Entry point is Run. The lookup dictionaries below live on the instance, so they outlast a
    /// single generation, but LaunchPD2BOGeneration clears them all before building anything.
    /// </summary>
    class GenerateBusinessObjectsWizardAction : IMenuItemAction
    {
        // This is used to track generated references (DataFoundation)
        private List<NamedLinkObject> PD2BOGeneratedReferences = new List<NamedLinkObject>();

        // path tracking pdm tables : even generated tables, so includes intermediate tables for including tables as per PdModel
        // This list of list manages each Table in the path(list)
        private List<List<NamedLinkObject>> PD2BOReferencePaths = new List<List<NamedLinkObject>>();

        // outdata-flow tables-joins map
        private Dictionary<string, List<Designer.Join>> DFTableOutJoinsMap = new Dictionary<string, List<Designer.Join>>();

        // indata-flow tables-joins map
        private Dictionary<string, List<Designer.Join>> DFTableInJoinsMap = new Dictionary<string, List<Designer.Join>>();

        // join-references map
        private Dictionary<int, NamedLinkObject> DFJoinIdToReferenceMap = new Dictionary<int, NamedLinkObject>();

        // table-pdtables map
        private Dictionary<string, PdPDM.BaseTable> DFTableMap = new Dictionary<string, PdPDM.BaseTable>();

        /// <summary>
        /// Current-user registry subkey whose File1 value UniverseDefaultFileName reads as its
        /// second source for the default folder.
        /// </summary>
        private const string PD2BOLastFileRegKey = @"Software\SAP BusinessObjects\Suite XI 4.0\default\BusinessObjects\Application Preferences\BusinessDesigner\Designer\Recent File List";
        /// <summary>
        /// Subkey relative to the application's RegistryHome. RegisterGenerationOptions writes the
        /// chosen universe path under it and UniverseDefaultFileName reads it back first.
        /// </summary>
        private const string PD2BOAddInRegKey = @"AddIns\SAP BusinessObjects";
        private const string PD2BOLastUNVFileKey = "LastUNVFile";

        /// <summary>
        /// Set by Run from the wizard before LaunchPD2BOGeneration runs. Most generation steps read
        /// their options from it, so those steps can only run after it is assigned.
        /// </summary>
        private GenerateBusinessObjectsData PD2BOGenerationOptions;

        //baseline is a snapshot of the previous session.
        //so far, we only consider mappings (PD-BO) between tables and columns
        public PdHistory PD2BOHistory;

        #region The UI -click- controller
        /// <summary>
        /// Order matters: the working environment is set, the Designer application is created, the
        /// wizard is built and shown, and only then does generation run. An exception outside the
        /// inner generation block is logged, the application is shown if possible, and the
        /// exception is rethrown to the caller.
        /// </summary>
        public void Run(object sender, ActionEventArgs args)
        {
            try
            {
                // Returns before the wait cursor is set, so no cursor restore is needed on this
                // path.
                if (!PdHelper.SetWorkingEnvironment(args))
                    return;

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                DbgHelper.Output("get ActiveModel ; Name=" + PdHelper.Model.Name);

                // Without a Designer application nothing can be generated. The user is told, the
                // cursor is reset and nothing else has been touched.
                if (!BoHelper.CreateApplication())
                {
                    PdHelper.ShowMessageBox(Resources.BusinessObjectNotFoundMessage, Resources.ErrorMessageBoxCaption, MessageBoxButton.OK);
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }

                DbgHelper.Output("Successfully create boApplication; Version=" + BoHelper.Application.Version);

                // Null means either no fact candidates were found (the user has already been told)
                // or preparation threw. The cursor is reset before the null check, so both
                // outcomes leave the default cursor.
                GenerateBusinessObjectsWizard wizard = PrepareWizardWindows();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                if (wizard == null)
                    return;

                DbgHelper.Output("Wizard created: "+ wizard.Name);
                // Only a true dialog result starts generation. Any other result counts as a
                // cancel.
                bool result = wizard.ShowDialog().Value;

                if (result)
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    try
                    {
                        // The options must be captured before LaunchPD2BOGeneration reads them.
                        // The registry write comes afterwards, so it happens only if generation
                        // returns normally. Any exception from these three calls is discarded by
                        // the empty catch, and the cursor is then reset.
                        PD2BOGenerationOptions = wizard.BusinessObjectGenerationData;
                        LaunchPD2BOGeneration();
                        RegisterGenerationOptions();
                    }
                    catch { }
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    // On cancel the Designer application created above is released before the user
                    // is told.
                    BoHelper.DeleteApplication();
                    PdHelper.ShowMessageBox(Resources.GenerationCancelled, Resources.MessageBoxTitle, MessageBoxButton.OK);
                }
                // Runs after both the OK and cancel branches, but not when an exception escapes to
                // the outer catch.
                PdHelper.RestoreValidationMode();
            }
            catch (Exception e)
            {
                DbgHelper.Output("EXCEPTION!!" + e.Message);
                try
                {
                    PdHelper.Output(e.Message);
                    // Shows the Designer application so the user can see whatever was built before
                    // the failure. Failures of this recovery step are ignored so that the original
                    // exception is the one rethrown.
                    BoHelper.ShowApplication();
                }
                catch { }
                // A bare throw rethrows the caught exception with its original stack trace.
                throw;
            }
        }
        #endregion  

        /// <summary>
        /// Stores the chosen universe path so that UniverseDefaultFileName can offer the same
        /// folder next time. Any registry error is only written to the output window.
        /// </summary>
        private void RegisterGenerationOptions()
        {
            try
            {
                // Registry.SetValue takes a full key name beginning with a root hive, so the
                // current-user hive name is prefixed to the application-relative subkey. SetValue
                // creates the key if it does not exist.
                string addinRegistryPath = Registry.CurrentUser.Name + "\\" + PdHelper.Application.RegistryHome + PD2BOAddInRegKey;
                Registry.SetValue(addinRegistryPath, PD2BOLastUNVFileKey, PD2BOGenerationOptions.FilePath, RegistryValueKind.String);
            }
            catch(Exception e)
            { PdHelper.Output(e.Message); }
        }

        #region Top level tasks
        /// <summary>
        /// Runs one whole generation: it resets the shared maps, registers the universe, builds it
        /// from facts or tables, optionally dumps it, asks about publishing or conversion, and
        /// finally keeps or releases the Designer application.
        /// </summary>
        private void LaunchPD2BOGeneration()
        {
            string result = "";

            // The maps are filled with Add calls that throw on a duplicate key, so names left over
            // from an earlier run on this instance would break table and join registration.
            DFTableMap.Clear();
            PD2BOGeneratedReferences.Clear();
            DFTableOutJoinsMap.Clear();
            DFTableInJoinsMap.Clear();
            PD2BOReferencePaths.Clear();
            DFJoinIdToReferenceMap.Clear();

    
            // If registration fails, no history is created and nothing is built. The failure text
            // still reaches the output window, and the application is still shown or released
            // according to OpenUniverseDesigner.
            if (!BoHelper.RegisterNewUniverse(PD2BOGenerationOptions.FilePath, PD2BOGenerationOptions.ConnectionName))
            {
                result = Resources.UniverseCreationFailedMessage;
            }
            else
            {
                // A fresh history for this generation, so matches recorded through AddPD2BOMatch
                // belong to this run only.
                PD2BOHistory = new PdHistory();
                if (PD2BOGenerationOptions.GenerateFromCube)
                {
                    result = CreateUniverseFromMDD(PD2BOGenerationOptions.SelectedFacts());
                }
                else
                {
                    result = CreateUniverseFromTables(PD2BOGenerationOptions.SelectedTables());
                }

                // Does nothing unless the automation registry value is set, so in normal use this
                // step has no effect.
                AutoDumpUniverse();

                // Exactly one follow-up is offered: publish when a CMS connection was chosen,
                // otherwise conversion when BoHelper allows it, otherwise a plain message. The
                // build result text leads each message.
                if (PD2BOGenerationOptions.UseCMSConnection)
                {
                    MessageBoxResult messageBoxResult = PdHelper.ShowMessageBox(result + "\n" + Resources.PublishToCMSQuestion, Resources.MessageBoxTitle, MessageBoxButton.YesNo);
                    if (messageBoxResult == MessageBoxResult.Yes)
                    {
                        BoHelper.PublishToCMS(PD2BOGenerationOptions.OpenUniverseDesigner);
                    }
                }
                else if (BoHelper.ConvertToUnxAllowed())
                {
                    MessageBoxResult messageBoxResult = PdHelper.ShowMessageBox(result + "\n" + Resources.ConvertToIDTQuestion, Resources.MessageBoxTitle, MessageBoxButton.YesNo);
                    if (messageBoxResult == MessageBoxResult.Yes)
                    {
                        BoHelper.ConvertToUNX();
                    }
                }
                else
                {
                    PdHelper.ShowMessageBox(result, Resources.MessageBoxTitle, MessageBoxButton.OK); 
                }
            }
            PdHelper.Output(result);

            // Decides the fate of the Designer application on both the success and the
            // registration-failure paths.
            if (PD2BOGenerationOptions.OpenUniverseDesigner)
                BoHelper.ShowApplication();
            else
                BoHelper.DeleteApplication();
        }

        /// <summary>
        /// Builds the wizard and chooses the generation source. Multidimensional facts in the model
        /// win. Without them, tables and views flagged as facts are offered instead. If neither
        /// exists, the user is told and null is returned. Any exception is written to output and
        /// also gives null.
        /// </summary>
        private GenerateBusinessObjectsWizard PrepareWizardWindows()
        {
            try
            {
                GenerateBusinessObjectsWizard oGenBOWizard = new GenerateBusinessObjectsWizard();
                if (oGenBOWizard != null)
                {
                    oGenBOWizard.BusinessObjectGenerationData.SetConnectionCandidates();
                    // The default target path is a free file name worked out by
                    // UniverseDefaultFileName.
                    oGenBOWizard.BusinessObjectGenerationData.FilePath = UniverseDefaultFileName();

                    // first see if it's a mdd based
                    IEnumerable<PdPDM.Fact> PdFacts = PdHelper.GetModelFacts();
                    // A model with no multidimensional facts falls through to table-based
                    // generation.
                    if (PdFacts.Count() == 0)
                    {
                        //if no fact, then see if it's a table-based model
                        IEnumerable<PdPDM.BaseTable> PdTables = PdHelper.GetModelTablesAndViews();

                        // When no table is flagged as a fact, multidimensional objects are
                        // retrieved on the model and ModelHadFacts is recorded as false before the
                        // fact filter below is applied.
                        if (PdTables.Count(t => PdHelper.IsFact(t)) == 0)
                        {
                            //if there are no fact 
                            PdHelper.Model.RetrieveMultidimensionalObjects(null, true, true);
                            oGenBOWizard.BusinessObjectGenerationData.ModelHadFacts = false;
                        }
                        // Only tables and views that PdHelper.IsFact accepts become candidates.
                        PdTables = PdTables.Where(t => PdHelper.IsFact(t));
                        if (PdTables.Count()>0)
                        {
                            oGenBOWizard.BusinessObjectGenerationData.GenerateFromCube = false;
                            oGenBOWizard.BusinessObjectGenerationData.FillCandidateSet(PdTables); // fills the checkbox list
                        }
                        else
                        {
                            // No fact tables and no facts means there is nothing to generate, so
                            // the wizard is never shown.
                            PdHelper.ShowMessageBox(Resources.NoFactTableSelectedMessage, Resources.ErrorMessageBoxCaption, MessageBoxButton.OK);
                            return null;
                        }
                    }
                    else
                    {
                        // Cube mode: the checkbox list is filled with the model's facts rather
                        // than tables.
                        oGenBOWizard.BusinessObjectGenerationData.GenerateFromCube = true;
                        oGenBOWizard.BusinessObjectGenerationData.FillCandidateSet(PdFacts); // fills the checkbox list
                    }
                }
                // Return the wizard
                return oGenBOWizard;
            }
            catch(Exception ex)
            {
                PdHelper.Output(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Three stages run in a fixed order: reference paths per fact and dimension, then tables
        /// and joins along those paths, then classes and objects. Each stage consumes the map the
        /// previous one produced. Success or failure, PostGenerationActions arranges and saves the
        /// universe. The returned text is the success message with the universe's full name, or the
        /// failure message with the exception text.
        /// </summary>
        private string CreateUniverseFromMDD(IEnumerable<PdPDM.Fact> pdFacts)
        {
            try
            {
                Dictionary<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<NamedLinkObject>>> MDD2BOMap;
                Dictionary<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<Designer.Join>>> PD2BO_MDDFacts;

                // Also creates the data-foundation tables for every fact's source tables.
                BuildReferenceMDDPaths(pdFacts, out MDD2BOMap);
                DbgHelper.DumpFactDefnMap(MDD2BOMap);

                // Turns each dimension's reference list into joins, keeping the same
                // fact-to-dimension keys.
                BuildDataFoundationForMDD(MDD2BOMap, out PD2BO_MDDFacts);
                DbgHelper.DumpFactObjectsMap(PD2BO_MDDFacts);

                // Needs the join lists, because dimension selects are qualified by the tables
                // those joins touch.
                BuildBusinessLayerForMDD(PD2BO_MDDFacts);
            }
            catch (Exception e)
            {
                DbgHelper.Output(e.Message);
                PostGenerationActions();
                return Resources.UniverseCreationFailedMessage + " " + e.Message;
            }


            // The message is built before saving. A save error only reaches the output window, so
            // the user still sees the success text.
            string sResult = Resources.UniverseCreationSuccessMessage + " " + BoHelper.ActiveUniverse.FullName;

            PostGenerationActions();
            return sResult;
        }

        /// <summary>
        /// For each fact, builds the joins for each dimension's reference path and stores them
        /// under fact and dimension. All join lists are then handed to context detection and the
        /// tables are arranged. Table use is counted per fact, so paths of the same fact influence
        /// each other's aliasing, but paths of different facts do not.
        /// </summary>
        private void BuildDataFoundationForMDD(
            Dictionary<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<NamedLinkObject>>> MDDFactMap, 
            out Dictionary<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<Designer.Join>>> FactDimensionJoinMap)
        {
            List<List<Designer.Join>> RefrPathList = new List<List<Designer.Join>>();

            FactDimensionJoinMap = new Dictionary<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<Designer.Join>>>();
            foreach (KeyValuePair<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<NamedLinkObject>>> factMapKvP in MDDFactMap)
            {
                //for a given fact: key=table and value= number of occurence
                Dictionary<string, int> factTables = new Dictionary<string,int>();
                //dimensions tables dictionary
                Dictionary<PdPDM.Dimension, List<Designer.Join>> DimMap = new Dictionary<PdPDM.Dimension, List<Designer.Join>>();
                foreach (KeyValuePair<PdPDM.Dimension, List<NamedLinkObject>> mddDimPathKvP in factMapKvP.Value)
                {
                    List<Designer.Join> dimensionJoins = BuildDataFoundationForSinglePath(mddDimPathKvP.Value, ref factTables);
                    DimMap.Add(mddDimPathKvP.Key, dimensionJoins);
                    RefrPathList.Add(dimensionJoins);
                }
                FactDimensionJoinMap.Add(factMapKvP.Key, DimMap);
            }
            // to set contexts join dependencies
            DetectDataFoundationContexts(RefrPathList);
            // Runs after contexts are detected, once all tables and joins of every fact exist.
            BoHelper.ActiveUniverse.ArrangeTables();
        }

        /// <summary>
        /// For each fact, creates a class named after the fact holding its measures, one dimension
        /// object per dimension, its attributes as details and its hierarchies. A null class is
        /// reported and that fact is skipped.
        /// </summary>
        private void BuildBusinessLayerForMDD(Dictionary<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<Designer.Join>>> GlobalFacts)
        {
            foreach (KeyValuePair<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<Designer.Join>>> GlobalFact in GlobalFacts)
            {
                // The class takes the fact's name. If it cannot be created, the fact's measures,
                // dimensions and hierarchies are all skipped.
                Designer.Class globalClass = BoHelper.CreateClass(GlobalFact.Key.Name);
                if (globalClass == null)
                {
                    PdHelper.Output(Resources.CannotCreateClassMessage + GlobalFact.Key.ShortDescription);
                    continue;
                }
                globalClass.Description = GlobalFact.Key.Comment;

                // Items that are not FactMeasure become null after the cast, and ExportMeasure
                // returns immediately for null.
                foreach (object o in GlobalFact.Key.Measures)
                {
                    ExportMeasure(globalClass, o as PdPDM.FactMeasure);
                }

                foreach (KeyValuePair<PdPDM.Dimension, List<Designer.Join>> kvp in GlobalFact.Value)
                {
                    PdPDM.Dimension pdDim = kvp.Key;
                    List<Designer.Join> pdJoins = kvp.Value;

                    // If the dimension object cannot be obtained, its select, attributes and
                    // hierarchies are all skipped.
                    Designer.Object dimove = FindOrCreateBODimension(globalClass, pdDim.Name);
                    if (dimove == null)
                        continue;
                    dimove.Description = pdDim.Comment;

                    // Collects the distinct FirstTable of each of this dimension's joins. These
                    // are the tables and aliases that can qualify the dimension's select.
                    List<Designer.Table> dimensionTables = new List<Designer.Table>(); 
                 
                    try
                    {
                        // get the select
                        PdPDM.DimensionMapping dimMapping = pdDim.DefaultMapping as PdPDM.DimensionMapping;

                        foreach (Designer.Join j in pdJoins)
                        {
                            if (!dimensionTables.Contains(j.FirstTable))
                                dimensionTables.Add(j.FirstTable);
                        }

                        // Takes the first attribute map whose source column has a character type.
                        // If none does, it falls back to the first map's source. For maps on [ID
                        // integer, LABEL varchar], LABEL is chosen. With no maps at all, attribute
                        // stays null.
                        BaseColumn attribute = null;
                        if (dimMapping.AttributeMaps.Count > 0)
                        {
                            foreach (Object ma in dimMapping.AttributeMaps)
                            {
                                PdPDM.AttributeMapping dimMap = ma as PdPDM.AttributeMapping;
                                attribute = dimMap.SourceFeature as PdPDM.BaseColumn;
                                if (BoHelper.GetDataType(attribute.ConceptualDataType) == Designer.DsColumnType.dsCharacterColumn)
                                    break;
                                attribute = null;
                            }
                            if (attribute == null)
                            {
                                //fallback on the first one as we may/should/could have a concatenation
                                PdPDM.AttributeMapping dimMap = dimMapping.AttributeMaps.Item(0) as PdPDM.AttributeMapping;
                                attribute = dimMap.SourceFeature as PdPDM.BaseColumn;
                            }
                        }
                        string dimSelect = "";
                        // Without a source column, the dimension selects the constant 1 as a
                        // numeric object. Where clause and parsing are skipped in that case.
                        if (attribute == null)
                        {
                            DbgHelper.Output("Warning! No available attribute in dimension");
                            dimSelect = "1";
                            dimove.Type = DsObjectType.dsNumericObject;
                        }
                        else
                        {
                            //find the correct table alias corresponding to the column.
                            // This _should_ be the first from the associated joins list
                            // We should have to do this because other aliases may share the same pdmodel table :-(
                            // We have a unique list of tables...


                            PdPDM.BaseTable firstColnTable = attribute.Table as PdPDM.BaseTable;
                            // Finds the joined tables or aliases whose model table is the column's
                            // table, so the select uses the same name as the joins. If both
                            // CUSTOMER and an alias of it appear, the first one in join order is
                            // used.
                            List<Designer.Table> columnTables = dimensionTables.FindAll(t => DFTableMap[t.Name] == firstColnTable);
                            if (columnTables.Count == 0)
                            {
                                DbgHelper.Output("Warning! select clause refers to a column not listed in dimension tables");
                                // No joined table matches, so the column's own qualified code is
                                // used unchanged.
                                dimSelect = attribute.QualifiedCode;
                            }
                            else
                            {
                                Designer.Table columnTable = columnTables.First();
                                // For a table or alias named CUSTOMER_x and a column code NAME,
                                // the select becomes CUSTOMER_x.NAME.
                                dimSelect = columnTable.Name + '.' + attribute.Code;
                            }

                            dimove.Type = BoHelper.GetObjectType(attribute.ConceptualDataType);
                            dimove.Select = dimSelect;
                            // The restriction comes from the dimension mapping's criteria, not
                            // from the attribute.
                            dimove.Where = dimMapping.Criteria;

                            BoHelper.ParseObject(dimove, pdDim.ShortDescription);
                        }
                    }
                    catch (Exception e)
                    {
                        DbgHelper.Output(e.Message);
                    }

                    // Each model attribute becomes a detail under the dimension object. Only a
                    // newly created detail (status Success) is filled in and recorded in the
                    // history. An existing one is left unchanged.
                    foreach (object att in pdDim.Attributes)
                    {

                        Designer.Object boAttribute = null;
                        BoHelper.CreateObjectStatus newBO;

                        PdPDM.DimensionAttribute attr = att as PdPDM.DimensionAttribute;
                        if (attr != null)
                        {
                            newBO = BoHelper.CreateDimensionDetail(dimove, attr.Name, ref boAttribute);
                            if (newBO == BoHelper.CreateObjectStatus.Success)
                            {
                                AddPD2BOMatch("DimensionAttribute", attr, boAttribute.Id.ToString());
                                boAttribute.Description = attr.Comment;
                                // The select is the attribute's mapped expression. An empty
                                // mapping falls back to the constant 1.
                                boAttribute.Select = attr.MappedTo;
                                if(boAttribute.Select == "")
                                {
                                    boAttribute.Select = "1";
                                    boAttribute.Type = DsObjectType.dsNumericObject;
                                    DbgHelper.Output("dimension attribute has no mapping");
                                }
                                // Adds the tables behind the attribute's source mappings to the
                                // detail's table list.
                                SetObjectTableList(boAttribute, attr.SourceMaps);

                                // Type is derived from the model attribute through
                                // GetMappedToBODataType.
                                boAttribute.Type = GetMappedToBODataType(attr);

                                BoHelper.ParseObject(boAttribute, attr.ShortDescription);
                            }
                        }
                    }

                    // Hierarchies that are not DimensionHierarchy arrive as null and
                    // ExportHierarchy ignores them.
                    foreach (Object dihi in pdDim.DimensionHierarchies)
                    {
                        ExportHierarchy(dimove, dihi as PdPDM.DimensionHierarchy);
                    }
                }
            }

        }

        /// <summary>
        /// PdObject and BO Object do not share the same expectations in term of info
        /// </summary>
        /// <param name="namedObject">PdObject</param>
        private Designer.DsObjectType GetMappedToBODataType(PdCommon.NamedObject namedObject)
        {
            if (namedObject == null)
                return DsObjectType.dsNumericObject;

            if (namedObject.HasAttribute("ConceptualDataType"))
                return BoHelper.GetObjectType(namedObject.GetAttributeText("ConceptualDataType"));

            // we only consider dbms for now - "databasetype" super type does also exists in other cases, too
            string dataType = "";
            if (namedObject.HasAttribute("DataType"))
                dataType = namedObject.GetAttributeText("DataType");
            else if (namedObject.HasExtendedAttribute("DataType", 1))
                dataType = namedObject.GetExtendedAttributeText("DataType");
            // A data type with no DBMS on the model falls through to the source-mapping step.
            if(dataType!="")
            { 
                PdPDM.DBMS pdDBMS = PdHelper.Model.DBMS as PdPDM.DBMS;
                if(pdDBMS!=null)
                    return BoHelper.GetObjectType(pdDBMS.ConvertDataTypeToConceptual(dataType));
            }

            if (namedObject.HasCollection("SourceMaps"))
            {
                PdCommon.ObjectCol sourceMaps = namedObject.GetCollection("SourceMaps") as PdCommon.ObjectCol;
                if (sourceMaps.Count > 0)
                {
                    PdCommon.BaseStructuralFeatureMapping pdMapping = sourceMaps.Item(0) as PdCommon.BaseStructuralFeatureMapping;
                    if (pdMapping != null)
                    {
                        try
                        {
                            PdCommon.ObjectCol oSources = pdMapping.GetCollection("SourceFeatures") as PdCommon.ObjectCol;
                            // Zero or several source features give no single type, so the numeric
                            // default at the end applies.
                            if (oSources.Count == 1)
                            {
                                PdCommon.BaseObject mapped = oSources.Item(0);
                                var me = mapped.ClassName;
                                // The recursion inspects the mapped feature with the same sequence
                                // of checks.
                                return GetMappedToBODataType(oSources.Item(0) as PdCommon.NamedObject);
                            }
                        }
                        catch(Exception ex)
                        {
                            PdHelper.Output(ex.Message);
                        }
                    }
                }
            }

            return DsObjectType.dsNumericObject;
        }

        /// <summary>
        /// Adds a universe-level custom hierarchy named after the model hierarchy, listing its
        /// attributes' names as dimensions. Any error is swallowed, so a hierarchy may be left with
        /// only the dimensions added before the error.
        /// </summary>
        private void ExportHierarchy(Designer.Object boDimension, PdPDM.DimensionHierarchy pdDimensionHierarchy)
        {
            if (pdDimensionHierarchy == null)
                return;

            try
            {
                Designer.CustomHierarchy boHierarchy = BoHelper.ActiveUniverse.CustomHierarchies.Add(pdDimensionHierarchy.Name);
                foreach (object o in pdDimensionHierarchy.Attributes)
                {
                    PdPDM.DimensionAttribute att = o as PdPDM.DimensionAttribute;
                    if (att != null)
                    {
                        boHierarchy.Dimensions.Add(att.Name);
                    }
                }
            }
            catch
            {
            }
        }

        // after generation - nothing to do with any create process
        private void PostGenerationActions()
        {
            // Both build routes call this on success and on failure. Errors are written to output
            // rather than thrown, so the caller's result message is always returned.
            try
            {
                BoHelper.ActiveUniverse.ArrangeTables();
                BoHelper.ActiveUniverse.Save();
            }
            catch (Exception e)
            {
                PdHelper.Output(e.Message);
            }
        }

         // Creates BO objects from PD objects given list of PD objects
        // Creates this type of universe structure
        // Fact References -> Data Foundation-DF-> Business Logic-BL-> Universe
        private string CreateUniverseFromTables(IEnumerable<PdPDM.BaseTable> pdAllFacts)
        {

            try
            {
                List<List<Designer.Join>> RefrPathList = new List<List<Designer.Join>>();
                foreach (PdPDM.BaseTable pdFact in pdAllFacts)
                {
                    // Also creates the fact's own table. If that fails, the returned list is empty
                    // and no joins are built for the fact.
                    List<List<NamedLinkObject>> FactRefereneFromChildToParentList = BuildReferencePDMPaths(pdFact);
                    // The path lists are reversed in place inside this call.
                    RefrPathList.AddRange(BuildDataFoundationForPDM(FactRefereneFromChildToParentList));
                    // Relies on the out-join and table maps filled by the previous line for this
                    // fact.
                    BuildBusinessLayer(pdFact);
                }
                // to set contexts join dependencies
                DetectDataFoundationContexts(RefrPathList);
                BoHelper.ActiveUniverse.ArrangeTables();
            }
            catch (Exception ex)
            {
                DbgHelper.Output(ex.Message);
                PostGenerationActions();
                return Resources.UniverseCreationFailedMessage + " " + ex.Message;
            }

            {
                string sFilename = Resources.UniverseCreationSuccessMessage + " " + BoHelper.ActiveUniverse.FullName;
                PostGenerationActions();
                return sFilename;
            }
        }

        // Build data foundation ref from lowest to highest tables
        private List<List<Designer.Join>> BuildDataFoundationForPDM(List<List<NamedLinkObject>> RefrPathList)
        {
            List<List<Designer.Join>> RefrPathList_ = new List<List<Designer.Join>>();
            Dictionary<string, int> factTables = new Dictionary<string, int>();

            foreach (List<NamedLinkObject> pdRefPath in RefrPathList)
            {
                try
                {
                    pdRefPath.Reverse();
                    List<Designer.Join> JoinList = BuildDataFoundationForSinglePath(pdRefPath, ref factTables);
                    RefrPathList_.Add(JoinList);
                }
                catch (Exception e)
                {
                    PdHelper.Output(e.Message);
                }
            }
            return RefrPathList_;
        }

        /// <summary>
        /// Detection runs over the whole universe's joins, not over the lists passed in.
        /// </summary>
        private void DetectDataFoundationContexts(List<List<Designer.Join>> JoinPathList)
        {
            //detect contexts
            BoHelper.ActiveUniverse.Contexts.Detect();
        }

        /// <summary>
        /// Depth-first walk over the out-join map that collects join expressions, moving to each
        /// join's FirstTable. An expression already collected is not followed again, so cycles stop
        /// after each join has been seen once.
        /// </summary>
        private void FillInContext(Designer.Table table, ref List<string> contextJoins)
        {
            if (!DFTableOutJoinsMap.ContainsKey(table.Name))
                return;
            foreach (Designer.Join j in DFTableOutJoinsMap[table.Name])
            {
                if (!contextJoins.Contains(j.Expression))
                {
                    contextJoins.Add(j.Expression);
                    FillInContext(j.FirstTable, ref contextJoins);
                }
            }
        }

        // Create Business Layer from Fact Tables
        private void BuildBusinessLayer(PdPDM.BaseTable pdFactTable)
        {
            Designer.Class factClass = BoHelper.CreateClass(pdFactTable.Name);
            Designer.Class factMeasures = BoHelper.CreateClass(Resources.MeasureFolderName + " (" + pdFactTable.Name + ")");

            CreateBLFactMeasures(factMeasures, pdFactTable);
            // GetTable returns the fact's data-foundation table. CreateBLDimensionClasses returns
            // at once if that table is null or has no out-join entry.
            CreateBLDimensionClasses(BoHelper.GetTable(pdFactTable), factClass);
            CreateBLFactTimeDimension(factClass, pdFactTable);

            factMeasures.Move(factClass.Name, -1);
        }

        // Create Business Layer for a list of Fact Tables
        private void BuildBusinessLayer(IEnumerable<PdPDM.BaseTable> pdAllFacts)
        {
            // Each fact is handled independently by the single-table overload.
            foreach (PdPDM.BaseTable pdFact in pdAllFacts)
            {
                BuildBusinessLayer(pdFact);
            }
        }

        // Create dimension tables from list of tables
        private void CreateBLFactTimeDimension(Designer.Class boFactClass, PdPDM.BaseTable pdTableFact)
        {
            // Every date-typed column that is not part of any key produces its own group of date
            // dimensions in the fact class.
            foreach (PdPDM.BaseColumn pdColumn in pdTableFact.Columns)
            {
                if (BoHelper.GetDataType(pdColumn.ConceptualDataType) == Designer.DsColumnType.dsDateColumn &&
                        !PdHelper.IsAnyKeyColumn(pdColumn))
                    CreateDateDimensionGroup(boFactClass, pdColumn);
            }
        }

        // Creates a date dimension group
        private void CreateDateDimensionGroup(Designer.Class boFactClass, PdPDM.BaseColumn pdColn)
        {
            if (pdColn == null)
                return;

            PdPDM.BaseTable pdTable = pdColn.Table as PdPDM.BaseTable;
            if (pdTable == null)
                return;

            string boQualifier = pdTable.QualifiedCode;
            // Add standard grouping
            if (PD2BOGenerationOptions.StandardDateAttributes == true)
                AddDateGroupingDimensions(boFactClass, pdColn, boQualifier);

            //Add the disaggregated version
            Designer.Object boObject = FindOrCreateBODimension(boFactClass, pdColn.Name);
            boObject.Type = DsObjectType.dsDateObject;
            boObject.Select = boQualifier + '.' + pdColn.Code;
            boObject.Description = pdColn.Comment;
            // The text passed to ParseObject reads as "<select> from <qualifier>", for example
            // "SALES.ORDER_DATE from SALES".
            BoHelper.ParseObject(boObject, boObject.Select + " from " + boQualifier);
        }

        /// <summary>
        /// For each fact with a FactMapping, creates tables for its distinct source tables. Then,
        /// for each dimension with a DimensionMapping, it builds a reference list. Facts and
        /// dimensions without a mapping are reported and left out of the map. Adding the same fact,
        /// or the same dimension under one fact, a second time makes Dictionary.Add throw, which
        /// CreateUniverseFromMDD reports as a failure.
        /// </summary>
        private void BuildReferenceMDDPaths(IEnumerable<PdPDM.Fact> pdAllFacts, out Dictionary<PdPDM.Fact, Dictionary<PdPDM.Dimension, List<NamedLinkObject>>> MDD2BOMap)
        {
            MDD2BOMap = new Dictionary<Fact, Dictionary<Dimension, List<NamedLinkObject>>>();

            foreach (PdPDM.Fact pdFact in pdAllFacts)
            {
                Dictionary<PdPDM.Dimension, List<NamedLinkObject>> FactReferenceFromChildToParentList = new Dictionary<Dimension, List<NamedLinkObject>>();

                List<PdPDM.BaseTable> factTables = new List<PdPDM.BaseTable>();
                // creates the facts and set the column filter for aggregation
                FactMapping fm = pdFact.DefaultMapping as FactMapping;
                if (fm == null)
                {
                    PdHelper.Output(pdFact.ShortDescription + " is not associated to a mapping. Cannot create database objects for it");
                    continue;
                }

                foreach (object o in fm.FactSources)
                {
                    PdPDM.BaseTable PDTable = o as PdPDM.BaseTable;
                    if (PDTable != null && !factTables.Contains(PDTable))
                    {
                        factTables.Add(PDTable);

                        // create the corresponding object from the source table
                        Designer.Table dfTable = null;
                        BoHelper.CreateObjectStatus dfTableCreateStatus = CreateDFTable(PDTable, ref dfTable);
                        if (dfTableCreateStatus == BoHelper.CreateObjectStatus.Failure)
                        {
                            PdHelper.Output(Resources.CannotCreateMessage + PDTable.ShortDescription);
                            // A table that fails creation is already in factTables, so it still
                            // takes part in the path search below.
                            continue;
                        }
                    }
                }

                foreach (PdPDM.CubeDimensionAssociation ass in pdFact.CubeDimensionAssociations)
                {
                    PdPDM.Dimension pdDim = ass.Dimension as PdPDM.Dimension;
                    if (pdDim != null)
                    {
                        // find the path 
                        List<PdPDM.BaseTable> dimensionTables = new List<PdPDM.BaseTable>();
                        List<NamedLinkObject> pathFromChildToParent = new List<NamedLinkObject>();

                        PdPDM.DimensionMapping mapping = pdDim.DefaultMapping as PdPDM.DimensionMapping;
                        if (mapping == null)
                        {
                            PdHelper.Output(pdDim.ShortDescription + " is not associated to a mapping. Cannot create database objects for it");
                            continue;
                        }
                        foreach (Object o in mapping.DimensionSources)
                        {
                            PdPDM.BaseTable PDTable = o as PdPDM.BaseTable;
                            if (PDTable != null && !dimensionTables.Contains(PDTable))
                            {
                                dimensionTables.Add(PDTable);
                            }
                        }
                        //now, add the fact tables.
                        dimensionTables.AddRange(factTables);

                        // we should have a complete "path" from 
                        PdPDM.BaseTable previous = null;
                        // of course, in the end, the links list in not sorted
                        foreach (PdPDM.BaseTable t in dimensionTables)
                        {
                            // Only consecutive pairs are linked: for each pair (previous, t), it
                            // keeps t's outgoing references that point to previous. With sources
                            // [CITY, CUSTOMER] and fact SALES, the pairs are CUSTOMER→CITY and
                            // SALES→CUSTOMER. A reference between non-adjacent tables is not
                            // picked up, so the order of DimensionSources matters.
                            if (previous != null)
                            {
                                foreach (NamedLinkObject l in PdHelper.GetPdOutReferences(t))
                                {
                                    PdPDM.BaseTable targetTable = (BaseTable)l.Object2;
                                    if (targetTable.ObjectID != previous.ObjectID)
                                        continue;
                                    targetTable = (BaseTable)l.Object1;
                                    if (targetTable.ObjectID != t.ObjectID)
                                        continue;
                                    pathFromChildToParent.Add(l);
                                }
                            }
                            previous = t;
                        }

                        FactReferenceFromChildToParentList.Add(pdDim, pathFromChildToParent);
                    }
                }
                MDD2BOMap.Add(pdFact, FactReferenceFromChildToParentList);
            }
        }

        /// <summary>
        /// Creates the fact's table first. If that fails, it returns an empty list. Otherwise
        /// SetPathList fills a seed path and registers one copy for every branch it meets. The seed
        /// path goes in last, after all the branch copies.
        /// </summary>
        private List<List<NamedLinkObject>> BuildReferencePDMPaths(PdPDM.BaseTable pdFactTable)
        {
            List<List<NamedLinkObject>> FactReferenceFromChildToParentList = new List<List<NamedLinkObject>>();
            try
            {
                // create the corresponding object from the source table
                Designer.Table dfTable = null;
                BoHelper.CreateObjectStatus dfTableCreateStatus = CreateDFTable(pdFactTable, ref dfTable);
                if (dfTableCreateStatus == BoHelper.CreateObjectStatus.Failure)
                {
                    PdHelper.Output(Resources.CannotCreateMessage + pdFactTable.ShortDescription);
                }
                else
                {
                    List<NamedLinkObject> pathFromChildToParent = new List<NamedLinkObject>();
                    SetPathList(pdFactTable, ref pathFromChildToParent, ref FactReferenceFromChildToParentList);
                    FactReferenceFromChildToParentList.Add(pathFromChildToParent);
                }
            }
            catch (Exception e)
            {
                PdHelper.Output(e.Message);
            }
            return FactReferenceFromChildToParentList;
        }

        /// <summary>
        /// Depth-first walk upward over outgoing references. pdRefCount counts down for every
        /// reference, usable or not. Each usable reference that is not the last one in enumeration
        /// gets a copy of the current path, registered in the list before the walk continues in
        /// that copy. The last reference continues in currentlist itself. For example, T with refs
        /// r1 and r2 and current path [a] yields the registered copy [a, r1, …] and then [a, r2, …]
        /// in currentlist.
        /// </summary>
        private void SetPathList(  PdPDM.BaseTable pdChildTable,
                                    ref List<NamedLinkObject> currentlist,
                                    ref List<List<NamedLinkObject>> InRefPathList)
        {
            try
            {
                IEnumerable<NamedLinkObject> pdRefs = PdHelper.GetPdOutReferences(pdChildTable);
                int pdRefCount = pdRefs.Count();
                foreach (NamedLinkObject pdRef in pdRefs)
                {
                    pdRefCount--;
                    if (PdHelper.IsUsableReference(pdRef))
                    {
                        List<NamedLinkObject> pathFromChildToParent;
                        if (pdRefCount > 0)
                        {
                            pathFromChildToParent = new List<NamedLinkObject>(currentlist);
                            InRefPathList.Add(pathFromChildToParent);
                        }
                        else
                            pathFromChildToParent = currentlist;
                        // A reference already on the path is not followed again, which ends the
                        // recursion on reference cycles.
                        if (!pathFromChildToParent.Contains(pdRef))
                        {
                            pathFromChildToParent.Add(pdRef);
                            PdPDM.BaseTable pdParentTable = pdRef.Object2 as PdPDM.BaseTable;
                            SetPathList(pdParentTable, ref pathFromChildToParent, ref InRefPathList);
                        }
                        // When we have a self-reference from parent to child table we should stop adding 
                        // this path to the list cause we will have infinite recursion
                        else if (pdRef.Object1 == pdRef.Object2)
                        {
                            // A self-reference met a second time removes this path from the list.
                            // This has an effect only when the path is a registered copy.
                            InRefPathList.Remove(pathFromChildToParent);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                PdHelper.Output(e.Message);
            }
        }

        /// <summary>
        /// For each fact, registers an empty path in PD2BOReferencePaths before the two-argument
        /// SetPathList fills it. It then creates the fact's table and gives it an empty out-join
        /// list. Dictionary.Add throws if a table of that name already has an entry.
        /// </summary>
        private void BuildReferencePDMPaths(IEnumerable<PdPDM.BaseTable> pdAllFacts)
        {
            foreach (PdPDM.BaseTable pdFact in pdAllFacts)
            {
                List<NamedLinkObject> pathFromChildToParent = new List<NamedLinkObject>();
                PD2BOReferencePaths.Add(pathFromChildToParent);
                SetPathList(pdFact, ref pathFromChildToParent);

                // create the corresponding object from the source table
                Designer.Table dfTable = null;
                BoHelper.CreateObjectStatus dfTableCreateStatus = CreateDFTable(pdFact, ref dfTable);
                if (dfTableCreateStatus == BoHelper.CreateObjectStatus.Failure)
                {
                    PdHelper.Output(Resources.CannotCreateMessage + pdFact.ShortDescription);
                }
                else
                {
                    // create table in/out joins-list
                    DFTableOutJoinsMap.Add(dfTable.Name, new List<Designer.Join>());
                }
            }

        }

        /// <summary>
        /// Walks the references in order. dfParentTable carries the table reached by one step into
        /// the next step as its starting table. Each reference either reuses a join already made
        /// for it or creates one, possibly aliasing tables on the way. Table use is counted in
        /// factTables. Joins are recorded in the join-id, out and in maps. The joins for this path
        /// are returned; an exception ends the walk and returns what was built so far.
        /// </summary>
        private List<Designer.Join> BuildDataFoundationForSinglePath(List<NamedLinkObject> pdRefPath, ref Dictionary<string,int> factTables)
        {
            DbgHelper.Output("Entering BuildDataFoundationForMDDPath");

            // BO-joins for this particular path
            List<Designer.Join> dimensionJoins = new List<Designer.Join>();

            Designer.Table dfParentTable = null;  // Child for first reference
            try
            {
                bool isAlias = false;

                foreach (NamedLinkObject pdRef in pdRefPath)
                {
                    DbgHelper.Output("   pdRef=" + pdRef.ShortDescription);
                    PdPDM.BaseTable pdCTab = pdRef.Object2 as PdPDM.BaseTable;  // Child table 
                    PdPDM.BaseTable pdPTab = pdRef.Object1 as PdPDM.BaseTable;  // Parent table 

                    // A reference without a table on its Object1 side cannot form a join and is
                    // skipped.
                    if (pdPTab == null)
                        continue;

                    if (pdCTab != null)
                    {
                        // Messages are sent to the user only when necessary
                        // The first attempt was necessary for cyclical references

                        // we have this join already, reuse it
                        try
                        {
                            // Reusing a join continues from the join's SecondTable and counts its
                            // FirstTable. After an alias has been created (isAlias), a join
                            // already in this path is skipped, and any other reused reference
                            // falls through so that a new join is built for the alias branch.
                            if (DFJoinIdToReferenceMap.ContainsValue(pdRef))
                            {
                                // Searches the dictionary by value, which is a linear scan over
                                // every join recorded so far.
                                int joinId = DFJoinIdToReferenceMap.First(j => j.Value == pdRef).Key;
                                Designer.Join boJoin = BoHelper.ActiveUniverse.Joins[joinId];
                                if (!isAlias)
                                {
                                    dimensionJoins.Add(boJoin);
                                    // we could be reusing once the alias
                                    if (factTables.ContainsKey(boJoin.FirstTable.Name))
                                        factTables[boJoin.FirstTable.Name]++;
                                    else
                                        factTables.Add(boJoin.FirstTable.Name, 1); 
                                    dfParentTable = boJoin.SecondTable;
                                    continue;
                                }
                                else if (dimensionJoins.Where(j => j.Id == boJoin.Id).Count() > 0)
                                {
                                    continue;
                                }
                            }
                        }
                        catch(Exception ex) { DbgHelper.Output(ex.Message); }

                        Designer.Table dfChildTable = null;
                        // A table may become an alias only if the previous step did not already
                        // create one.
                        bool isNewAliasCandidate = !isAlias;

                        // Only on the first step: the child table is found or created. A table
                        // that already existed makes the step an alias candidate; a newly created
                        // one does not. On failure the reference is skipped.
                        if (dfParentTable == null)
                        {
                            BoHelper.CreateObjectStatus dfTableCreateStatus = CreateDFTable(pdCTab, ref dfChildTable);
                            if (dfTableCreateStatus == BoHelper.CreateObjectStatus.Failure)
                            {
                                PdHelper.Output(Resources.CannotCreateMessage + pdRef.ShortDescription);
                                continue;
                            }
                            isNewAliasCandidate = (dfTableCreateStatus == BoHelper.CreateObjectStatus.Existed);
                        }
                        else
                            dfChildTable = dfParentTable;
                        
                        // are we dealing with a self-reference
                        if(pdRef.Object1 == pdRef.Object2)
                        {
                            dfParentTable = dfChildTable;
                            dfChildTable = CreateDFAlias(dfChildTable, pdCTab.Code + "_" + pdRef.DisplayName);
                        }
                        else
                        {
                            // associate the child to the tables list
                            if(factTables.ContainsKey(dfChildTable.Name))
                                    factTables[dfChildTable.Name]++;
                                else
                                    factTables.Add(dfChildTable.Name, 1); 

                            // Example: CUSTOMER is created by an earlier path. A later step
                            // starting from CUSTOMER is a candidate, its count becomes 2, and if
                            // CUSTOMER has more than one incoming reference, it and every table
                            // above it are duplicated as aliases. The new join then hangs off the
                            // alias.
                            isNewAliasCandidate = (isNewAliasCandidate && factTables[dfChildTable.Name]>1);
                            bool isUsedFewTimes = PdHelper.GetPdInReferences(pdCTab).Count() > 1;

                            if (isNewAliasCandidate && isNewAliasCandidate != false && isUsedFewTimes != false /* iow, not NULL */)
                            {
                                List<string> duplicated = new List<string>();
                                // The joins made for the duplicated tables are appended to this
                                // path's list. isAlias changes how later reused joins are handled.
                                dfChildTable = DuplicateParentTree(dfChildTable, pdCTab.Code+ "_" + pdRef.DisplayName, ref dimensionJoins, ref duplicated);
                                isAlias = true;
                            }
                            else
                                 isAlias = false;

                            // The other end of the join is found or created. Existed is fine here;
                            // only Failure skips the reference.
                            BoHelper.CreateObjectStatus dfTableCreateStatus = CreateDFTable(pdPTab, ref dfParentTable);
                            if (dfTableCreateStatus == BoHelper.CreateObjectStatus.Failure)
                            {
                                PdHelper.Output(Resources.CannotCreateMessage + pdRef.ShortDescription);
                                continue;
                            }
                        }

                        Designer.Join newJoin = BoHelper.CreateJoin(pdRef, dfParentTable, dfChildTable);
                        dimensionJoins.Add(newJoin);

                        // register context join
                        DFJoinIdToReferenceMap.Add(newJoin.Id, pdRef);

                        // create OUT joins List
                        if (!DFTableOutJoinsMap.ContainsKey(dfParentTable.Name))
                            DFTableOutJoinsMap.Add(dfParentTable.Name, new List<Designer.Join>());
                        DFTableOutJoinsMap[dfParentTable.Name].Add(newJoin);

                        // create IN joins List
                        if (!DFTableInJoinsMap.ContainsKey(dfChildTable.Name))
                            DFTableInJoinsMap.Add(dfChildTable.Name, new List<Designer.Join>());
                        DFTableInJoinsMap[dfChildTable.Name].Add(newJoin);
                    }
                }
            }
            catch (Exception e)
            {
                DbgHelper.Output(e.Message);
            }
            return dimensionJoins;
        }

        // Regenerate a parallel parent tree with aliases for this child table and all the parents up the chain
        // We accept duplication in the FromClause tre
        private Designer.Table DuplicateParentTree(Designer.Table boParent, string aliasname, ref List<Designer.Join> dimensionJoins, ref List<string> duplicated)
        {
            Designer.Table boNewParent = CreateDFAlias(boParent, aliasname);
            // The alias is created before this check, so a table met again still gets a fresh
            // alias but its parents are not duplicated a second time. This also ends the recursion
            // on cycles.
            if (duplicated.Contains(boParent.Name))
                return boNewParent;
            duplicated.Add(boParent.Name);
            //take every join for this table on the "parents" side (first table)
            //and duplicate itself+parents and create a new join with the alias as a sink to this copy
            try
            {
                Dictionary<string, Designer.DsCardinality> newJoins = new Dictionary<string, DsCardinality>();

                foreach(Designer.Join previousJoin in BoHelper.ActiveUniverse.Joins)
                {
                    //not the same universe, but from here we understand the parents-to-children joins convention
                    if(previousJoin.SecondTable.Id == boParent.Id)
                    {
                        Designer.Table doDuplicate = previousJoin.FirstTable;
                        string originalTable = doDuplicate.Name;
                        doDuplicate = DuplicateParentTree(doDuplicate, DFTableMap[doDuplicate.Name].Code + "_alias",ref dimensionJoins, ref duplicated);
                        // Table prefixes in the expression are swapped textually. If the aliases
                        // are returned as CITY_alias and CUSTOMER_x, "CITY.ID = CUSTOMER.CITY_ID"
                        // becomes "CITY_alias.ID = CUSTOMER_x.CITY_ID".
                        string newJoinExpr = previousJoin.Expression.Replace(originalTable+".", doDuplicate.Name+".");
                        newJoinExpr = newJoinExpr.Replace(boParent.Name+".", boNewParent.Name +".");
                        // Keyed by expression, so two joins that rewrite to the same text make Add
                        // throw. The outer catch then reports it and no joins are created for this
                        // table.
                        newJoins.Add(newJoinExpr, previousJoin.Cardinality);
                    }
                }
                foreach(KeyValuePair<string,Designer.DsCardinality> newExpr in newJoins)
                {
                    Designer.Join newJoin = BoHelper.ActiveUniverse.Joins.Add(newExpr.Key);
                    newJoin.Cardinality = newExpr.Value;
                    try
                    {
                        // A join that fails to parse is reported but kept, both in the universe
                        // and in dimensionJoins.
                        newJoin.Parse();
                    }
                    catch{
                        PdHelper.Output(Resources.ParseErrorMessage + ": "+ newExpr.Key);
                    }
                    dimensionJoins.Add(newJoin);
                }

            }
            catch (Exception e)
            {
                PdHelper.Output(e.Message);
            }

            return boNewParent;
        }

        /// <summary>
        /// Climbs incoming references (Object1 as the parent) and returns the tables that have no
        /// incoming reference. excluded is shared across the recursion, so a table visited once
        /// adds nothing the next time and cycles end. For A←B←C, starting at C returns [A].
        /// </summary>
        private List<PdPDM.BaseTable> getTableRoots(PdPDM.BaseTable pdTable, ref List<PdPDM.BaseTable> excluded)
        {
            if (excluded.Contains(pdTable))
                return new List<BaseTable>();
            
            excluded.Add(pdTable);
            List<PdPDM.BaseTable> result = new List<PdPDM.BaseTable> ();
            
            // get to all the sources of this table
            IEnumerable<NamedLinkObject> parents = PdHelper.GetPdInReferences(pdTable);

            if(parents.Count() == 0)
            {
                    result.Add(pdTable);
            }
            else
            {
                PdPDM.BaseTable parent;
                foreach (NamedLinkObject l in parents)
                {
                    parent = l.Object1 as PdPDM.BaseTable;
                    if (parent != null)
                            result.AddRange(getTableRoots(parent, ref excluded));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds one path from PD2BOReferencePaths. count is the number of references still left
        /// after the current one. The first child table is the model table's generated table, and
        /// it must already have an out-join entry. Once an alias has been created, lastBoTable
        /// stays the child for every later step. Each successful join marks its reference as
        /// generated and is added to the out and in maps.
        /// </summary>
        private void BuildDataFoundationForPDMPath(List<NamedLinkObject> pdRefPath)
        {
            Designer.Table lastBoTable = null;  // Child for first reference
            int count = pdRefPath.Count;
            foreach (NamedLinkObject pdRef in pdRefPath)
            {
                count--;
                // While no table has been carried over yet, a reference joined by an earlier path
                // is skipped, so shared leading segments are not joined twice.
                if (PD2BOGeneratedReferences.Contains(pdRef) && (lastBoTable == null))
                    continue;

                PdPDM.BaseTable pdCTab = pdRef.Object1 as PdPDM.BaseTable;  // Child table 
                if (pdCTab == null) continue;
                PdPDM.BaseTable pdPTab = pdRef.Object2 as PdPDM.BaseTable;  // Parent table 
                if (pdPTab == null) continue;
                // Create ALIAS table if it is already used - Not quite decueint as we have "in" & "out" tables.. 
                // Oui et non, tout depend du cote ou on est et de comon on fait pour generer le chemin de from
                // si on le fait "a partir dela facte" alors les reference in montrent des aliases... sinon pas >> 
                Designer.Table boCTable = (lastBoTable == null) ? BoHelper.GetTable(pdCTab): lastBoTable;
                // Only tables with an out-join entry can start a join, which means tables
                // registered as facts or as new parents.
                if (boCTable == null || !DFTableOutJoinsMap.ContainsKey(boCTable.Name))
                    continue;

                Designer.Table pdPBoTable = null;
                BoHelper.CreateObjectStatus pdPBoTableStatus = CreateDFTable(pdPTab, ref pdPBoTable);
                if (pdPBoTableStatus == BoHelper.CreateObjectStatus.Failure)
                {
                    PdHelper.Output(Resources.CannotCreateMessage + pdPTab.ShortDescription);
                    continue;
                }

                // An existing parent is aliased only after the first reference. It is aliased when
                // the path is already on an alias, when this is the last reference, or when
                // exactly one path contains this reference.
                if(pdPBoTableStatus == BoHelper.CreateObjectStatus.Existed)
                {
                    // Immediately create an alias if a parent table has been referenced 
                    // as a child table during previous join
                    if (count < pdRefPath.Count-1)
                    {
                        bool isUsedFewTimes = (lastBoTable != null || count==0);
                        if (!isUsedFewTimes)
                            isUsedFewTimes = PD2BOReferencePaths.Where(l => l.Contains(pdRef)).Count() == 1;

                        if (isUsedFewTimes)
                        {
                            // Named <model table name>_<reference display name>. It gets its own
                            // out-join list and becomes the child for the rest of the path.
                            pdPBoTable = CreateDFAlias(pdPBoTable, pdPTab.Name + "_" + pdRef.DisplayName);
                            // register a new table join list
                            if (pdPBoTable != null)
                           {
                                DFTableOutJoinsMap.Add(pdPBoTable.Name, new List<Designer.Join>());
                                lastBoTable = pdPBoTable;
                            }
                        }
                    }
                }
                    
                else   
                {    // register a new table join list
                    // A newly created parent needs its own out-join list so that it can start
                    // joins further along the path.
                    DFTableOutJoinsMap.Add(pdPBoTable.Name, new List<Designer.Join>());
                }

                // create a New Join
                try
                {
                    Designer.Join newJoin = BoHelper.CreateJoin(pdRef, boCTable, pdPBoTable);
                     
                    // prevent redundant attempt -although CreateDFJoin() is covered by a "Resume" directive 
                    if (!PD2BOGeneratedReferences.Contains(pdRef))
                        PD2BOGeneratedReferences.Add(pdRef);

                    // create OUT joins List
                    DFTableOutJoinsMap[boCTable.Name].Add(newJoin);

                    // create IN joins List
                    if (!DFTableInJoinsMap.ContainsKey(pdPBoTable.Name))
                        DFTableInJoinsMap.Add(pdPBoTable.Name, new List<Designer.Join>());
                    DFTableInJoinsMap[pdPBoTable.Name].Add(newJoin);
                }
                catch (Exception e)
                {
                    PdHelper.Output(e.Message);
                }
            }
        }

        /// <summary>
        /// Builds every registered path in list order, then lays out the tables once at the end.
        /// </summary>
        private void BuildDataFoundationForPDM()
        {
            // convert path's objects to classes of business layer
            foreach (List<NamedLinkObject> pdRefPath in PD2BOReferencePaths)
            {
                BuildDataFoundationForPDMPath(pdRefPath);
            }
            BoHelper.ActiveUniverse.ArrangeTables();
        }

        /// <summary>
        /// A reference that PdHelper.IsUsableReference rejects is reported and ends the path at
        /// that point. Otherwise it is appended once and the walk continues from its Object2 table.
        /// The Contains check stops reference cycles.
        /// </summary>
        private void AddPathToList(NamedLinkObject pdref, ref List<NamedLinkObject> pdreflist)
        {
            if(!PdHelper.IsUsableReference(pdref))
            {
                PdHelper.Output( (pdref==null?"A reference":pdref.ShortDescription) + " contains an empty join. Its path will be ignored");
                return;
            }
            if (!pdreflist.Contains(pdref))
            {
                pdreflist.Add(pdref);
                PdPDM.BaseTable pdParentTable = pdref.Object2 as PdPDM.BaseTable;
                SetPathList(pdParentTable, ref pdreflist);
            }
        }

        /// <summary>
        /// One outgoing reference extends the current path. With several, every reference except
        /// the last gets a copy of the path as it was when the copy was made, registered in
        /// PD2BOReferencePaths, and the last continues the current path. Refs r1, r2, r3 from [a]
        /// give [a, r1, …], [a, r2, …] and [a, r3, …] in currentlist. No outgoing reference ends
        /// the path.
        /// </summary>
        private void SetPathList(PdPDM.BaseTable pdChildTable, ref List<NamedLinkObject> currentlist)
        {
            IEnumerable<NamedLinkObject> pdRefs = PdHelper.GetPdOutReferences(pdChildTable);
            int pdRefCount = pdRefs.Count();
            if (pdRefCount == 1)
            {
                NamedLinkObject pdRef = pdRefs.First();
                AddPathToList(pdRef, ref currentlist);
            }
            else if (pdRefCount > 1)
            {
                foreach (NamedLinkObject pdRef in pdRefs)
                {
                    if (pdRefCount > 1)
                    {
                        // Split path to two because we have two conflicting joins to the level up
                        pdRefCount--;
                        // duplicate existing path to a new one, add all elements from old one
                        List<NamedLinkObject> newPathFromChildToParent = new List<NamedLinkObject>(currentlist);
                        // Add new path to path list
                        PD2BOReferencePaths.Add(newPathFromChildToParent);
                        // Continue building path in a new path
                        AddPathToList(pdRef, ref newPathFromChildToParent);
                    }
                    else
                    {
                        AddPathToList(pdRef, ref currentlist);
                    }
                }
            }
        }
        #endregion

        #region Methods that create objects in a universe
        /// <summary>
        /// Adds a subclass. If the name is taken, it retries with "name (2)", "name (3)" and so on.
        /// If Add fails for a name that is not already used, the failure is rethrown.
        /// </summary>
        private Designer.Class NewSubClass(Designer.Class parentclass, string clsname)
        {
            Designer.Class boClass;        
            try
            {
                boClass = parentclass.Classes.Add(clsname);
            }
            catch
            {
                // For a taken name "Sales", tries "Sales (2)", then "Sales (3)", and so on.
                int var = 2;
                while(true)
                {
                    try
                    {
                        boClass = parentclass.Classes.Add(string.Format("{0} ({1})", clsname , var));
                        break;
                    }
                    catch
                    {
                        // Checks names across the whole universe class tree. If the failure is not
                        // caused by a name clash, the Add exception is rethrown instead of looping
                        // forever.
                        if (!ClassNameExists(BoHelper.ActiveUniverse.Classes, string.Format("{0} ({1})", clsname, var)))
                            throw;
                    }
                    var++;
                }
            }
            return boClass;
        }       

        /// <summary>
        /// Depth-first search of the class tree with an ordinal, case-insensitive comparison, so
        /// "Sales" and "SALES" count as the same name.
        /// </summary>
        private bool ClassNameExists(IEnumerable classes, string clsname)
        {
            foreach (Designer.Class c in classes)
            {
                if (string.Equals(c.Name, clsname, StringComparison.OrdinalIgnoreCase) || ClassNameExists(c.Classes, clsname))
                    return true;
            }
            return false;
        }

        // Create dimension tables from list of tables
        private void CreateBLDimensionClasses(Designer.Class boFactClass, List<List<Designer.Join>> boJoinPathList)
        {
            try
            {
                // create dimension objects and folders
                foreach (List<Designer.Join> boJoinPath in boJoinPathList)
                {
                    // Create dimension folder
                    string clsname = "";
                    foreach (Designer.Join boJoin in boJoinPath)
                    {
                        clsname += boJoin.FirstTable.Name;
                    }

                    // Only rearrange dimension hierarchy (many joins in a path)
                    Designer.Class boDimClass = (boJoinPath.Count > 1) ? NewSubClass(boFactClass, clsname) : boFactClass;

                    Dictionary<string, PdPDM.BaseTable> FactDimTableList = new Dictionary<string,BaseTable>();
                    foreach (Designer.Join boJoin in boJoinPath)
                    {
                        Designer.Table boChildTable = boJoin.FirstTable;

                        // now we have to find the facttables
                        RetrieveFactDimension(boDimClass, boChildTable, ref FactDimTableList);

                        GuessBLDimensions(boDimClass, DFTableMap[boChildTable.Name], boChildTable.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                PdHelper.Output(ex.Message);
            }
        }

        /// <summary>
        /// Works with RetrieveFactDimension through mutual recursion. For each out join of the
        /// table, a subclass is created for the join's FirstTable. Chains of single out joins are
        /// gathered into that subclass. A table with several out joins gets nested subclasses. A
        /// table without an out-join entry is not handled.
        /// </summary>
        private void CreateBLDimensionClasses(Designer.Table boChildTable, Designer.Class boFactClass)
        {
            if (boChildTable == null)
                return;

            if (!DFTableOutJoinsMap.ContainsKey(boChildTable.Name))
                return;

            try
            {
                PdPDM.BaseTable pdChildTable = GetPDTable(boChildTable);

                // Now we have to return to the BO universe to create a dimension class for each parent table
                foreach (Designer.Join boJoin in DFTableOutJoinsMap[boChildTable.Name])
                {
                    Dictionary<string, PdPDM.BaseTable> FactDimTableList = new Dictionary<string,BaseTable>();
                    
                    Designer.Table boParentTable = boJoin.FirstTable;
                    PdPDM.BaseTable pdParentTable = GetPDTable(boParentTable);
                    //reordering to preserve order of agencies iso factor
                    FactDimTableList.Add(boParentTable.Name, pdParentTable);

                    // When the generated name equals the model's QualifiedCode, the class uses the
                    // model's display Name. An alias such as CUSTOMER_x keeps its own name.
                    string clsname = (boParentTable.Name == pdParentTable.QualifiedCode) ? pdParentTable.Name : boParentTable.Name;
                    Designer.Class pdDimClass = NewSubClass(boFactClass, clsname);
                    // at most...so far of course the cube only handles this side, not the universe itself
                    if (pdChildTable == pdParentTable)
                        GuessBLDimensions(pdDimClass, pdParentTable, boParentTable.Name, clsname);
                    else
                    {
                        // now we have to find the facttables
                        RetrieveFactDimension(pdDimClass, boParentTable, ref FactDimTableList);

                        // Only the starting table was collected and no nested class added objects,
                        // so the subclass is dropped and the dimension goes straight into the fact
                        // class under the subclass name.
                        if (FactDimTableList.Count == 1 && pdDimClass.Objects.Count == 0)
                        {
                            pdDimClass.Delete();
                            pdDimClass = null;
                            // reassign the class name for those considered "adress"
                            KeyValuePair<string, PdPDM.BaseTable> kvp = FactDimTableList.First();
                            GuessBLDimensions(boFactClass, kvp.Value, kvp.Key, clsname);
                        }
                        else
                        {
                            // Tables are processed in the reverse of the order the dictionary
                            // enumerates them.
                            foreach (KeyValuePair<string, PdPDM.BaseTable> kvp in FactDimTableList.Reverse())
                            {
                                GuessBLDimensions(pdDimClass, kvp.Value, kvp.Key);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                DbgHelper.Output(e.Message);
            }
        }

        // we go "up" in the tree until reaching a table with more than one join
        // in this case, this will be a fact table in DF, i.e. hidden by default 
        // - with CreateBLDimensionClasses gathered during CreateBLDimensionClasses, 
        // preserving the order of the join disregarding folders, so get the first one 

        // if multiple tables are found, then they will be created as parent with CreateBLDimensionClasses
        private void RetrieveFactDimension(Designer.Class boDimClass, Designer.Table BOTable, ref Dictionary<string, PdPDM.BaseTable> FactDimTableList)
        {
            if (!DFTableOutJoinsMap.ContainsKey(BOTable.Name))
                return;

            List<Designer.Join> boJoins = DFTableOutJoinsMap[BOTable.Name];

            if(boJoins.Count > 1)
            {
                CreateBLDimensionClasses(BOTable, boDimClass);
                return;
            }

            if(boJoins.Count ==1)
            {
                Designer.Join boJoin = boJoins.First();
                Designer.Table boParent = boJoin.FirstTable;
                PdPDM.BaseTable Table = GetPDTable(boParent);
                if(Table != null && !FactDimTableList.ContainsKey(boParent.Name))
                {
                    FactDimTableList.Add(boParent.Name, Table);
                    RetrieveFactDimension(boDimClass, boParent, ref FactDimTableList);                        
                }
            }
        }

        // Recursive function to get full list of fact references 
        private void SetFactCollections(PdPDM.BaseTable pdChildTable, ref List<NamedLinkObject> lFactRefs, ref List<PdPDM.BaseTable> lFactClss)
        {
            IEnumerable<NamedLinkObject> pdRefs = PdHelper.GetPdOutReferences(pdChildTable);
            if (pdRefs.Count() == 0)
            {
                lFactClss.Add(pdChildTable);
                return;
            }

            foreach (NamedLinkObject pdRef in pdRefs)
            {
                if (!lFactRefs.Contains(pdRef))
                {
                    lFactRefs.Add(pdRef);
                    SetFactCollections((PdPDM.BaseTable)pdRef.Object2, ref lFactRefs, ref lFactClss);
                }
            }
        }

        /// <summary>
        /// Picks the columns that name a dimension, in this order for a table: the primary key when
        /// Force is set; the first non-primary key with columns; a unique non-primary index (its
        /// non-PK columns); a single character column; the primary key; and finally one non-key
        /// column or any column. Views skip the key steps. AddSuffix is set whenever a lone column
        /// is picked by guessing rather than by a key or index. An empty result means the table has
        /// no usable column.
        /// </summary>
        private IEnumerable<PdPDM.BaseColumn> GuessTableIdentifier(PdPDM.BaseTable pdDimTable, ref bool AddSuffix)
        {
            bool pkAlone;

            PdPDM.Table t = pdDimTable as PdPDM.Table;
            if (t != null)
            {
                //restrict the set of key. There is no usage other than to recover a unique code...
                if (PD2BOGenerationOptions.UsingPKForDImension == GenerateBusinessObjectsData.eUsingPKForDimension.Force)
                {
                    PdPDM.Key pk = t.PrimaryKey as PdPDM.Key;
                    if (pk != null)
                        return pk.Columns.Cast<PdPDM.BaseColumn>();
                }

                foreach (PdPDM.Key key in t.Keys)
                {
                    if (!key.Primary)
                    {
                        IEnumerable<PdPDM.BaseColumn> keyColumns = key.Columns.Cast<PdPDM.BaseColumn>();
                        if (keyColumns.Count() > 0)
                            return keyColumns;
                    }
                }
                // pkAlone is false only when the option is Disallow. Views never fall back to a
                // primary key.
                pkAlone = (PD2BOGenerationOptions.UsingPKForDImension != GenerateBusinessObjectsData.eUsingPKForDimension.Disallow);
            }
            else
                pkAlone = false;
            

            // Try to get indexes
            foreach (PdPDM.index idx in pdDimTable.Indexes)
            {
                if (!idx.Primary && idx.Unique)
                {
                    IEnumerable<PdPDM.BaseColumn> idxColumns = PdHelper.GetIndexColumns(idx).Where(c => !PdHelper.IsPKColumn(c));
                    if (idxColumns.Count() > 0)
                        return idxColumns;
                }
            }

            // Try to guess unique name
            IEnumerable<PdPDM.BaseColumn> allColumns = pdDimTable.Columns.Cast<PdPDM.BaseColumn>();
            // Foreign-key columns are dropped from every later candidate set.
            allColumns = allColumns.Where(c => !PdHelper.IsFKColumn(c)); // FK columns are not allowed in dimension identifier

            IEnumerable<PdPDM.BaseColumn> allVarcharColumns = allColumns
                .Where(c => BoHelper.GetDataType(c.ConceptualDataType) == Designer.DsColumnType.dsCharacterColumn);
                
            if(allVarcharColumns.Count() > 0)
            {
                //sur les tables "adresse", la colonne naturelle d'identification, dans cet ordre : code, label, description et valeur
                //simplifier les cd avec conversion numerique, mais jamais s'il sont isoles
                
                if(!pkAlone && t!=null)
                {
                    // With the primary key disallowed, the first character column that is not in
                    // the primary key is used. If every character column is in the primary key,
                    // the fallback steps below apply.
                    IEnumerable<PdPDM.BaseColumn> allNotPKVarcharColumns = allVarcharColumns
                        .Where(c => !PdHelper.IsPKColumn(c));
                    if(allNotPKVarcharColumns.Count() > 0)
                    {
                        AddSuffix = true;
                        return allNotPKVarcharColumns.Take(1);
                    }
                }
                else
                {
                    AddSuffix = true;
                    // When the primary key is allowed, or for a view, the first non-FK character
                    // column is taken, even if it belongs to the primary key. For a table with ID
                    // (PK, integer) and NAME (varchar), NAME is returned with AddSuffix set.
                    return allVarcharColumns.Take(1);
                }
            }

            //fall back to the PK which may not be a unique ID
            //restrict the set of key. There is no usage other than to recover a unique code...
            if(pkAlone)
            {
                PdPDM.Key pk = t.PrimaryKey as PdPDM.Key;
                if (pk != null)
                    return pk.Columns.Cast<PdPDM.BaseColumn>();
            }

            // well you are left with anything available...
            allVarcharColumns = allColumns.Where(c => !PdHelper.IsAnyKeyColumn(c));
            // Last resort: the first non-FK column that is in no key, with the suffix. If there is
            // none, the first non-FK column without it. An empty table returns an empty sequence.
            if (allVarcharColumns.Count() != 0)
            {
                AddSuffix = true;
                allVarcharColumns = allVarcharColumns.Take(1);
            }
            else
                allVarcharColumns = allColumns.Take(1);

            return allVarcharColumns;
        }

        /// <summary>
        /// Creates a numeric measure. Its select depends on the measure: a plain measure with
        /// AggregateFunction Sum and MappedTo SALES.AMOUNT gives Sum(SALES.AMOUNT). A formula that
        /// already starts with the aggregate name (case-insensitive), such as sum(a*b), is used as
        /// is; any other formula is wrapped as Sum(formula).
        /// </summary>
        private void ExportMeasure(Designer.Class boClass, PdPDM.FactMeasure pdMeasure)
        {
            if (pdMeasure == null)
                return;

            Designer.Object oMeasure = BoHelper.CreateClassObject(boClass, pdMeasure.Name);

            if (oMeasure != null)
            {
                AddPD2BOMatch("Measure", pdMeasure, oMeasure.Id.ToString());
                oMeasure.Qualification = DsObjectQualification.dsMeasureObject;
                oMeasure.Type = DsObjectType.dsNumericObject;
                oMeasure.AggregateFunction = BoHelper.GetAggregate(pdMeasure);

                if (pdMeasure.Formula == false)
                    oMeasure.Select = pdMeasure.AggregateFunction + "(" + pdMeasure.MappedTo + ")";
                else
                {
                    if (pdMeasure.FormulaExpression.ToLower().StartsWith(pdMeasure.AggregateFunction.ToLower()))
                        oMeasure.Select = pdMeasure.FormulaExpression;
                    else
                        oMeasure.Select = pdMeasure.AggregateFunction + "(" + pdMeasure.FormulaExpression + ")";

                }
                // The source tables are added before parsing, which is given the measure's
                // description text.
                SetObjectTableList(oMeasure, pdMeasure.SourceMaps);
                BoHelper.ParseObject(oMeasure, pdMeasure.ShortDescription);
            }
        }

        // Prepare a selection clause based on all the sources if a measure which are not tables but columns
        private void SetObjectTableList(Designer.Object boObject, PdPDM.ObjectCol objectCol)
        {
            try
            {
                // this is a "SourceFeatureMappingCol"
                foreach (object objMap in objectCol)
                {
                    PdCommon.BaseStructuralFeatureMapping boColMap = objMap as PdCommon.BaseStructuralFeatureMapping;
                    if (boColMap == null)
                        continue;

                    // this is where a measure may be mapped to several columns..
                    // remember, source <=> table(s)
                    PdPDM.BaseTable pdTable = null;
                    foreach (Object oFeature in boColMap.SourceFeatures)
                    {
                        pdTable = oFeature as PdPDM.BaseTable;
                        if (pdTable == null) //a column : then get the first parent
                        {
                            PdPDM.BaseColumn col = oFeature as PdPDM.BaseColumn;
                            if (col != null)
                                pdTable = (BaseTable)col.Table;
                        }

                        if (pdTable != null)
                            boObject.Tables.Add(pdTable.QualifiedCode);
                        else
                            PdHelper.Output("object source is invalid:"+boObject.Name);
                    }
                }
            }
            catch(Exception ex)
            {
                PdHelper.Output(ex.Message);
            }
        }

        // Create measures from all numerical attributes
        private void CreateBLFactMeasures(Designer.Class boClass, PdPDM.BaseTable pdFactTable)
        {
            if (!PdHelper.IsFact(pdFactTable))
                return;

            Designer.Table boFactTable = BoHelper.GetTable(pdFactTable);
            if (boFactTable == null)
                return;

            // Create Count Measure
            Designer.Object boCountMeasure = BoHelper.CreateMeasure(boClass, pdFactTable);
            AddPD2BOMatch("Measure.Count", pdFactTable, boCountMeasure.Id.ToString());

            // Create a BO measure for all numeric columns
            List<PdPDM.BaseColumn> intColumns = new List<PdPDM.BaseColumn>();

            // find the corresponding object in data foundation (cache system ?)
            var bocols = boFactTable.Columns.Cast<Designer.Column>();

            foreach (PdPDM.BaseColumn pdColumn in pdFactTable.Columns)
            {
                // A model column matches a generated column by code, or by the code wrapped in
                // double quotes, so both AMOUNT and "AMOUNT" are found.
                Designer.Column boMappedColumn = bocols.FirstOrDefault(c => c.Name == pdColumn.Code);
                if (boMappedColumn == null)
                    boMappedColumn = bocols.FirstOrDefault(c => c.Name == '"' + pdColumn.Code + '"');
                if (boMappedColumn != null)
                {
                    if (boMappedColumn.Key == DsColumnKey.dsNoKey && boMappedColumn.Type == DsColumnType.dsNumericColumn)
                    {
                        intColumns.Add(pdColumn);
                    }
                }
            }

            foreach (PdPDM.BaseColumn pdColumn in intColumns)
            {
                Designer.Object boSumMeasure = BoHelper.CreateMeasure(boClass, pdColumn, DsObjectAggregate.dsAggregateBySumObject);
                AddPD2BOMatch("Measure.Sum", pdColumn, boSumMeasure.Id.ToString());
            }
        }

        /// <summary>
        /// The original must be registered in DFTableMap. The alias is registered under its own
        /// name pointing to the same model table, so later lookups by alias name still work. A
        /// missing original or any exception gives null.
        /// </summary>
        private Designer.Table CreateDFAlias(Designer.Table boDFTable, string aliasName)
        {
            try
            {
                if (!DFTableMap.ContainsKey(boDFTable.Name))
                {
                    PdHelper.Output(Resources.CannotCreateMessage + " ALIAS: " + aliasName);
                    DbgHelper.Output("Error: Attempt to create an alias on a non-existing table");
                    return null;
                }

                Designer.Table newAlias = BoHelper.CreateAlias(boDFTable, aliasName);
                if (newAlias != null)
                {
                    DFTableMap.Add(newAlias.Name, DFTableMap[boDFTable.Name]);
                }

                return newAlias;
            }
            catch
            {
                return null;
            }

        }

        // adds a new dimension to a class. Suffixes duplicates
        private Designer.Object GuessBLDimensions(Designer.Class boDimClass, PdPDM.BaseTable pdDimTable, string qualifier)
        {
            // The dimension is named after the model table's display Name.
            return GuessBLDimensions(boDimClass, pdDimTable, qualifier, pdDimTable.Name);
        }

        /// <summary>
        /// Builds one dimension from the identifier columns chosen by GuessTableIdentifier,
        /// qualified by qualifier (a table or alias name). Every other column that is neither FK
        /// nor PK becomes a detail. Null inputs, no identifier or a failed creation all give null.
        /// </summary>
        private Designer.Object GuessBLDimensions(Designer.Class boDimClass, PdPDM.BaseTable pdDimTable, string qualifier, string dimensionName)
        {
            if (pdDimTable == null || boDimClass == null)
                return null;

            bool AddSuffixToObject = false;

            IEnumerable<PdPDM.BaseColumn> pdUniqueColumns = GuessTableIdentifier(pdDimTable, ref AddSuffixToObject);
            if (pdUniqueColumns.Count() == 0)
            {
                PdHelper.Output(Resources.IgnoreDimension + pdDimTable.ShortDescription);
                return null;
            }

            Designer.Object boDimension = FindOrCreateBODimension(boDimClass, dimensionName);
            if (boDimension == null)
            {
                PdHelper.Output(Resources.CannotCreateDimensionMessage + pdDimTable.ShortDescription);
                return null;
            }

            // set the dimension select 
            if (pdUniqueColumns.Count() > 1) // Concatenate all unique columns
            {
                string boDescription = "";
                string boDimSelect = "";
                // The connector is the DBMS concatenation operator around a quoted space. With
                // operator op, CODE (char) and NUM (numeric) under qualifier T give "T.CODE op ' '
                // op conv(T.NUM)", where conv is the ConvertAnyToString template with %@1%
                // replaced by the column.
                string connector = " " + PdHelper.ConversionFunction("StringConcatenationOperator","") + " ";
                string anyToString = PdHelper.ConversionFunction("ConvertAnyToString", "%@1%");
                connector += "' '" + connector;

                foreach (PdPDM.BaseColumn pdColumn in pdUniqueColumns)
                {
                    // Create dimension select
                    string colNameInBO = qualifier + "." + pdColumn.Code;
                    boDescription += (boDescription == "" ? "" : "\n") + pdColumn.Name + "\n" + pdColumn.Comment;
                    if (BoHelper.GetDataType(pdColumn.ConceptualDataType) == DsColumnType.dsCharacterColumn)
                        boDimSelect += (boDimSelect == "" ? "" : connector) + colNameInBO;
                    else
                        boDimSelect += (boDimSelect == "" ? "" : connector) + anyToString.Replace("%@1%", colNameInBO); ;
                }

                boDimension.Select = boDimSelect;
                boDimension.Description = boDescription;
                // A concatenated identifier is always text, whatever the column types.
                boDimension.Type = DsObjectType.dsCharacterObject;
            }
            else // We have only one column that corresponds to the unique name
            {
                PdPDM.BaseColumn pdColumn = pdUniqueColumns.First();

                //if the atribute is added to the dimension name, a suffix is already added. No blank is required.
                if (AddSuffixToObject && boDimension.Name.ToLower() != pdColumn.Name.ToLower())
                {
                    try
                    {
                        boDimension.Name = boDimension.Name + " - " + pdColumn.Name;
                    }
                    catch
                    { }
                }

                boDimension.Select = qualifier + "." + pdColumn.Code;
                boDimension.Description = pdDimTable.Comment + "\n" + pdColumn.Comment;
                boDimension.Type = BoHelper.GetObjectType(pdColumn.ConceptualDataType);
            }
            // The table is registered before parsing, which is given "<select> from <qualifier>".
            boDimension.Tables.Add(qualifier);
            BoHelper.ParseObject(boDimension, boDimension.Select + " from " + qualifier);

            // create all other details - add standard grouping ?
            foreach (PdPDM.BaseColumn pdColumn in pdDimTable.Columns)
            {
                // Identifier columns are excluded here so that they are not repeated as details.
                if (!pdUniqueColumns.Contains(pdColumn) && !PdHelper.IsFKColumn(pdColumn) && !PdHelper.IsPKColumn(pdColumn))
                {
                    Designer.Object newBO = BoHelper.CreateDimensionDetail(boDimension, pdColumn, qualifier);
                    if (newBO != null)
                        AddPD2BOMatch("Column", (object)pdColumn as PdCommon.NamedObject, newBO.Id.ToString());
                }
            }
            return boDimension;
        }

        /// <summary>
        /// Adds year, quarter and month dimensions, each numeric, each selecting the DBMS
        /// conversion of &lt;qualifier&gt;.&lt;column code&gt;. Names take the form "&lt;column
        /// name&gt; &lt;localized Year/Quarter/Month text&gt;".
        /// </summary>
        private void AddDateGroupingDimensions(Designer.Class boOwningClass, PdPDM.BaseColumn pdColumn, string boQualifier)
        {
            //create -- By year
            Designer.Object yearDim = FindOrCreateBODimension(boOwningClass, pdColumn.Name + ' ' + Resources.YearText);
            yearDim.Select = PdHelper.ConversionFunction("ConvertDateToYear", boQualifier + "." + pdColumn.Code);
            yearDim.Type = DsObjectType.dsNumericObject;
            BoHelper.ParseObject(yearDim, pdColumn.Name + ' ' + Resources.YearText);

            //-- By quarter
            Designer.Object quarterDim = FindOrCreateBODimension(boOwningClass, pdColumn.Name + ' ' + Resources.QuarterText);
            quarterDim.Select = PdHelper.ConversionFunction("ConvertDateToQuarter", boQualifier + "." + pdColumn.Code);
            quarterDim.Type = DsObjectType.dsNumericObject;
            BoHelper.ParseObject(quarterDim, pdColumn.Name + " " + Resources.QuarterText);

            //-- By month
            Designer.Object monthDim = FindOrCreateBODimension(boOwningClass, pdColumn.Name + " " + Resources.MonthText);
            monthDim.Select = PdHelper.ConversionFunction("ConvertDateToMonth", boQualifier + "." + pdColumn.Code);
            monthDim.Type = DsObjectType.dsNumericObject;
            BoHelper.ParseObject(monthDim, pdColumn.Name + " " + Resources.MonthText);
        }

        /// <summary>
        /// Returns the object left by CreateClassObject. Only a newly created one (Success) is
        /// qualified as a dimension and announced. Failure is reported and returns whatever was
        /// set, which starts as null. Any other status, such as Existed, returns the object
        /// unchanged.
        /// </summary>
        private Designer.Object FindOrCreateBODimension(Designer.Class boParentClass, string dimensionname)
        {
            Designer.Object boObject = null;
            switch (BoHelper.CreateClassObject(boParentClass, dimensionname, ref boObject))
            {
                case BoHelper.CreateObjectStatus.Failure:
                    //Nah, this is not serious...we have an iteratif approach for trying several names.
                    PdHelper.Output("Error while creating " + dimensionname + " under class " + boParentClass.Name);
                    break;
                case BoHelper.CreateObjectStatus.Success:
                    PdHelper.Output(Resources.CreateDimensionMessage + " " + dimensionname);
                    boObject.Qualification = DsObjectQualification.dsDimensionObject;
                    break;
            }
            return boObject;
        }

        #endregion

        // Information retrieval
        private string UniverseDefaultFileName()
        {
            try
            {
                PdPDM.Model pdModel = PdHelper.Model;
                if (pdModel == null)
                {
                    // A placeholder text rather than a path is shown in the wizard when there is
                    // no model.
                    return "<No Active Model ?>";
                }
                string pdModelName = pdModel.Filename == pdModel.Code ? "" : Path.GetFileNameWithoutExtension(pdModel.Filename);
                if (pdModelName == "")
                {
                    pdModelName = pdModel.Code;
                }

                string lastUNVPath = ReadHKCUKeyStringValue(PdHelper.Application.RegistryHome + @"AddIns\SAP BusinessObjects", PD2BOLastUNVFileKey);
                if (lastUNVPath == "")
                {
                    lastUNVPath = ReadHKCUKeyStringValue(PD2BOLastFileRegKey, "File1");
                }

                if (lastUNVPath == "")
                {
                    lastUNVPath = pdModel.Filename == "" ? "" : pdModel.Filename;
                }

                if (lastUNVPath == "")
                    lastUNVPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                else
                    lastUNVPath = Path.GetDirectoryName(lastUNVPath);

                string nomPattern = "{0}{1}.unv";
                FileInfo fileInfo = new FileInfo(Path.Combine(lastUNVPath, String.Format(nomPattern, pdModelName, "")));

                if(fileInfo.Exists == true)
                {
                    int i = 1;
                    while (File.Exists(Path.Combine(lastUNVPath, String.Format(nomPattern, pdModelName, i))))
                        i++;
                    fileInfo = new FileInfo(Path.Combine(lastUNVPath, String.Format(nomPattern, pdModelName, i)));
                }
                return fileInfo.FullName;
            }
            catch
            {
                return "";
            }
        }

        #region Data foundation objects creation
        // Creates a new table in a data foundation based on its PdPDM eqivalent
        private BoHelper.CreateObjectStatus CreateDFTable(PdPDM.BaseTable pdTable, ref Designer.Table boTable)
        {
            try
            {
                //table may already been created or may be new
                boTable = BoHelper.GetTable(pdTable);
                if (boTable != null)
                    return BoHelper.CreateObjectStatus.Existed;

                // create a new one  
                boTable = BoHelper.CreateTable(pdTable);
                if (boTable == null)
                {
                    return BoHelper.CreateObjectStatus.Failure;
                }
                else
                {
                    // register new ObjectTable
                    DFTableMap.Add(boTable.Name, pdTable);
                    AddPD2BOMatch("Table", pdTable, boTable.Id.ToString());
                    return BoHelper.CreateObjectStatus.Success;
                }
            }
            catch (Exception ex)
            {
                PdHelper.Output(ex.Message);
                return BoHelper.CreateObjectStatus.Failure;
            }
        }
        #endregion

        // Get a list of matches corresponding to the PD object
        private List<Designer.Object> GetPD2BOMatch(PdCommon.NamedObject pdobject)
        {
            // With no active history this returns an empty list, so callers never receive null.
            if ((PD2BOHistory != null) && PD2BOHistory.IsActive)
                return PD2BOHistory.GetMatch(pdobject);
            return new List<Designer.Object>();
        }

        // Add a new PD to BO match
        private void AddPD2BOMatch(string clsname, PdCommon.NamedObject pdobject, string boobjid)
        {
            if ((PD2BOHistory != null) && PD2BOHistory.IsActive)
                PD2BOHistory.AddMatch(clsname, pdobject, boobjid);
        }

        // Return an PdPDM.BaseTable by Designer.Table
        private PdPDM.BaseTable GetPDTable(Designer.Table boTable)
        {
            // Looks in DFTableMap first. Otherwise it searches the model for tables whose
            // QualifiedCode equals the generated name: one match is returned, several are reported
            // and give null, none gives null.
            if (boTable == null)
                return null;

            if (DFTableMap.ContainsKey(boTable.Name))
                return DFTableMap[boTable.Name];

            // Sometimes we may get here..
            DbgHelper.Output("How come a generated table is not here ???");

            IEnumerable<PdPDM.BaseTable> PDTables = PdHelper.GetModelTablesAndViews().Where(t => t.QualifiedCode == boTable.Name);

            if (PDTables.Count() == 1)
                return PDTables.First();

            if (PDTables.Count() > 1)
            {
                // Permit further execution (We can continue generating for a UNV universe) 
                PdHelper.Output(Resources.DuplicateTableNamesErrorMessage);
            }

            return null;
        }

        // Add a data foundation column to a data foundation table
        private Designer.Column AddDFTableColumn(Designer.Table table, PdPDM.BaseColumn pdColumn)
        {
            Designer.Column boColumn = BoHelper.CreateColumn(table, pdColumn);            
            // Columns are recorded in the history by name, while tables and objects use their Id.
            AddPD2BOMatch("Column", pdColumn, boColumn.Name);

            return boColumn;
        }

        #region Auto dump
        /// <summary>
        /// Runs only when the automation registry value is "yes" (any case). It writes &lt;universe
        /// full name&gt;.dump, replacing any earlier dump, with sections for tables with columns
        /// and alias origin, joins, contexts with their joins, and the class tree.
        /// </summary>
        private void AutoDumpUniverse()
        {
            string autoRunMode = ReadHKCUKeyStringValue("Software\\Sybase\\MileLia 16\\ModelOptions\\Tool", "auto");
            // The reader returns an empty string when the value is missing, so the comparison just
            // fails and the method returns.
            if (autoRunMode.ToLower() != "yes") // continue only if in automation mode
                return;

            FileInfo fAutoOutFile = new FileInfo(BoHelper.ActiveUniverse.FullName + ".dump");
            if (fAutoOutFile.Exists)
                fAutoOutFile.Delete();

            PdHelper.Output("Automation mode : Dump universe in " + fAutoOutFile.FullName);
            StreamWriter fAutoOutStream = fAutoOutFile.CreateText();

            fAutoOutStream.WriteLine("DUMP UNIVERSE TABLES");
            // Dimp table list
            foreach (Designer.Table table in BoHelper.ActiveUniverse.Tables)
            {
                fAutoOutStream.WriteLine(table.Name + (table.IsAlias ? " alias of " + table.OriginalTable.Name : ""));
                foreach (Designer.Column column in table.Columns)
                {
                    fAutoOutStream.WriteLine("... " + column.Name + " " + column.Type.ToString() + " " + column.Key.ToString());
                }
            }
            // Dump join list
            fAutoOutStream.WriteLine("DUMP UNIVERSE JOINS");
            foreach (Designer.Join boJoin in BoHelper.ActiveUniverse.Joins)
            {
                fAutoOutStream.WriteLine(boJoin.FirstTable.Name + " <-- " + boJoin.SecondTable.Name + " : " + boJoin.Expression);
            }

            // Dump context list
            fAutoOutStream.WriteLine("DUMP UNIVERSE CONTEXTS");
            foreach (Designer.Context boContext in BoHelper.ActiveUniverse.Contexts)
            {
                fAutoOutStream.WriteLine(boContext.Name + " " + boContext.Description);
                foreach (Designer.Join boJoin in boContext.Joins)
                {
                    fAutoOutStream.WriteLine("... " + boJoin.FirstTable.Name + " <-- " + boJoin.SecondTable.Name + " : " + boJoin.Expression);
                }
            }

            fAutoOutStream.WriteLine("DUMP UNIVERSE CLASSES");
            foreach (Designer.Class boClass in BoHelper.ActiveUniverse.Classes)
            {
                AutoDumpClass(fAutoOutStream, boClass, "");
            }

            fAutoOutStream.WriteLine("DUMP DONE.");
            fAutoOutStream.Close();

            PdHelper.Output("Automation mode : Dump done.");
        }

        /// <summary>
        /// Writes the class line and, when available, its root class, then its objects and
        /// subclasses. Each nesting level adds three spaces of indent. A failing RootClass access
        /// just drops that line.
        /// </summary>
        private void AutoDumpClass(StreamWriter fAutoOutStream, Designer.Class boclass, string indent)
        {
            fAutoOutStream.WriteLine(indent + boclass.Name + " " + boclass.Description);
            try
            {
                fAutoOutStream.WriteLine(indent + " under: " + boclass.RootClass.Name);
            }
            catch (Exception)
            {
            }

            indent += "   ";
            foreach (Designer.Object boobj in boclass.Objects)
            {
                fAutoOutStream.WriteLine(indent + boobj.AggregateFunction + " " + boobj.Name + " " + boobj.Description + " " + boobj.Select);
            }
            foreach (Designer.Class boSubClass in boclass.Classes)
            {
                AutoDumpClass(fAutoOutStream, boSubClass, indent);
            }
        }
        #endregion
        
        // Registry access
        private string ReadHKCUKeyStringValue(string key, string value)
        {
            // Returns an empty string for a missing key, a missing or non-string value, or any
            // exception, so callers only ever test for "".
            try
            {
                RegistryKey currentUserKey = Registry.CurrentUser.OpenSubKey(key);
                if (currentUserKey == null)
                    return "";
                string text = currentUserKey.GetValue(value) as string;
                return text == null ? "" : text;
            }
            catch
            {
            }
            return "";
        }

    }
}
