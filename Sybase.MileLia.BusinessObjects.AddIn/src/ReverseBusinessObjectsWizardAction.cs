/*
 * Reads a universe file that the user chooses and rebuilds its content inside the active physical
 * model of the host application. Run starts a Designer.Application instance through COM, asks for
 * the file and passes the opened universe to ReverseUniverse. ReverseUniverse first seeds the
 * table map from the model's external model connection, then creates tables, columns, owners and
 * references, and finally dimensions and measure table lists. The four dictionaries hold the
 * universe-to-model mappings these steps share, so tables must be built before the references and
 * dimensions that look them up.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Windows;
using System.Text.RegularExpressions;
using Sybase.MileLia.BusinessObjects.AddIn.Resource;

using PdCommon;
using PdPDM;

using Designer;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    /// <summary>
    /// Menu action whose Run is called by the add-in launcher. An instance keeps its maps between
    /// calls, but all four are cleared at the start of each universe.
    /// </summary>
    internal class ReverseBusinessObjectsWizardAction : Shell.AddIn.Launcher.IMenuItemAction
    {
        /// <summary>
        /// Class id passed to FindChildByCode so that the universe key is searched among external
        /// model connection children.
        /// </summary>
        private const int ExternalModelConnectionClassId = 1572208347;

        /// <summary>
        /// Static, so both application handles are shared by every instance. boApplication is set
        /// back to null after a successful Quit.
        /// </summary>
        public static PdCommon.Application pdApplication;
        public static Designer.Application boApplication;
        private Model PD2BOActiveModel;
        private PhysicalDiagram PD2BOActiveDiagram;
        private PdCommon.ExternalModelConnection PD2BOHistory;

        /// <summary>
        /// Owners keyed by the user name split from a table name. createPdUser fills this map and
        /// reuses it, so each name yields one User per run.
        /// </summary>
        private Dictionary<string, User> PD2BOGeneratedUsers = new Dictionary<string, User>();
        /// <summary>
        /// Model tables keyed by universe table name, alias names included, which share the table
        /// of their original. Dimensions and measures find tables only through this map.
        /// </summary>
        private Dictionary<string, BaseTable> PD2BOGeneratedTables = new Dictionary<string, BaseTable>();
        /// <summary>
        /// Keyed by "table.column" to detect duplicate column names within one universe table.
        /// </summary>
        private Dictionary<string, PdPDM.Column> PD2BOGeneratedColumns = new Dictionary<string, PdPDM.Column>();
        /// <summary>
        /// References keyed by join id, so a join reached twice yields the same Reference.
        /// </summary>
        private Dictionary<int, PdCommon.NamedLinkObject> PD2BOGeneratedReferences = new Dictionary<int, PdCommon.NamedLinkObject>();

        /// <summary>
        /// Entry point of Business Objects Reverse AddIn.
        /// </summary>
        /// <param name="sender">the object that calls the run method.</param>
        /// <param name="args">encapsulation of the MileLia application, and the selected PD Object</param>
        public void Run(object sender, Shell.AddIn.Launcher.ActionEventArgs args)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                
                // Without a host application there is nowhere to report, so the action ends
                // silently.
                pdApplication = args.PDApplicaton as PdCommon.Application;
                if (pdApplication == null)
                {
                    return;
                }

                // The selected object must be a Model; otherwise a message is output and nothing
                // is built.
                PD2BOActiveModel = args.PDObject as Model;
                if (PD2BOActiveModel == null)
                {
                    pdApplication.Output("You need to create (an empty) model first");
                    return;
                }

                PD2BOActiveDiagram = pdApplication.ActiveDiagram as PhysicalDiagram;
                // If the diagram is not the default one, get the default one
                if (PD2BOActiveDiagram == null || PD2BOActiveDiagram.Model != PD2BOActiveModel)
                {
                    // Falls back to the model's default diagram, where new tables and references
                    // are attached.
                    PD2BOActiveDiagram = PD2BOActiveModel.DefaultDiagram as PhysicalDiagram;
                }

                // Create a new instance to open
                try
                {
                    // Creates the designer through its COM class id. Any failure here, including
                    // the cast, outputs the error, shows the not-found message and restores the
                    // cursor.
                    Type type = Type.GetTypeFromCLSID(new Guid("0A5A217D-CC20-42EF-BF9E-9222080DBC13"));
                    boApplication = (Designer.Application)Activator.CreateInstance(type);

                    // When the new instance already has universes loaded, a second instance is
                    // created and replaces it in boApplication.
                    if(boApplication.Universes.Count > 0)
                    {
                        boApplication = (Designer.Application)Activator.CreateInstance(type);
                    }
                }
                catch (Exception e)
                {
                    pdApplication.Output(e.Message);
                    MessageBox.Show(
                        Resources.BusinessObjectNotFoundMessage,
                        Resources.ErrorMessageBoxCaption,
                        MessageBoxButton.OK);

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }


                // Launch Reverse Wizard
                var universeFile = getUniverseFile();
                // Null means the dialog was not confirmed, and nothing is reversed.
                if (universeFile != null)
                {
                    try {
                        // Any exception here is reported with the file path. When one occurs,
                        // Close is not called.
                        var universe = boApplication.Universes.Open(universeFile.FullName);
                        ReverseUniverse(universe);
                        universe.Close();
                    }
                    catch {
                        pdApplication.Output("Error opening universe:" + universeFile.FullName);
                    }
                }
            }
            catch (Exception e)
            {
                // The report has its own try so that a failing Output cannot replace the original
                // exception, which the bare throw rethrows unchanged.
                try {
                    if (pdApplication != null)
                        pdApplication.Output(e.Message);

                }
                catch { }
                throw;
            }

            // Quit BO Designer
            try
            {
                // Errors from Quit are ignored. The static handle is cleared only when Quit
                // returns.
                if (boApplication != null)
                {
                    boApplication.Quit();
                    boApplication = null;
                }
            }
            catch { }
        }

        /// <summary>
        /// Order matters. The history lookup must come before RestoreMapsFromPDM, which reads
        /// PD2BOHistory. The PDM build must come before the MDD build, which maps objects to tables
        /// through PD2BOGeneratedTables. An exception stops the remaining steps and is only output.
        /// </summary>
        private void ReverseUniverse(Universe universe)
        {
            try
            {
                // The universe UniqueId is the history key, and the name is used when the id is
                // empty. When no connection is returned, PD2BOHistory is null and the table map
                // starts empty.
                string uhistoryuri = universe.UniqueId == "" ? universe.Name : universe.UniqueId;
                PD2BOHistory = PD2BOActiveModel.FindChildByCode(uhistoryuri,
                                       ExternalModelConnectionClassId, "", null, true, false) as PdCommon.ExternalModelConnection;

                RestoreMapsFromPDM(universe);

                BuildPDMFromUniverse(universe);

                BuildMDDFromUniverse(universe);
            }
            catch (Exception error)
            {
                pdApplication.Output(error.Message);
            }
        }

        private void BuildMDDFromUniverse(Universe universe)
        {
            BuildDimensionsForClasses(universe.Classes);
            BuildFactsFromUniverseMeasures(universe);
        }

        /// <summary>
        /// Walks the class tree depth first: each class's dimension objects are built before its
        /// subclasses are visited. The recursion ends at classes with no subclasses.
        /// </summary>
        private void BuildDimensionsForClasses(Designer.Classes classes)
        {
            foreach(Designer.Class boclass in classes)
            {
                var boObjects = boclass.Objects.Cast<Designer.Object>();
                var boDimensions = boObjects.Where(o => o.Qualification == DsObjectQualification.dsDimensionObject);
                foreach (Designer.Object boDimension in boDimensions)
                {
                    BuildDimensionFromObject(boDimension);
                }
                BuildDimensionsForClasses(boclass.Classes);
            }
        }

        /// <summary>
        /// Creates one Dimension per dimension object that BoHelper.ParseObject accepts, using the
        /// object name as both name and code.
        /// </summary>
        private void BuildDimensionFromObject(Designer.Object boDimension)
        {
            if (!BoHelper.ParseObject(boDimension, boDimension.Name))
                return;

            var pddimension = PD2BOActiveModel.Dimensions.CreateNew(0) as Dimension;
            if (pddimension == null)
            {
                pdApplication.Output("unable to create a dimension");
                return;
            }

            pddimension.SetNameAndCode(boDimension.Name, boDimension.Name, true);                
            // MappedTo gets the comma-separated qualified codes of the object's mapped tables, as
            // built by getPDTableList.
            pddimension.MappedTo = getPDTableList(boDimension.Tables);

            // The dimension object itself becomes the first attribute, followed by one attribute
            // per child object. Each child is checked again by BoHelper.ParseObject.
            BuildDimensionDetail(pddimension, boDimension);                
            foreach(Designer.Object o in boDimension.Objects)
                BuildDimensionDetail(pddimension, o);
        }

        private void BuildDimensionDetail(Dimension pdDimension, Designer.Object boDetail)
        {
            if (!BoHelper.ParseObject(boDetail, boDetail.Name))
                return;

            var pddimattribute = pdDimension.Attributes.CreateNew(0) as DimensionAttribute;
            if (pddimattribute == null)
            {
                pdApplication.Output("unable to create a dimension attribute");
                return;
            }

            pddimattribute.SetNameAndCode(boDetail.Name, boDetail.Name, true);
            // The attribute maps to the object's select expression, with universe table names
            // rewritten to model qualified codes.
            pddimattribute.MappedTo = TransformSelectClause(boDetail);
        }

        /// <summary>
        /// Rewrites only tables found in PD2BOGeneratedTables. Other table names stay as written.
        /// </summary>
        private string TransformSelectClause(Designer.Object boDetail)
        {
            string select = boDetail.Select;
            foreach (Designer.Table boTable in boDetail.Tables)
            {
                // Only whole occurrences of the table name are replaced. A table name that appears
                // inside another identifier in the select clause is left as it is.
                if (PD2BOGeneratedTables.ContainsKey(boTable.Name))
                {
                    string qualifiedCode = PD2BOGeneratedTables[boTable.Name].QualifiedCode;
                    // The lookbehind rejects a match preceded by a word character or a dot, and
                    // the lookahead rejects one followed by a word character. So with SALES mapped
                    // to DBO.SALES, SALES.AMOUNT becomes DBO.SALES.AMOUNT, while X.SALES and
                    // SALESMAN stay unchanged. The replacement comes from a lambda so that a $ in
                    // the code is inserted literally rather than read as a substitution.
                    select = Regex.Replace(select, @"(?<![\w.])" + Regex.Escape(boTable.Name) + @"(?!\w)", m => qualifiedCode);
                }
            }
            return select;
        }

        /// <summary>
        /// Gathers measure objects from every class tree. For each measure it records, under its
        /// Id, the model tables of its mapped universe tables.
        /// </summary>
        private void BuildFactsFromUniverseMeasures(Designer.Universe universe)
        {
            var boMeasures = new List<Designer.Object>();
            foreach (Designer.Class boclass in universe.Classes)
            {
                boMeasures.AddRange(GetClassMeasures(boclass));
            }

            var tablesBuckets = new Dictionary<int, List<BaseTable>>();
            foreach (Designer.Object boMeasure in boMeasures)
            {
                var PDTables = new List<BaseTable>();
                tablesBuckets.Add(boMeasure.Id, PDTables);

                // Create Fact
                pdApplication.Output("Create measure:" + boMeasure.Name);
                // If Parse throws, the measure keeps an empty list and the error is output; the
                // loop continues with the next measure.
                try
                {
                    boMeasure.Parse();
                    foreach (Designer.Table boTable in boMeasure.Tables)
                    {
                        if (PD2BOGeneratedTables.ContainsKey(boTable.Name))
                        {
                            PDTables.Add(PD2BOGeneratedTables[boTable.Name]);
                        }
                    }
                }
                catch(Exception e)
                {
                    pdApplication.Output("  -- Failed to parse the measure:" + e.Message);
                }
            }
        }

        /// <summary>
        /// Compares two lists as sets by membership. It returns 0 when each holds only items of the
        /// other, and 1 when every item of list1 is in list2 but not the reverse. It returns -1 for
        /// the opposite inclusion, and 9 when each has an item the other lacks. For example, {A}
        /// against {A,B} gives notInList2 = 0 and notInList1 = 1, so the result is 1. Two empty
        /// lists give 0.
        /// </summary>
        private int CompareTableLists(List<BaseTable> list1, List<BaseTable> list2)
        {
            int notInList2 = list1.Count(t => !list2.Contains(t));
            int notInList1 = list2.Count(t => !list1.Contains(t));

            if (notInList1 == 0 && notInList2 == 0)
                return 0;
            if (notInList2 == 0)
                return 1;
            if (notInList1 == 0)
                return -1;

            return 9;
        }

        /// <summary>
        /// Yields lazily and depth first: a class's own measures come before those of its
        /// subclasses, at any depth.
        /// </summary>
        private IEnumerable<Designer.Object> GetClassMeasures(Designer.Class boclass)
        {
            foreach (Designer.Object boObject in boclass.Objects)
            {
                if (boObject.Qualification == DsObjectQualification.dsMeasureObject)
                    yield return boObject;
            }
            foreach(Designer.Class subclass in boclass.Classes)
            {
                foreach (Designer.Object boObject in GetClassMeasures(subclass))
                    yield return boObject;
            }
        }

        /// <summary>
        /// Only the table map is rebuilt from the model. The user map is emptied, and the column
        /// and reference maps start empty, so each universe begins with fresh maps apart from
        /// tables found in the history.
        /// </summary>
        private void RestoreMapsFromPDM(Universe universe)
        {
            RestoreUserMapFromPDM(universe);
            RestoreTableMapFromPDM(universe);

            PD2BOGeneratedColumns.Clear();
            PD2BOGeneratedReferences.Clear();
        }

        /// <summary>
        /// Links existing model tables back to universe tables through the external URIs recorded
        /// in PD2BOHistory.
        /// </summary>
        private void RestoreTableMapFromPDM(Universe universe)
        {
            PD2BOGeneratedTables.Clear();
            if (PD2BOHistory == null)
                return;

            Regex urifinder = new Regex(@"{BO=<Table:(\d+)>}");
            
            var tbIds = universe.Tables.Cast<Designer.Table>();
            foreach (BaseTable pdTable in PD2BOActiveModel.BaseTables)
            {
                var uri = PD2BOHistory.GetExternalURI(pdTable);
                // Replace keeps only the captured digits, so a URI that is exactly {BO=<Table:42>}
                // becomes 42. A URI without that pattern stays whole and matches no table id.
                var stableid = urifinder.Replace(uri, "$1");
                
                try
                {
                    // Ids are compared as strings. A universe table name seen twice makes Add
                    // throw, and the empty catch skips that model table.
                    var tbId = tbIds.FirstOrDefault(t => t.Id.ToString() == stableid);
                    if(tbId != null)
                        PD2BOGeneratedTables.Add(tbId.Name, pdTable);
                }
                catch { }
            }
        }

        /// <summary>
        /// Only empties the user map. createPdUser later finds owners again in the model.
        /// </summary>
        private void RestoreUserMapFromPDM(Universe universe)
        {
            PD2BOGeneratedUsers.Clear();
        }

        /// <summary>
        /// Tables are created first, so references usually find them cached, though
        /// createPDReference also creates missing end tables itself.
        /// </summary>
        private void BuildPDMFromUniverse(Universe universe)
        {
            foreach (Designer.Table boTable in universe.Tables)
                createPDTable(boTable);
            foreach (Designer.Join boJoin in universe.Joins)
                createPDReference(boJoin);
        }

        private PdCommon.NamedLinkObject createPDReference(Designer.Join boJoin)
        {
            if (boJoin == null)
            {
                pdApplication.Output("ERROR: Try to create a NULL join");
                return null;
            }

            if (PD2BOGeneratedReferences.ContainsKey(boJoin.Id))
                return PD2BOGeneratedReferences[boJoin.Id];

            // create table relation
            var ref_ = PD2BOActiveModel.References.CreateNew(0) as Reference;
            // The reference is registered before its tables are created. It stays registered and
            // in the model even when an end table is null; in that case it is neither linked nor
            // attached.
            PD2BOGeneratedReferences.Add(boJoin.Id, ref_);

            var parentTable = createPDTable(boJoin.FirstTable);
            var childTable = createPDTable(boJoin.SecondTable);
            if (parentTable != null && childTable != null)
            {
                ref_.ParentTable = parentTable;
                ref_.ChildTable = childTable;
                PD2BOActiveDiagram.AttachLinkObject(ref_, null, null);
            }
            else
                pdApplication.Output("createPDReference::Invalid reference: " + boJoin.Expression);

            return ref_;
        }

        /// <summary>
        /// Returns the model table for a universe table. It tries, in order, the map, the alias's
        /// original, an existing model table and a new table, then records the result under the
        /// universe table name.
        /// </summary>
        private BaseTable createPDTable(Designer.Table boTable)
        {
            if (boTable == null)
            {
                pdApplication.Output("ERROR: Try to create a NULL table");
                return null;
            }
            if (PD2BOGeneratedTables.ContainsKey(boTable.Name))
                return PD2BOGeneratedTables[boTable.Name];

            // A table could have already been imported from the reference table.
            // Search the model for a table having the same name
            BaseTable pdTable = null;

            // An alias shares the model table of its original, so both names map to the same
            // object.
            if (boTable.IsAlias && boTable.OriginalTable != null)
            {
                pdTable = createPDTable(boTable.OriginalTable);
            }
            else if(!findBOTableInPDM(boTable.Name, out pdTable))
            {
                // createPdUser gives a new table its owner and strips the owner prefix from its
                // code: for sales.ORDERS the owner is sales and the code is ORDERS. Columns are
                // created and the table is attached here; tables found by findBOTableInPDM get
                // neither.
                pdTable = PD2BOActiveModel.Tables.CreateNew(0) as PdPDM.Table;
                string tablecode = boTable.Name;
                var pduser = createPdUser(ref tablecode);
                pdTable.Owner = pduser;
                pdTable.SetNameAndCode(tablecode, tablecode, true);
                foreach (Designer.Column boColumn in boTable.Columns)
                {
                    var column = pdTable.Columns.CreateNew(0);
                    createPDColumn(column as PdPDM.Column, boTable, boColumn);
                }
                PD2BOActiveDiagram.AttachObject(pdTable);
            }
            PD2BOGeneratedTables.Add(boTable.Name, pdTable);
            return pdTable;
        }

        /// <summary>
        /// Looks for a model table matching a possibly qualified universe name. It tries looser
        /// matches in turn and accepts a step only when that step yields exactly one table.
        /// </summary>
        private bool findBOTableInPDM(string qualifiedCode, out BaseTable pdTable)
        {
            pdTable = null;
            if (qualifiedCode == "")
                return false;

            string databasename = "";
            string schemaname = "";
            string tbname = "";
            splitQualifiedCode(qualifiedCode, ref databasename, ref schemaname, ref tbname);

            //Search the model to find a table with the same name, case insensitive
            var models = PD2BOActiveModel.Tables.Cast<PdPDM.Table>();
            var query = models;
            BasePhysicalModelOptions options = PD2BOActiveModel.GetModelOptions() as PdPDM.BasePhysicalModelOptions;
            // This check only decides whether any table code matches the last name part, following
            // the model's case option. With no match, the caller creates a table.
            if (options.NameCodeCaseSensitive)
                query = models.Where(t => t.Code == tbname);
            else
                query = models.Where(t => t.Code.ToLower() == tbname.ToLower());
            if (query.Count() == 0)
                return false;

            // Case matching
            query = models.Where(t => t.QualifiedCode == qualifiedCode);
            // Exact match on the full qualified code.
            if (query.Count() == 1)
            {
                pdTable = query.First();
                return true;
            }

            // Create a user
            string tablecode = qualifiedCode;
            // createPdUser strips tablecode to its table part. It may create the owner user in the
            // model even when no table is returned afterwards.
            var pduser = createPdUser(ref tablecode);

            // Same name, no owner
            query = models.Where(t => t.Code == tablecode);
            // A single ownerless table whose code equals the bare name, compared case-sensitively,
            // is adopted and given that owner.
            if (query.Count() > 0)
            {
                query = query.Where(t => t.Owner == null);
                if (query.Count() == 1)
                {
                    pdTable = query.First();
                    pdTable.Owner = pduser;
                    return true;
                }
            }

            // Last attempts: a qualified code equal to the upper-cased name, then both sides
            // upper-cased.
            query = models.Where(t => t.QualifiedCode == qualifiedCode.ToUpper());
            if (query.Count() == 1)
            {
                pdTable = query.First();
                return true;
            }

            query = models.Where(t => t.QualifiedCode.ToUpper() == qualifiedCode.ToUpper());
            if (query.Count() == 1)
            {
                pdTable = query.First();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Fills a column the caller already created. Name and code come from the universe column,
        /// the primary flag from its key, and a data type code from the column type.
        /// </summary>
        private void createPDColumn(PdPDM.Column pdColumn, Designer.Table boTable, Designer.Column boColumn)
        {
            string columnLkey = boTable.Name + "." + boColumn.Name;
            // On a duplicate key the message is output and the column is left without name or
            // type.
            if (PD2BOGeneratedColumns.ContainsKey(columnLkey))
            {
                pdApplication.Output("Two columns with same name:" + columnLkey);
                return;
            }
            PD2BOGeneratedColumns.Add(columnLkey, pdColumn);
            pdColumn.SetNameAndCode(boColumn.Name, boColumn.Name, true);

            if (boColumn.Key == DsColumnKey.dsPrimaryKey)
                pdColumn.Primary = true;

            // Column types outside the four cases keep the default code A10.
            string pdType = "A10";
            switch (boColumn.Type)
            {
                case DsColumnType.dsCharacterColumn:
                    pdType = "VA1024";
                    break;
                case DsColumnType.dsDateColumn:
                    pdType = "DT";
                    break;
                case DsColumnType.dsNumericColumn:
                    pdType = "F";
                    break;
                case DsColumnType.dsTextColumn:
                    pdType = "TXT";
                    break;
            }
            pdColumn.ConceptualDataType = pdType;
        }

        /// <summary>
        /// Splits an owner prefix off tablecode and returns the matching User. When there is no dot
        /// it returns null and leaves tablecode unchanged.
        /// </summary>
        private User createPdUser(ref string tablecode)
        {
            if (!tablecode.Contains('.'))
                return null;

            string username = "";
            var userAndTable = tablecode.Split('.');
            // With two parts, the first is the owner and the second the table. With three or more,
            // the second and third are used, so db.sales.ORDERS gives owner sales and table
            // ORDERS, and any further parts are dropped.
            if (userAndTable.Length == 2)
            {
                username = tablecode.Split('.')[0];
                tablecode = tablecode.Split('.')[1];
            }
            else if(userAndTable.Length > 2)
            {
                username = tablecode.Split('.')[1];
                tablecode = tablecode.Split('.')[2];
            }
            // The cache is keyed by the exact user name string.
            if (PD2BOGeneratedUsers.ContainsKey(username))
                return PD2BOGeneratedUsers[username];

            User u = null;
            var users = PD2BOActiveModel.Users.Cast<User>();
            // Model users match case-insensitively. When several match, only exact-case matches
            // are kept, and if none is exact a new user is created.
            users = users.Where(uu => uu.Code.ToLower() == username.ToLower());
            if (users.Count() > 1)
                users = users.Where(uu => uu.Code == username);
            if (users.Count() == 0)
            {
                u = PD2BOActiveModel.Users.CreateNew(0) as User;
                u.SetNameAndCode(username, username, true);
            }
            else
                u = users.First();
            PD2BOGeneratedUsers.Add(username, u);

            return u;
        }

        /// <summary>
        /// Fills database, schema and table from one to three dot-separated parts, setting missing
        /// leading parts to empty. Four or more parts leave all three values as the caller passed
        /// them.
        /// </summary>
        private void splitQualifiedCode(string qualified, ref string databasename, ref string schemaname, ref string tablename)
        {
            string[] path = qualified.Split('.');
            if (path.Length == 1)
            {
                databasename = "";
                schemaname = "";
                tablename = path[0];
            }
            else if (path.Length == 2)
            {
                databasename = "";
                schemaname = path[0];
                tablename = path[1];
            }
            else if (path.Length == 3)
            {
                databasename = path[0];
                schemaname = path[1];
                tablename = path[2];
            }
        }

        /// <summary>
        /// Joins the qualified codes of mapped tables with commas and skips unmapped ones. Mapped A
        /// and B give ,A,B, which Substring(1) trims to A,B. With no mapped table the result is an
        /// empty string.
        /// </summary>
        private string getPDTableList(Tables tables)
        {
            string sTables = "";
            foreach(Designer.Table boTable in tables)
            {
                if (PD2BOGeneratedTables.ContainsKey(boTable.Name))
                    sTables += "," + PD2BOGeneratedTables[boTable.Name].QualifiedCode;
            }
            return sTables.Length > 0 ? sTables.Substring(1) : "";
        }

        /// <summary>
        /// Shows an open dialog filtered to .unv files and returns the chosen file, or null when
        /// the dialog is not confirmed.
        /// </summary>
        private FileInfo getUniverseFile()
        {
            // Configure open file dialog box
            var dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.FileName = "";
            dlg.DefaultExt = ".unv";
            dlg.Filter = Resources.BusinessObjectsUniverses + "|*.unv";

            // Show open file dialog box
            var result = dlg.ShowDialog();
            
            // Process open file dialog box results
            if (result == true)
            {
                return new FileInfo(dlg.FileName);
            }
            return null;
        }
    }
}
