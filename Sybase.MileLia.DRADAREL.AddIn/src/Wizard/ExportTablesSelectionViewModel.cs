/*
 * Builds the schema and table lists for a wizard page from the working model, and marks the
 * entries that the "_objectsSelectionWizardPage" page reports as used. When the page is shown,
 * OnPageSelected queues work on the dispatcher that drops the old used marks and then calls
 * GetSchemas. GetSchemas either fills both lists from scratch or re-marks the entries already
 * loaded. Used tables arrive as "schema.table" strings, and used schemas are derived from their
 * prefixes, so GetUsedTables must run before GetUsedSchemas. A schema's tables are loaded when it
 * is selected and removed when it is deselected, with IsChildrenRetrieved recording which schemas
 * are loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using PdPDM;

using Sybase.MileLia.Core;
using Sybase.MileLia.Shell.AddIn.Wizard;

using Sybase.MileLia.DRADAREL.AddIn.Core;
using System.Collections.ObjectModel;
using dramevel.dradarel.sdk.util;
using System.Windows.Threading;
using Syncfusion.Windows.Tools.Controls;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class ExportTablesSelectionViewModel : WizardPageViewModel
    {
        public ObservableCollection<SchemaViewModel> Schemas { get; set; }
        public ObservableCollection<TableViewModel> Tables { get; set; }

        /// <summary>
        /// Used tables in "schema.table" form. Null means they have not been fetched yet, so
        /// GetUsedTables asks the objects page again on the next visit.
        /// </summary>
        public List<string> UsedSchemas { get; set; }
        /// <summary>
        /// Distinct schema prefixes taken from UsedTables. Null means they have not been derived
        /// yet.
        /// </summary>
        public List<string> UsedTables { get; set; }

        public ExportTablesSelectionViewModel()
        {
            Schemas = new ObservableCollection<SchemaViewModel>();
            Tables = new ObservableCollection<TableViewModel>();
        }

        internal void Clear()
        {
            Schemas.Clear();
            Tables.Clear();
        }

        /// <summary>
        /// Takes the used mark off each schema in the list: IsNotUsed becomes true and the schema
        /// is deselected. The list is then dropped so GetUsedSchemas rebuilds it. Does nothing when
        /// the list is already null.
        /// </summary>
        internal void ClearUsedSchemas()
        {
            if (UsedSchemas != null)
            {
                foreach (SchemaViewModel schema in Schemas)
                {
                    if (UsedSchemas.Contains(schema.Name))
                    {
                        schema.IsNotUsed = true;
                        schema.IsSelected = false;
                    }
                }

                UsedSchemas.Clear();
                UsedSchemas = null;
            }
        }

        internal void ClearUsedTables()
        {
            if (UsedTables != null)
            {
                foreach (TableViewModel table in Tables)
                {
                    // The key must match the "schema.table" form of UsedTables; for example,
                    // schema S1 and table T give "S1.T".
                    if (UsedTables.Contains(table.Schema + "." + table.Name))
                    {
                        table.IsNotUsed = true;
                        table.IsSelected = false;
                    }
                }

                UsedTables.Clear();
                UsedTables = null;
            }
        }

        /// <summary>
        /// Joins the names of the selected schemas in collection order, so A and C give "A, C".
        /// Returns the SttcNoSchema resource text when no schema is selected.
        /// </summary>
        public string SelectedSchemas
        {
            get
            {
                string value = "";
                foreach (SchemaViewModel schemaVM in this.Schemas)
                {
                    if (schemaVM.IsSelected)
                    {
                        if (!String.IsNullOrEmpty(value))
                        {
                            value += ", ";
                        }
                        value += schemaVM.Name;
                    }
                }

                if (String.IsNullOrEmpty(value))
                {
                    value = Resource.Resources.SttcNoSchema;
                }
                return value;
            }

        }

        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            // Queued at DataBind priority, so this runs after the current call returns;
            // IsFinishEnabled is therefore set before the lists are refreshed.
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                // Dropping the used lists first forces GetSchemas to fetch fresh names, because
                // GetUsedTables and GetUsedSchemas only load when their lists are null.
                ClearUsedTables();
                ClearUsedSchemas();

                GetSchemas();
            }), DispatcherPriority.DataBind);

            this.IsFinishEnabled = true;

        }

        private void GetSchemas()
        {
            // An empty schema list means a first load: build the schemas, then load tables only
            // for the preselected ones. Otherwise the loaded lists are kept and only the used
            // marks are reapplied.
            if (Schemas.Count == 0)
            {
                IsBusy = true;
                StatusMessage = Resource.Resources.SttcRetrieveSchemas;

                Clear();
                // The used lists must be known before AddSchemas, which reads them to preselect
                // schemas.
                GetUsedTables();
                GetUsedSchemas();

                AddSchemas();

                // Copies the selected schemas into a new list before their tables are loaded.
                List<SchemaViewModel> selectedSchemas = new List<SchemaViewModel>(Schemas.Where(obj => obj.IsSelected));

                RetrieveSchemaObjects(selectedSchemas, true);

                StatusMessage = "";
                IsBusy = false;
            }
            else
            {
                GetUsedTables();
                GetUsedSchemas();

                foreach (SchemaViewModel schema in Schemas)
                {
                    if (UsedSchemas != null && UsedSchemas.Contains(schema.Name))
                    {
                        schema.IsNotUsed = false;
                        schema.IsSelected = true;
                    }
                }

                // Only tables already in the list get marked here; a used table of a schema whose
                // tables are not loaded is not added.
                foreach (TableViewModel table in Tables)
                {
                    if (UsedTables != null && UsedTables.Contains(table.Schema + "." + table.Name))
                    {
                        table.IsNotUsed = false;
                        table.IsSelected = true;
                    }
                }
            }
        }

        private void AddSchemas()
        {
            if (PDHelper.WorkModel != null)
            {
                foreach (User o in PDHelper.WorkModel.Users)
                {
                    // Only users with the "Schema" stereotype become schemas, and their Code
                    // supplies both Name and Schema.
                    if (o.Stereotype == "Schema")
                    {
                        SchemaViewModel schemaVM = new SchemaViewModel()
                        {
                            MainViewModel = this,
                            Name = o.Code,
                            Schema = o.Code,
                            Type = "Schema"
                        };
                        Schemas.Add(schemaVM);

                        //set isSelected for used schemas
                        if (UsedSchemas != null && UsedSchemas.Contains(o.Code))
                        {
                            // Used schemas take precedence over the current-user match below.
                            schemaVM.IsNotUsed = false;
                            schemaVM.IsSelected = true;
                        }
                        else if (SDKHelper.SDKInput.UserName.ToUpper() == o.Code.ToUpper())
                        {//set isSelected for current User
                            // A schema whose code equals the SDK input user name is preselected;
                            // ToUpper on both sides makes the match ignore case.
                            schemaVM.IsSelected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the tables of the given schemas into Tables; bClear empties Tables first. Only
        /// schemas not yet marked IsChildrenRetrieved are queried, so selecting a loaded schema
        /// again adds no duplicates.
        /// </summary>
        private void RetrieveSchemaObjects(List<SchemaViewModel> listSchemas, bool bClear)
        {
            IsBusy = true;

            if (bClear)
            {
                Tables.Clear();
            }

            StatusMessage = Resource.Resources.SttcRetrieveSchemas;

            List<string> schemaNames = new List<string>();
            foreach (SchemaViewModel schema in listSchemas)
            {
                if (!schema.IsChildrenRetrieved)
                {
                    schemaNames.Add(schema.Name);
                }
            }
            
           
            //Retrieve the Table 
            List<Table> listTables = new List<Table>();

            //retrieve tables 
            if (schemaNames.Count > 0)
            {
                AddTables(schemaNames, listTables);
            }

            // Every listed schema is marked as retrieved, even one with no tables, so it is not
            // queried again until RemoveSchemaObjects resets the flag.
            List<string>  schemaNamesList = new List<string>();
            foreach (SchemaViewModel schema in listSchemas)
            {
                if (!schema.IsChildrenRetrieved)
                {
                    schema.IsChildrenRetrieved = true;
                }
                schemaNamesList.Add(schema.Name);
            }
            foreach (Table tab in listTables)
            {
                string schemaName = string.Empty;
                string type = "COLUMN";
                if (tab.Owner != null)
                {
                    schemaName = (tab.Owner as User).Code;
                }
                // The comparison is case-sensitive: only the exact value "column" stays "COLUMN",
                // and any other Type becomes "ROW".
                if (tab.Type != "column")
                {
                    type = "ROW";
                }
                if (schemaNamesList.Contains(schemaName))
                {
                    TableViewModel tableVM = new TableViewModel()
                    {
                        MainViewModel = this,
                        Name = tab.Code,
                        Schema = schemaName,
                        Type = type,
                        Description = tab.Comment
                    };
                    Tables.Add(tableVM);

                    //set isSelected for used tables
                    if (UsedTables != null && UsedTables.Contains(schemaName + "." + tab.Code))
                    {
                        tableVM.IsNotUsed = false;
                        tableVM.IsSelected = true;
                    }
                }
            }
            
            StatusMessage = "";
            IsBusy = false;
        }

        /// <summary>
        /// Starts the recursive walk at WorkModel and appends the matching tables to listTables.
        /// </summary>
        internal void AddTables(List<string> schemaNames, List<Table> listTables)
        {
            AddTables(PDHelper.WorkModel, schemaNames, listTables);
        }

        /// <summary>
        /// Recursive walk over the model and every nested package. Packages with the "DRADAREL"
        /// stereotype are skipped together with their subpackages.
        /// </summary>
        internal void AddTables(BasePackage package, List<string> schemaNames, List<Table> listTables)
        {
            if (package.Stereotype == "DRADAREL")
            {
                return;
            }
            ObjectCol tables;
            // Model and Package each expose Tables separately; anything that is not a Model is
            // treated as a Package.
            if (package is Model)
            {
                tables = (package as Model).Tables;
            }
            else  
            {
                tables = (package as Package).Tables;
            }

            string schemaName;
            foreach (Table tab in tables)
            {
                schemaName = string.Empty;
                if (tab.Owner != null)
                { 
                    schemaName = (tab.Owner as User).Code;
                }
                // List.Contains compares strings exactly, so owner codes must match the schema
                // names in case as well.
                if (schemaNames.Contains(schemaName))
                {
                    listTables.Add(tab);
                }
            }

            foreach (BasePackage subPack in package.Packages)
            {
                AddTables(subPack, schemaNames, listTables);
            }
        }

        /// <summary>
        /// Fetches the used tables only once per null list. The list stays null when the objects
        /// page view model is not found.
        /// </summary>
        internal void GetUsedTables()
        {
            if (UsedTables == null)
            {
                var exportObjectsSelectionVM = GetPageViewModel("_objectsSelectionWizardPage") as ExportObjectsSelectionViewModel;
                if (exportObjectsSelectionVM != null)
                {
                    UsedTables = exportObjectsSelectionVM.GetUsedTables();
                }
            }
        }

        /// <summary>
        /// Derives distinct schema prefixes from the text before the first dot; for example,
        /// "S1.T1", "S1.T2" and "S2.X" give [S1, S2], and "A.B.C" gives "A". Entries with no dot,
        /// or with a dot at index 0, are skipped.
        /// </summary>
        internal void GetUsedSchemas()
        {
            if (UsedSchemas == null && UsedTables != null)
            {
                UsedSchemas = new List<string>();
                UsedTables.ForEach(table =>
                {
                    int indexDot = table.IndexOf('.');
                    if (indexDot > 0)
                    {
                        string schema = table.Substring(0, indexDot);
                        if (!UsedSchemas.Contains(schema))
                        {
                            UsedSchemas.Add(schema);
                        }
                    }
                });
            }
        }

        internal void SelectSchema(SchemaViewModel schema)
        {
            if (schema != null)
            {
                List<SchemaViewModel> listSchemas = new List<SchemaViewModel>();
                listSchemas.Add(schema);

                // Passes false, so tables of other schemas already in the list are kept and this
                // schema's tables are appended.
                RetrieveSchemaObjects(listSchemas, false);
            }
        }

        internal void UnselectSchema(SchemaViewModel schema)
        {
            if (schema != null)
            {
                //remove all tables of this schema
                RemoveSchemaObjects(schema);
            }
        }

        internal void RemoveSchemaObjects(SchemaViewModel schema)
        {
            if (schema != null)
            {
                //remove all tables of this schema
                var schemaTables = Tables.Where(obj => obj.Schema != null && obj.Schema == schema.Name).ToList();
                foreach (TableViewModel table in schemaTables)
                {
                    Tables.Remove(table);
                }

                // Resetting the flag makes a later SelectSchema query this schema's tables again.
                schema.IsChildrenRetrieved = false;
            }
        }

        internal void SelectAllObjects(int objectType)
        {
            // objectType is cast to CatalogObjectTypes; any value other than Table leaves the list
            // unchanged.
            if ((CatalogObjectTypes)objectType == CatalogObjectTypes.Table)
            {
                foreach (var table in Tables)
                {
                    table.IsSelected = true;
                }
            }
        }

        internal void UnselectAllObjects(int objectType)
        {
            if ((CatalogObjectTypes)objectType == CatalogObjectTypes.Table)
            {
                foreach (var table in Tables)
                {
                    table.IsSelected = false;
                }
            }
        }
    }
}
