/*
 * Backs a wizard page where the user picks database schemas and then the tables within them to
 * import. Entering the page clears earlier "used" marks and reads the used table list from the
 * objects-selection page. If DRADARELHelper holds no cached schemas, it fetches them on a
 * background task and then builds and preselects SchemaViewModel entries. Selecting a schema
 * either copies its cached tables into Tables or queues it in _listRetrieveSchemas. Queued schemas
 * are fetched in batches by RetrieveSchemaChildObjects, which reschedules itself on the dispatcher
 * while the queue is non-empty. Task continuations run on the synchronization context captured
 * when they are attached, so the observable collections are changed there.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn.Wizard;
using dramevel.dradarel.sdk.util;
using System.Threading;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class ImportTablesSelectionViewModel : WizardPageViewModel
    {
        /// <summary>
        /// Queue of schemas whose tables still have to be fetched from the server. It is guarded by
        /// lock(this) and only changed through the methods in the retrieval region, which never add
        /// a schema twice or one already marked IsChildrenRetrieved.
        /// </summary>
        private List<SchemaViewModel> _listRetrieveSchemas;

        public ObservableCollection<SchemaViewModel> Schemas { get; set; }

        public ObservableCollection<TableViewModel> Tables { get; set; }

        /// <summary>
        /// Schema names derived from UsedTables by GetUsedSchemas; null means they have not been
        /// derived yet for this visit to the page.
        /// </summary>
        public List<string> UsedSchemas { get; set; }

        /// <summary>
        /// Qualified "schema.name" strings taken from the objects-selection page; null means not
        /// loaded yet, which makes GetUsedTables ask that page again.
        /// </summary>
        public List<string> UsedTables { get; set; }

        public ImportTablesSelectionViewModel()
        {
            Schemas = new ObservableCollection<SchemaViewModel>();
            Tables = new ObservableCollection<TableViewModel>();
            _listRetrieveSchemas = new List<SchemaViewModel>();
        }

        /// <summary>
        /// Empties both bound collections but leaves the retrieval queue and the used lists
        /// untouched.
        /// </summary>
        internal void Clear()
        {
            Schemas.Clear();
            Tables.Clear();
        }
        
        /// <summary>
        /// Reverts the marks that SelectUsedSchemas set for used schemas: each is flagged as not
        /// used and deselected. UsedSchemas is then set to null so GetUsedSchemas rebuilds it from
        /// fresh data. Does nothing when the list was never built.
        /// </summary>
        internal void ClearUsedSchemas()
        {
            if (UsedSchemas != null)
            {
                foreach (SchemaViewModel s in Schemas)
                {
                    if (UsedSchemas.Contains(s.Name))
                    {
                        s.IsNotUsed = true;
                        s.IsSelected = false;
                    }
                }
                UsedSchemas.Clear();
                UsedSchemas = null;
            }
        }

        /// <summary>
        /// Same reset as ClearUsedSchemas for tables, matching each TableViewModel by its
        /// "schema.name" form, the format UsedTables holds.
        /// </summary>
        internal void ClearUsedTables()
        {
            if (UsedTables != null)
            {
                foreach (TableViewModel t in Tables)
                {
                    if (UsedTables.Contains(t.Schema + "." + t.Name))
                    {
                        t.IsNotUsed = true;
                        t.IsSelected = false;
                    }
                }
                UsedTables.Clear();
                UsedTables = null;
            }
        }

        /// <summary>
        /// Joins the names of the selected schemas in collection order with ", ". For example, with
        /// HR and SALES selected and OPS not, it returns "HR, SALES". With nothing selected it
        /// falls back to the SttcNoSchema resource text.
        /// </summary>
        public string SelectedSchemas
        {
            get
            {
                string retVal = "";
                foreach (SchemaViewModel schema in Schemas)
                {
                    if (schema.IsSelected)
                    {
                        if (!string.IsNullOrEmpty(retVal))
                        {
                            retVal += ", ";
                        }
                        retVal += schema.Name;
                    }
                }
                if (string.IsNullOrEmpty(retVal))
                {
                    retVal = Resources.SttcNoSchema;
                }
                return retVal;
            }
        }

        /// <summary>
        /// The reset and reload is queued on the dispatcher at DataBind priority rather than run
        /// inline. IsFinishEnabled is therefore set before that work executes. Used tables are
        /// cleared before schemas because both must be dropped before GetSchemas reloads them.
        /// </summary>
        public override void OnPageSelected(object sender, RoutedEventArgs e)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                ClearUsedTables();
                ClearUsedSchemas();
                GetSchemas();
            }), DispatcherPriority.DataBind);

            IsFinishEnabled = true;
        }

        /// <summary>
        /// Two paths are possible. With a connection and an empty schema cache, the cached tables
        /// and both collections are reset and the schemas are fetched in the background. Otherwise
        /// the existing view models only get their used and default selections applied again.
        /// </summary>
        private void GetSchemas()
        {
            // Schemas are fetched from the server only once per cached list; when
            // DRADARELHelper.Schemas already holds entries, the existing view models are only
            // reselected.
            if (PDHelper.IsConnected && (DRADARELHelper.Schemas.Count == 0))
            {
                IsBusy = true;
                StatusMessage = Resources.SttcRetrieveSchemas;

                // GetUsedTables must run before GetUsedSchemas, since the schema list is derived
                // from the table list; both are ready before the fetch completes and
                // SelectUsedSchemas reads them.
                DRADARELHelper.ResetTables();
                Clear();
                GetUsedTables();
                GetUsedSchemas();

                // Cancellation is checked after SetCulture and before the server call, so a token
                // cancelled before this point ends the task as Canceled and the cancel
                // continuation runs.
                BackgroundTask = Task.Factory.StartNew(() =>
                {
                    PDHelper.SetCulture();

                    CancelTaskToken.ThrowIfCancellationRequested();

                    DRADARELHelper.GetSchemas();
                }, CancelTaskToken);

                BackgroundTask
                    .ContinueWith(task =>
                    {
                        // A cancellation that arrives after the fetch finished still counts here:
                        // no view models are built, but the busy state is cleared.
                        if (!CancelTaskToken.IsCancellationRequested)
                        {
                            // Fills the Schemas
                            foreach (CatalogObject schema in DRADARELHelper.Schemas)
                            {
                                SchemaViewModel schemaViewModel = new SchemaViewModel()
                                {
                                    MainViewModel = this,
                                    Name = schema.Name,
                                    Schema = schema.Name,
                                    Type = schema.Type
                                };
                                Schemas.Add(schemaViewModel);
                            }
                            // After preselection, the tables of every selected schema are loaded
                            // in a separate dispatcher pass, so the new schema items are added to
                            // the bound collection before table retrieval starts.
                            SelectUsedSchemas();

                            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                List<SchemaViewModel> schemas = Schemas.Where(obj => obj.IsSelected).ToList();
                                RetrieveSchemaObjects(schemas);
                            }), DispatcherPriority.DataBind);
                        }
                        StatusMessage = "";
                        IsBusy = false;
                        BackgroundTask = null;
                    }, CancellationToken.None,
                        TaskContinuationOptions.OnlyOnRanToCompletion,
                        TaskScheduler.FromCurrentSynchronizationContext());

                // The three continuations are mutually exclusive by their TaskContinuationOptions;
                // exactly one of them matches how the fetch task ended.
                BackgroundTask
                    .ContinueWith(task =>
                    {
                        IsBusy = false;
                        BackgroundTask = null;
                    }, CancellationToken.None,
                        TaskContinuationOptions.OnlyOnCanceled,
                        TaskScheduler.FromCurrentSynchronizationContext());

                BackgroundTask
                    .ContinueWith(task =>
                    {
                        // A faulted task wraps the error in an AggregateException; the first inner
                        // exception's message becomes the status text and HasError is raised.
                        if (task.Exception != null && task.Exception.InnerException != null)
                        {
                            StatusMessage = task.Exception.InnerException.Message;
                            HasError = true;
                        }
                        else
                        {
                            StatusMessage = "";
                        }
                        IsBusy = false;
                        BackgroundTask = null;
                    }, CancellationToken.None,
                        TaskContinuationOptions.OnlyOnFaulted,
                        TaskScheduler.FromCurrentSynchronizationContext());
            }
            else
            {
                // Cached-schema path: the used lists are reloaded because OnPageSelected set them
                // to null, then the schema and table selections are reapplied to the existing view
                // models.
                GetUsedTables();
                GetUsedSchemas();
                SelectUsedSchemas();
                SelectUsedObjects();
            }
        }

        /// <summary>
        /// Retrieve the objects of the schemas listSchemas
        /// </summary>
        /// <param name="listSchemas">Schema view models</param>
        private void RetrieveSchemaObjects(List<SchemaViewModel> listSchemas)
        {
            // Nothing happens while disconnected or when no list is given.
            if (PDHelper.IsConnected)
            {
                if (listSchemas == null)
                {
                    return;
                }

                // Schemas whose tables are already in DRADARELHelper.Tables are filled in at once;
                // only the rest are queued for a server fetch.
                listSchemas.ForEach(s =>
                {
                    if (s.IsChildrenRetrieved)
                    {
                        AddSchemaObjects(s);
                    }
                });

                // AddRetrieveSchemas itself skips schemas already marked IsChildrenRetrieved, so
                // only unfetched schemas reach the queue.
                AddRetrieveSchemas(listSchemas);

                if (RetrieveSchemasCount > 0)
                {
                    // When a task is still running, no new fetch is scheduled. The running batch's
                    // completion continuation sees RetrieveSchemasCount above zero and starts the
                    // next batch itself, so schemas queued meanwhile are not lost.
                    if (BackgroundTask == null ||
                        (BackgroundTask != null && BackgroundTask.Status != TaskStatus.Running))
                    {
                        Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            RetrieveSchemaChildObjects();
                        }), DispatcherPriority.DataBind);
                    }
                }
            }
        }

        /// <summary>
        /// Retrieve child objects of the specified schemas.
        /// This function is called recursively until all wanted schemas are retrieved.
        /// </summary>
        private void RetrieveSchemaChildObjects()
        {
            // RetrieveSchemaObjects and this method's own continuation call it again through the
            // dispatcher, so each entry repeats its guards: no connection, a running task, or an
            // empty queue all end it quietly.
            if (!PDHelper.IsConnected)
            {
                return;
            }

            if (BackgroundTask != null && BackgroundTask.Status == TaskStatus.Running)
            {
                return;
            }

            // The batch is a copy, so the continuations below work on exactly these schemas even
            // if the queue gains or loses entries while the fetch runs.
            List<SchemaViewModel> listSchemas = GetRetrieveSchemas();

            if (listSchemas == null || listSchemas.Count == 0)
            {
                return;
            }

            List<string> schemaNames = new List<string>();
            listSchemas.ForEach(s => schemaNames.Add(s.Name));
            IsBusy = true;
            StringBuilder msg = new StringBuilder();
            // Builds the status line from the resource text with a trailing "..." removed, then
            // adds the batch names and a new "...". For a resource "Loading..." and batch HR,
            // SALES the message becomes "Loading HR, SALES...".
            if (Resources.SttcRetrieveSchemas.Substring(Resources.SttcRetrieveSchemas.Length - 3) == "...")
            {
                msg.Append(Resources.SttcRetrieveSchemas.Substring(0, Resources.SttcRetrieveSchemas.Length - 3));
            }
            else
            {
                msg.Append(Resources.SttcRetrieveSchemas);
            }
            bool bFirst = true;
            msg.Append(" ");
            schemaNames.ForEach(s =>
            {
                if (!bFirst)
                {
                    msg.Append(", ");
                }
                msg.Append(s);
                bFirst = false;
            });
            msg.Append("...");
            StatusMessage = msg.ToString();

            // The names list is built on the calling thread and only read inside the task; view
            // models are not touched off the UI context.
            BackgroundTask = Task.Factory.StartNew(() =>
                {
                    PDHelper.SetCulture();

                    CancelTaskToken.ThrowIfCancellationRequested();

                    DRADARELHelper.GetTables(schemaNames);
                }, CancelTaskToken);

            BackgroundTask
                .ContinueWith(task =>
                {
                    if (!CancelTaskToken.IsCancellationRequested)
                    {
                        foreach (SchemaViewModel schemaViewModel in listSchemas)
                        {
                            // Every schema in the batch is marked as fetched, including any
                            // unselected during the fetch. A later reselect then takes the
                            // AddSchemaObjects path and reads the tables from
                            // DRADARELHelper.Tables without a new server call.
                            schemaViewModel.IsChildrenRetrieved = true;
                        }

                        // DRADARELHelper.Tables may hold tables of other schemas, so each is
                        // filtered. The schema must belong to this batch and must still be queued,
                        // which drops schemas the user unselected while the fetch ran. HasTable
                        // also skips tables already shown.
                        lock (Tables)
                        {
                            // Fills the Tables
                            foreach (CatalogObject table in DRADARELHelper.Tables)
                            {
                                // valid if not a duplicate
                                if (schemaNames.Contains(table.SchemaName) &&
                                    ContainsRetrieveSchema(table.SchemaName) &&
                                    !HasTable(table.SchemaName + "." + table.Name))
                                {
                                    TableViewModel tableViewModel = new TableViewModel()
                                    {
                                        MainViewModel = this,
                                        Name = table.Name,
                                        Schema = table.SchemaName,
                                        Type = table.SubType,
                                        Description = table.Comment
                                    };
                                    Tables.Add(tableViewModel);

                                    // New rows for used tables are marked used and selected at
                                    // once, the same marking SelectUsedObjects applies on the
                                    // cached path.
                                    if (UsedTables != null && UsedTables.Contains(table.SchemaName + "." + table.Name))
                                    {
                                        tableViewModel.IsNotUsed = false;
                                        tableViewModel.IsSelected = true;
                                    }
                                }
                            }
                        }

                        // The batch leaves the queue only after its tables are added, so
                        // ContainsRetrieveSchema above still saw it.
                        RemoveRetrieveSchemas(listSchemas);

                        if (RetrieveSchemasCount > 0) // Can occur if schema is selected before all objects are retrieved
                        {
                            // The reference is cleared before the next batch is queued, so the
                            // guard at the top of RetrieveSchemaChildObjects does not see this
                            // finished task.
                            BackgroundTask = null;
                            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                RetrieveSchemaChildObjects();
                            }), DispatcherPriority.DataBind);
                        }
                        else
                        {
                            StatusMessage = "";
                            IsBusy = false;
                        }
                    }
                    BackgroundTask = null;
                }, CancellationToken.None,
                    TaskContinuationOptions.OnlyOnRanToCompletion,
                    TaskScheduler.FromCurrentSynchronizationContext());

            // On cancel or fault the batch is removed from the queue while its schemas stay marked
            // as not fetched, so selecting them again queues a new fetch.
            BackgroundTask
                .ContinueWith(task =>
                {
                    RemoveRetrieveSchemas(listSchemas);
                    IsBusy = false;
                    BackgroundTask = null;
                }, CancellationToken.None,
                    TaskContinuationOptions.OnlyOnCanceled,
                    TaskScheduler.FromCurrentSynchronizationContext());

            BackgroundTask
                .ContinueWith(task =>
                {
                    if (task.Exception != null && task.Exception.InnerException != null)
                    {
                        StatusMessage = task.Exception.InnerException.Message;
                        HasError = true;
                    }
                    else
                    {
                        StatusMessage = "";
                    }
                    RemoveRetrieveSchemas(listSchemas);
                    IsBusy = false;
                    BackgroundTask = null;
                }, CancellationToken.None,
                    TaskContinuationOptions.OnlyOnFaulted,
                    TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Loads the used tables once per reset: if UsedTables is already set it is kept. If the
        /// objects-selection page is not found, or is not an ImportObjectsSelectionViewModel,
        /// UsedTables stays null.
        /// </summary>
        internal void GetUsedTables()
        {
            if (UsedTables == null)
            {
                ImportObjectsSelectionViewModel importObjectsSelectionViewModel =
                    GetPageViewModel("_objectsSelectionWizardPage") as ImportObjectsSelectionViewModel;
                if (importObjectsSelectionViewModel != null)
                {
                    UsedTables = importObjectsSelectionViewModel.GetUsedTables();
                }
            }
        }

        /// <summary>
        /// Derives the distinct schema part of each "schema.name" entry. For example, HR.EMP,
        /// HR.DEPT and SALES.ORD give HR and SALES. Entries with no dot, or a dot at index 0 such
        /// as ".X", add nothing. Nothing is built while UsedTables is null.
        /// </summary>
        internal void GetUsedSchemas()
        {
            if (UsedSchemas == null && UsedTables != null)
            {
                UsedSchemas = new List<string>();
                UsedTables.ForEach(
                    table =>
                    {
                        int idx = table.IndexOf('.');
                        if (idx > 0)
                        {
                            string schema = table.Substring(0, idx);

                            if (!UsedSchemas.Contains(schema))
                            {
                                UsedSchemas.Add(schema);
                            }
                        }
                    });
            }
        }

        /// <summary>
        /// Add all objects of a given view model, retrieving them first if needed
        /// </summary>
        /// <param name="schema">View model of a schema</param>        
        internal void SelectSchema(SchemaViewModel schema)
        {
            // A schema whose tables were never fetched goes through the retrieval queue, while an
            // already fetched one is filled from the cache at once. A null argument is ignored.
            if (schema != null)
            {
                if (!schema.IsChildrenRetrieved)
                {
                    List<SchemaViewModel> listSchemas = new List<SchemaViewModel>() { schema };
                    RetrieveSchemaObjects(listSchemas);
                }
                else
                {
                    AddSchemaObjects(schema);
                }
            }
        }

        /// <summary>
        /// Remove all objects of a given view model
        /// </summary>
        /// <param name="schema">View model of a schema</param>        
        internal void UnselectSchema(SchemaViewModel schema)
        {
            if (schema != null)
            {
                // The schema leaves the queue first. A fetch already running for it then drops its
                // tables when filling, and the rows already shown are removed next.
                RemoveRetrieveSchema(schema);
                RemoveSchemaObjects(schema);

            }
        }

        /// <summary>
        /// Add all objects of a given view model
        /// </summary>
        /// <param name="schema">View model of a schema</param>        
        internal void AddSchemaObjects(SchemaViewModel schema)
        {
            // Copies the cached tables of this schema into Tables, skipping any qualified name
            // already present. SelectUsedObjects then reapplies the used marks over the whole
            // collection, not only the new rows.
            if (schema != null)
            {
                List<CatalogObject> tables;
                lock (Tables)
                {
                    // HasTable scans Tables linearly, so this filter costs the cached table count
                    // times the shown row count.
                    tables = DRADARELHelper.Tables.Where(t => (t.SchemaName == schema.Name) && !HasTable(t.SchemaName + "." + t.Name)).ToList();

                    foreach (CatalogObject table in tables)
                    {
                        TableViewModel tableViewModel = new TableViewModel()
                        {
                            MainViewModel = this,
                            Name = table.Name,
                            Schema = table.SchemaName,
                            Type = table.SubType,
                            Description = table.Comment
                        };
                        Tables.Add(tableViewModel);
                    }
                }

                SelectUsedObjects();
            }
        }

        /// <summary>
        /// Remove all objects of a given view model
        /// </summary>
        /// <param name="schema">View model of a schema</param>        
        internal void RemoveSchemaObjects(SchemaViewModel schema)
        {
            // Matches rows by exact schema name and removes them after the query is copied to a
            // list, since removing while enumerating the ObservableCollection would throw.
            if (schema != null)
            {
                List<TableViewModel> tables;
                lock (Tables)
                {
                    // The schema name is compared exactly against the view model name, as when
                    // the tables were added.
                    tables = Tables.Where(t => (t.Schema != null) &&
                        (t.Schema == schema.Name)).ToList();

                    foreach (TableViewModel table in tables)
                    {
                        Tables.Remove(table);
                    }
                }
            }
        }

        /// <summary>
        /// Verifies if a table has already been added to the Tables collection. 
        /// </summary>
        /// <param name="qualifiedName">Qualified name of the table (schema.name).</param>
        /// <returns>True if the table exists in the collection, False otherwise.</returns>
        internal bool HasTable(string qualifiedName)
        {
            // A row matches when its Schema and Name joined with a dot equal the argument exactly,
            // with no case folding.
            foreach (TableViewModel tableViewModel in Tables)
            {
                if (tableViewModel.Schema + "." + tableViewModel.Name == qualifiedName)
                {
                    return true;
                }
            }
            return false;
        }

        #region Schemas retrieval management
        /// <summary>
        /// Only schemas not yet marked IsChildrenRetrieved are queued, and each view model
        /// reference is queued at most once; a null list is ignored.
        /// </summary>
        internal void AddRetrieveSchemas(List<SchemaViewModel> newSchemas)
        {
            if (newSchemas != null)
            {
                lock (this)
                {
                    newSchemas.ForEach(schema =>
                        {
                            if (!schema.IsChildrenRetrieved)
                            {
                                if (!_listRetrieveSchemas.Contains(schema))
                                {
                                    _listRetrieveSchemas.Add(schema);
                                }
                            }
                        });
                }
            }
        }

        /// <summary>
        /// Reads the queue length under the same lock used by the methods that change it.
        /// </summary>
        internal int RetrieveSchemasCount
        {
            get
            {
                int count;
                lock (this)
                {
                    count = _listRetrieveSchemas.Count;
                }
                return count;
            }
        }

        /// <summary>
        /// Take a copy of the schemas that are in the _listRetrieveSchemas.
        /// </summary>
        /// <returns>New List&lt;SchemaViewModel&gt;</returns>
        internal List<SchemaViewModel> GetRetrieveSchemas()
        {
            List<SchemaViewModel> retVal;
            lock (this)
            {
                // The identity filter only serves to produce a new list holding the same view
                // model references.
                retVal = _listRetrieveSchemas.Where(r => true).ToList();
            }
            return retVal;
        }

        /// <summary>
        /// Verify that the _listRetrieveSchemas List&lt;SchemaViewModel&gt; 
        /// contains a schema.
        /// </summary>
        /// <param name="schemaName">Schema name to search</param>
        /// <returns>True if found</returns>
        internal bool ContainsRetrieveSchema(string schemaName)
        {
            lock (this)
            {
                foreach (SchemaViewModel schemaViewModel in _listRetrieveSchemas)
                {
                    if (schemaViewModel.Name == schemaName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Remove a schema from the _listRetrieveSchemas
        /// </summary>
        /// <param name="schema">Schema that must be removed</param>
        internal void RemoveRetrieveSchema(SchemaViewModel schema)
        {
            // Removing an absent schema or passing null leaves the queue unchanged.
            if (schema != null)
            {
                lock (this)
                {
                    if (_listRetrieveSchemas.Contains(schema))
                    {
                        _listRetrieveSchemas.Remove(schema);
                    }
                }
            }
        }

        /// <summary>
        /// Remove all schemas from the _listRetrieveSchemas
        /// </summary>
        /// <param name="schemas">Schemas to remove</param>
        internal void RemoveRetrieveSchemas(List<SchemaViewModel> schemas)
        {
            // Used after every batch outcome, so a finished, cancelled or failed batch never stays
            // queued.
            if (schemas != null)
            {
                lock (this)
                {
                    schemas.ForEach(schema =>
                    {
                        if (_listRetrieveSchemas.Contains(schema))
                        {
                            _listRetrieveSchemas.Remove(schema);
                        }
                    });
                }
            }
        }
        #endregion
    

        /// <summary>
        /// Used schemas are marked used and selected. Any other schema whose name equals the SDK
        /// input user name, compared after upper-casing both, is selected as a default, with its
        /// IsNotUsed flag left as it was.
        /// </summary>
        internal void SelectUsedSchemas()
        {
            foreach (SchemaViewModel s in Schemas)
            {
                if (UsedSchemas != null && UsedSchemas.Contains(s.Name))
                {
                    s.IsNotUsed = false;
                    s.IsSelected = true;
                }
                else if (SDKHelper.SDKInput.UserName.ToUpper() == s.Name.ToUpper())
                {
                    s.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Marks and selects only rows whose "schema.name" is in UsedTables; rows not in the list
        /// keep their current selection.
        /// </summary>
        internal void SelectUsedObjects()
        {
            foreach (TableViewModel t in Tables)
            {
                if (UsedTables != null && UsedTables.Contains(t.Schema + "." + t.Name))
                {
                    t.IsNotUsed = false;
                    t.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Select all available objects of a specified type
        /// </summary>
        /// <param name="objectType">Integer value of CatalogObjectTypes to select</param>
        internal void SelectAllObjects(int objectType)
        {
            // The integer is cast to CatalogObjectTypes; only the Table value has a case, so any
            // other value selects nothing.
            switch ((CatalogObjectTypes)objectType)
            {
                case CatalogObjectTypes.Table:
                    foreach (TableViewModel t in Tables)
                    {
                        t.IsSelected = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Unselect all available objects of a specified type
        /// </summary>
        /// <param name="objectType">Integer value of CatalogObjectTypes to unselect</param>
        internal void UnselectAllObjects(int objectType)
        {
            // Mirrors SelectAllObjects: for the Table value every row is deselected, and for any
            // other value nothing changes.
            switch ((CatalogObjectTypes)objectType)
            {
                case CatalogObjectTypes.Table:
                    foreach (TableViewModel t in Tables)
                    {
                        t.IsSelected = false;
                    }
                    break;
            }
        }
    }
}
