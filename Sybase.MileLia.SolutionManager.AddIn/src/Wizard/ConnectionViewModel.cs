/*
 * Backs the wizard page that picks a connection profile, validates its host, port, user, password
 * and context fields, and connects before the wizard may go on. Profiles are loaded from storage
 * at construction, and choosing one copies its values into a shared ConnectionModel through the
 * validating property setters. The create and edit dialogs write changes back to the profile list
 * and the registry. Pressing Next saves the profiles, fills in a missing context by fetching a
 * setup page over HTTP, and builds a RequestBuilder on a background task. Continuations on the UI
 * thread then either move the wizard forward or show the errors.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using Sybase.MileLia.SolutionManager.AddIn.Util;
using Sybase.MileLia.SolutionManager.AddIn.Core;
using Sybase.MileLia.SolutionManager.AddIn.Core.Rest;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn.Wizard;
using Syncfusion.Windows.Tools.Controls;
using System.Windows;
using System.Net;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    /// <summary>
    /// Page view model whose editable fields live in ConnectionModel; this class adds the
    /// validation flags, the status text and the connection state.
    /// </summary>
    public class ConnectionViewModel : WizardPageViewModel
    {
        /// <summary>
        /// Per-field validation flags; each is set by its Validate method and read by
        /// GetValidationMessage to build the status text.
        /// </summary>
        private bool _isHostNameInvalid = false;
        private bool _isPortInvalid = false;
        private bool _isUserNameInvalid = false;
        private bool _isPasswordInvalid = false;
        private bool _isContextInvalid = false;
        /// <summary>
        /// Set only after a connect attempt fails because no context could be found, so the user
        /// can type it in.
        /// </summary>
        private bool _showContext = false;
        private ConnectionProfile _connection;
         private ObservableCollection<ConnectionProfile> _connectionProfiles;
        /// <summary>
        /// Stays null until Connect succeeds; IsConnected is derived from it.
        /// </summary>
        private RequestBuilder _requestBuilder = null;

        public ObservableCollection<ConnectionProfile> ConnectionProfiles
        {
            get { return _connectionProfiles; }
            set { _connectionProfiles = value; }
        }

        public ConnectionModel ConnectionModel { get; set; }

        /// <summary>
        /// The model must exist before Load, because Load selects a default profile and the
        /// selection copies values through setters that write into ConnectionModel.
        /// </summary>
        public ConnectionViewModel()
        {
            if (ConnectionModel == null)
            {
                ConnectionModel = new ConnectionModel();
            }
            Load();
        }

        public ConnectionProfile SelectedConnection
        {
            get
            {
                return _connection;
            }
            set
            {
                // Runs only on a real change, so assigning the current profile again does not
                // overwrite fields the user has edited.
                if (_connection != value)
                {
                    // unset old connection
                    if (_connection != null)
                    {
                        // Only one profile carries IsSelected; the old one is cleared before the
                        // field moves to the new one.
                        _connection.IsSelected = false;
                    }
                    _connection = value;
                    if (_connection != null)
                    {
                        _connection.IsSelected = true;
                        // Goes through the page's property setters, so each copied value is
                        // validated and IsChanged is set.
                        CopyConnectionProperties();
                    }
                    // Called for null too, so clearing the selection also updates the stored
                    // default.
                    ConnectionProfile.SetDefaultConnection(_connection);
                    FirePropertyChanged("SelectedConnection");
                    FirePropertyChanged("HasCurrentConnection");
                }
            }
        }

        public bool HasCurrentConnection
        {
            get
            {
                return SelectedConnection != null;
            }
        }

        /// <summary>
        /// Pulls the selected profile's host, port, user and context onto the page; the password is
        /// not copied, so it must be typed again.
        /// </summary>
        internal void CopyConnectionProperties()
        {
            if (SelectedConnection != null)
            {
                this.HostName = SelectedConnection.HostName;
                this.Port = SelectedConnection.Port;
                this.UserName = SelectedConnection.UserName;
                this.Context = SelectedConnection.Context;
            }
        }

        /// <summary>
        /// Reverse of CopyConnectionProperties: writes the page's current field values into the
        /// given profile and ignores null.
        /// </summary>
        internal void UpdateConnectionProperties(ConnectionProfile connection)
        {
            if (connection != null)
            {
                connection.HostName = this.HostName;
                connection.Port = this.Port;
                connection.UserName = this.UserName;
                connection.Context = this.Context;
            }
        }

        /// <summary>
        /// Seeds a new profile from the page fields and shows the dialog until the user cancels or
        /// gives a profile name that no other profile uses.
        /// </summary>
        internal void NewConnection()
        {
            ConnectionProfile newConn = new ConnectionProfile();
            UpdateConnectionProperties(newConn);

            // handle Profile Name duplicate
            while (true)
            {
                // A new dialog is built on each pass because a dialog that has been closed cannot
                // be shown again; newConn keeps the edits from the rejected pass.
                EditConnection conn = new EditConnection();
                conn.DataContext = newConn;
                conn.Owner = System.Windows.Application.Current.MainWindow;
                conn.Title = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.SttcCreateConnection;
                if (conn.ShowDialog() == true)
                {
                    // Create mode, so any profile with the same name counts as a duplicate.
                    if (CheckProfileName(true, newConn, null))
                    {
                        break;
                    }
                    else
                    {
                        System.Windows.MessageBox.Show(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.SttcDuplicateConnection,
                            Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ErrorMessageBoxCaption,
                                            MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else
                {
                    // Cancel leaves the list, the selection and the registry untouched.
                    return;
                }
            }

            // The profile is added before it is selected, so the setter's SetDefaultConnection
            // sees it as a list member.
            ConnectionProfiles.Add(newConn);
            SelectedConnection = newConn;

            // need save in registry
            SelectedConnection.SaveInRegistry();

        }

        /// <summary>
        /// Edits a copy, so cancelling the dialog leaves the selected profile as it was; the copy
        /// is first brought up to date with unsaved values from the page.
        /// </summary>
        internal void EditConnection()
        {
            // copy the connection for edit
            ConnectionProfile editConn = new ConnectionProfile(SelectedConnection);
            UpdateConnectionProperties(editConn);

            // handle Profile Name duplicate
            while (true)
            {
                EditConnection conn = new EditConnection();
                conn.DataContext = editConn;
                conn.Owner = System.Windows.Application.Current.MainWindow;
                conn.Title = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.SttcModifyConnection;
                if (conn.ShowDialog() == true)
                {
                    // Edit mode, so a name match with the profile being edited is allowed.
                    if (CheckProfileName(false, editConn, SelectedConnection))
                    {
                        break;
                    }
                    else
                    {
                        System.Windows.MessageBox.Show(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.SttcDuplicateConnection,
                            Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ErrorMessageBoxCaption,
                                            MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else
                {
                    return;
                }
            }

            // need delete update profile name saved in registry
            if (editConn.ProfileName != SelectedConnection.ProfileName)
            {
                // The registry entry is keyed by the old name, so it must be removed before Copy
                // replaces that name; otherwise a stale entry would remain.
                SelectedConnection.DeleteFromRegistry();
            }
            SelectedConnection.Copy(editConn);
            // Refreshes the page from the edited profile, which re-runs field validation.
            CopyConnectionProperties();
            // need save in registry
            SelectedConnection.SaveInRegistry();
        }

        /// <summary>
        /// Returns false when another profile already has the same ProfileName. For example, with
        /// profiles Dev and Test, creating Dev fails, while editing Dev and keeping its name
        /// passes, because the only match is oldConnection.
        /// </summary>
        internal Boolean CheckProfileName(Boolean bCreate, ConnectionProfile connection, ConnectionProfile oldConnection)
        {
            // Compares by reference to oldConnection, so the edited copy itself is never in the
            // list being scanned.
            foreach (ConnectionProfile conn in ConnectionProfiles)
            {
                // profile name duplicate
                if (bCreate && 
                    conn.ProfileName == connection.ProfileName)
                {
                    return false;
                }
                else if (!bCreate && 
                     conn.ProfileName == connection.ProfileName &&
                        conn != oldConnection)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Removes the selected profile from the registry and the list, then selects the first
        /// remaining profile, if there is one.
        /// </summary>
        internal void DeleteConnection()
        {
            if (SelectedConnection != null)
            {
                SelectedConnection.DeleteFromRegistry();
                ConnectionProfiles.Remove(SelectedConnection);
                // Clearing the field first keeps the setter from touching IsSelected on the
                // profile that was just removed.
                _connection = null;
                if (ConnectionProfiles.Count > 0)
                {
                    SelectedConnection = ConnectionProfiles[0];
                }
                else
                {
                    SelectedConnection = null;
                }
            }
        }

        /// <summary>
        /// Set by every field setter and cleared only after a successful Connect; OnPageNext
        /// reconnects while it is true.
        /// </summary>
        public Boolean IsChanged { get; set; }
        public string UserName
        {
            get
            {
                return ConnectionModel.UserName;
            }
            set
            {
                // User names are kept in upper case, so typing admin stores ADMIN, and a value
                // that differs only in case counts as no change.
                if (value != null)
                    value = value.ToUpper();
                if (ConnectionModel.UserName != value)
                {
                    IsChanged = true;
                    ConnectionModel.UserName = value;
                    FirePropertyChanged("UserName");
                    ValidateUserName();
                    GetValidationMessage();
                }
            }
        }
        public string Port
        {
            get
            {
                return ConnectionModel.Port;
            }
            set
            {
                // Unlike the other setters, this compares through the Port getter, which reads the
                // same model value.
                if (this.Port != value)
                {
                    IsChanged = true;
                    ConnectionModel.Port = value;
                    FirePropertyChanged("Port");
                    ValidatePort();
                    GetValidationMessage();
                }
            }
        }
        public string HostName
        {
            get
            {
                return ConnectionModel.HostName;
            }
            set
            {
                if (ConnectionModel.HostName != value)
                {
                    IsChanged = true;
                    ConnectionModel.HostName = value;
                    FirePropertyChanged("HostName");
                    ValidateHostName();
                    GetValidationMessage();
                }
            }
        }
        public string Password
        {
            get
            {
                // The stored password is never handed back to the binding; only the setter reaches
                // ConnectionModel.Password.
                return String.Empty;
            }
            set
            {
                if (ConnectionModel.Password != value)
                {
                    IsChanged = true;
                    ConnectionModel.Password = value;
                    FirePropertyChanged("Password");
                    ValidatePassword();
                    GetValidationMessage();
                }
            }
        }
        public string Context
        {
            get
            {
                return ConnectionModel.Context;
            }
            set
            {
                if (ConnectionModel.Context != value)
                {
                    IsChanged = true;
                    ConnectionModel.Context = value;
                    FirePropertyChanged("Context");
                    ValidateContext();
                    GetValidationMessage();
                }
            }
        }
        public bool ShowContext
        {
            get
            {
                return _showContext;
            }
            set
            {
                if (_showContext != value)
                {
                    _showContext = value;
                    FirePropertyChanged("ShowContext");
                }
            }
        }

        /// <summary>
        /// Each Validate method first clears its flag and then sets it again if the check fails, so
        /// one call fully recomputes that field.
        /// </summary>
        private Boolean ValidateHostName()
        {
            IsHostNameInvalid = false;
            if (string.IsNullOrEmpty(this.HostName))
            {
                IsHostNameInvalid = true;
            }
            return !IsHostNameInvalid;
        }

        /// <summary>
        /// The port must parse as an int. Null, empty, non-numeric and out-of-range text all make
        /// Parse throw, which marks the port invalid.
        /// </summary>
        private Boolean ValidatePort()
        {
            IsPortInvalid = false;
            if (string.IsNullOrEmpty(this.Port))
            {
                IsPortInvalid = true;
            }

            try
            {
                int i = int.Parse(this.Port) + 0;
            }
            catch (Exception)
            {
                IsPortInvalid = true;
            }

            return !IsPortInvalid;
        }

        private Boolean ValidateUserName()
        {
            IsUserNameInvalid = false;
            if (string.IsNullOrEmpty(this.UserName))
            {
                IsUserNameInvalid = true;
            }
            return !IsUserNameInvalid;
        }

        private Boolean ValidatePassword()
        {
            IsPasswordInvalid = false;
            // A password equal to the literal "<not_saved>" is treated as missing, just like an
            // empty one.
            if (string.IsNullOrEmpty(this.ConnectionModel.Password) ||
             this.ConnectionModel.Password == "<not_saved>")
            {
                IsPasswordInvalid = true;
            }
            return !IsPasswordInvalid;
        }

        /// <summary>
        /// The context must be exactly 32 characters long, so a 31-character or 33-character value
        /// is flagged.
        /// </summary>
        private Boolean ValidateContext()
        {
            IsContextInvalid = false;
            if (string.IsNullOrEmpty(this.Context))
            {
                IsContextInvalid = true;
            }
            else if (this.Context.Length != 32)
            {
                IsContextInvalid = true;
            }
            return !IsContextInvalid;
        }

        /// <summary>
        /// Each flag setter raises a change only on a real change and, when the flag turns true,
        /// also sets base.HasError; turning a flag false leaves base.HasError as it was.
        /// </summary>
        public Boolean IsHostNameInvalid
        {
            get
            {
                return _isHostNameInvalid;
            }
            set
            {
                if (_isHostNameInvalid != value)
                {
                    _isHostNameInvalid = value;
                    FirePropertyChanged("IsHostNameInvalid");
                    if (_isHostNameInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }

        public Boolean IsPortInvalid
        {
            get
            {
                return _isPortInvalid;
            }
            set
            {
                if (_isPortInvalid != value)
                {
                    _isPortInvalid = value;
                    FirePropertyChanged("IsPortInvalid");
                    if (_isPortInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }

        public Boolean IsUserNameInvalid
        {
            get
            {
                return _isUserNameInvalid;
            }
            set
            {
                if (_isUserNameInvalid != value)
                {
                    _isUserNameInvalid = value;
                    FirePropertyChanged("IsUserNameInvalid");
                    if (_isUserNameInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }

        public Boolean IsPasswordInvalid
        {
            get
            {
                return _isPasswordInvalid;
            }
            set
            {
                if (_isPasswordInvalid != value)
                {
                    _isPasswordInvalid = value;
                    FirePropertyChanged("IsPasswordInvalid");
                    if (_isPasswordInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }
        public Boolean IsContextInvalid
        {
            get
            {
                return _isContextInvalid;
            }
            set
            {
                if (_isContextInvalid != value)
                {
                    _isContextInvalid = value;
                    FirePropertyChanged("IsContextInvalid");
                    if (_isContextInvalid)
                    {
                        HasError = true;
                    }
                }
            }
        }

        public override Boolean HasError
        {
            get
            {
                // An error is reported only while some status text is present, so the flags alone
                // show nothing until GetValidationMessage or Connect fills StatusMessage. The
                // context flag counts only through base.HasError.
                return (base.HasError || IsHostNameInvalid || IsPortInvalid || IsUserNameInvalid || IsPasswordInvalid || IsConnectionError) && !string.IsNullOrEmpty(StatusMessage);
            }
            set
            {
                base.HasError = value;
            }
        }

        private void GetValidationMessage()
        {
            // The text is rebuilt from empty on each call, so fixed fields drop out; messages are
            // added in the order host, port, user, password, context.
            this.StatusMessage = "";

            if (IsHostNameInvalid)
            {
                AddStatusMessage(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ErrorMessageHostName);
            }

            if (IsPortInvalid)
            {
                AddStatusMessage(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ErrorMessagePort);
            }

            if (IsUserNameInvalid)
            {
                AddStatusMessage(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ErrorMessageUserName);
            }

            if (IsPasswordInvalid)
            {
                AddStatusMessage(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ErrorMessagePassword);
            }

            if (IsContextInvalid)
            {
                AddStatusMessage(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ErrorMessageContext);
            }
        }

        /// <summary>
        /// Wizard validation of the page: re-checks host, port, user and password and recomputes
        /// HasError from them alone.
        /// </summary>
        public override Boolean OnValidate()
        {
            ClearStatusMessage();

            // The context is not checked here, because it may be left empty and fetched later by
            // CheckPackageID during Next.
            IsContextInvalid = false;
            ValidateHostName();
            ValidatePort();
            ValidateUserName();
            ValidatePassword();

            // Assigning through the setter replaces whatever base.HasError the flag setters had
            // accumulated.
            this.HasError = IsHostNameInvalid
                         || IsPortInvalid
                         || IsUserNameInvalid
                         || IsPasswordInvalid;

            GetValidationMessage();

            return !HasError;
        }

        /// <summary>
        /// Set by Connect; true only after the most recent attempt failed.
        /// </summary>
        public bool IsConnectionError { get; set; }

        internal void Load()
        {
            ConnectionProfiles = ConnectionProfile.LoadConnectionProfiles();
            // The default profile goes through the SelectedConnection setter, so its values reach
            // the page fields.
            SelectedConnection = ConnectionProfile.GetDefaultConnection(ConnectionProfiles);
        }

        /// <summary>
        /// Writes the page fields into the selected profile first, so the full save includes the
        /// unsaved edits.
        /// </summary>
        internal void Save()
        {
            UpdateConnectionProperties(SelectedConnection);
            ConnectionProfile.SaveConnectionProfiles(ConnectionProfiles);
        }

        /// <summary>
        /// Runs on the background task from OnPageNext. Saves the profiles, then tries to build a
        /// RequestBuilder from the model's values and reports the outcome in StatusMessage.
        /// </summary>
        internal Boolean Connect()
        {
            Save();

            StatusMessage = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ConnectingSolMan;
            IsConnectionError = false;
            try
            {
                // Any exception from this constructor counts as a failed connection; only a normal
                // return leaves _requestBuilder set.
                _requestBuilder = new RequestBuilder(ConnectionModel.HostName,
                                                    ConnectionModel.Port,
                                                    ConnectionModel.UserName,
                                                    ConnectionModel.Password,
                                                    ConnectionModel.Context,
                                                    true);

                // Appended after the connecting text, and IsChanged is cleared so a later Next
                // skips reconnecting until a field changes.
                AddStatusMessage(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ConnectedSolMan);
                IsChanged = false;
                return true;
            }
            catch (WorkingPackageIdException)
            {
                // The working package id failure gets its own message, formatted with the user
                // name.
                _requestBuilder = null;
                IsConnectionError = true;

                this.StatusMessage = String.Format(Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.FailedRetrieveWorkingPackageIDFormat,
                    this.ConnectionModel.UserName);

                return false;
            }
            catch (Exception ex)
            {
               // Other failures show a generic message, and the exception text goes only to the
               // diagnostic log.
               _requestBuilder = null;
               IsConnectionError = true;

                 StatusMessage = Sybase.MileLia.SolutionManager.AddIn.Resource.Resources.ConnectError;
                 DiagnosticHelper.Log("Failed to connect: {0}", ex.Message);

                return false;
            }

        }

        public Boolean IsConnected
        {
            get
            {
               return _requestBuilder != null;
            }
        }

        public RequestBuilder RequestBuilder
        {
            get
            {
                return _requestBuilder;
            }
        }

        /// <summary>
        /// Handles Next. When a connection is needed, it cancels the default move, runs the connect
        /// work in the background and moves on from a continuation only if the connection succeeds.
        /// </summary>
        public override void OnPageNext(object sender, CancelRoutedEventArgs e)
        {
            base.OnPageNext(sender, e);

            // A cancel from base processing, such as failed validation, stops everything here.
            if (e.Cancel)
                return;

            // An existing connection whose fields have not changed since is reused, and the wizard
            // moves on in the normal way.
            if (!IsConnected || IsChanged)
            {
                IsBusy = true;
                BackgroundTask = Task.Factory.StartNew(() =>
                {
                    // The background thread does not inherit the UI culture, so it is set before
                    // any resource strings are read.
                    PDHelper.SetCulture();
                    CancelTaskToken.ThrowIfCancellationRequested();
                    // Without a context there is nothing to connect with; IsContextInvalid is
                    // already set and the continuation shows the context field.
                    if (!CheckPackageID())
                        return;
                    Connect();
                }, CancelTaskToken);

                // Exactly one of the three continuations runs, each on the UI thread through the
                // captured synchronization context; this one runs when the task finished normally,
                // including when it returned early.
                BackgroundTask.ContinueWith(r =>
                {
                    IsBusy = false;
                    if (!CancelTaskToken.IsCancellationRequested && IsConnected)
                    {
                        // After a connection that needed a typed-in context succeeds, the field is
                        // hidden again and its error is cleared.
                        if (ShowContext)
                        {
                            ShowContext = false;
                            IsContextInvalid = false;
                            this.HasError = false;
                        }
                        // Clears the later pages' cached projects and import options, because they
                        // belong to the previous connection.
                        SelectProjectViewModel viewModel = GetPageViewModel("_selectProjectWizardPage") as SelectProjectViewModel;
                        if (viewModel != null)
                        {
                            viewModel.ClearProjects();
                        }
                        ImportOptionsViewModel ipViewModel = GetPageViewModel("_importOptionsPage") as ImportOptionsViewModel;
                        if (ipViewModel != null)
                        {
                            ipViewModel.Clear();
                        }
                        // e.Cancel was set below, so the wizard must be moved forward explicitly
                        // here.
                        if (WizardViewModel != null && WizardViewModel.WizardControl!=null)                        
                        {                            
                            WizardViewModel.WizardControl.MoveNext();
                        }

                        
                    }
                    else
                    {
                        // Only the missing-context case is handled here; a failed Connect has
                        // already set its own StatusMessage.
                        if (IsContextInvalid)
                        {
                            this.HasError = true;
                            GetValidationMessage();
                            ShowContext = true;
                        }
                    }
                    BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());

                // Cancellation through CancelTaskToken only clears the busy state.
                BackgroundTask.ContinueWith((task) =>
                {
                    IsBusy = false;
                    BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());

                // An exception that escapes the task, for example from CheckPackageID or Save, has
                // its inner message shown as the status.
                BackgroundTask.ContinueWith((task) =>
                {
                    if (task.Exception != null && task.Exception.InnerException != null)
                    {
                        StatusMessage = task.Exception.InnerException.Message;
                        HasError = true;
                    }
                    else
                        StatusMessage = "";

                    IsBusy = false;
                    BackgroundTask = null;
                }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());

                // Keeps the wizard on this page while the task runs; the success continuation
                // advances it.
                e.Handled = true;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Leaves a typed-in context as it is. When the context is empty, it fetches one, and
        /// returns false only if none could be found.
        /// </summary>
        internal Boolean CheckPackageID()
        {
            if (String.IsNullOrEmpty(Context))
            {
                // Assigning through the Context setter validates the fetched value and marks the
                // fields as changed.
                string context = RetrievePackageID();
                if (!String.IsNullOrEmpty(context))
                    Context = context;
                else
                {
                    IsContextInvalid = true;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Fetches the setup page with Basic credentials and pulls a 32-character value out of the
        /// HTML; returns an empty string when anything fails or nothing matches.
        /// </summary>
        internal String RetrievePackageID()
        {
            // Always plain HTTP on the configured host and port.
            string path = String.Format("http://{0}:{1}/ebb/setup.asp", this.ConnectionModel.HostName, this.ConnectionModel.Port);
            Uri uri = new Uri(path);
            CredentialCache credentialsCache = new CredentialCache();
            credentialsCache.Add(uri, "Basic", new NetworkCredential(this.ConnectionModel.UserName, ConnectionModel.Password));
            CookieContainer cookieCache = new CookieContainer();
            string response = null;
            try
            {
                // Any request failure is swallowed, leaving response null so the method returns an
                // empty string.
                WebRequest webRequest = RestRequestHelper.BuildRequest(uri, "GET", credentialsCache, cookieCache, 100000, true, null);
                response = RestRequestHelper.GetResponse(webRequest, cookieCache, null);
            }
            catch (Exception)
            {
            }
            string returnValue = "";
            if (response != null)
            {
                // The search starts at the first checked="true" attribute, so the id is taken from
                // the first match after the checked entry.
                int index = response.IndexOf(" checked=\"true\"");
                if (index > 0)
                {
                    response = response.Substring(index, response.Length - index);
                    index = response.IndexOf("universepkgid=");
                    if (index > 0)
                    {
                        // Keeps the text after the marker. For example, a marker at index 10 in a
                        // 60-character string leaves 60 - 10 - 14 = 36 characters.
                        response = response.Substring(index + "universepkgid=".Length,
                            response.Length - index - "universepkgid=".Length);
                        // Takes the first 32 characters, matching the length ValidateContext
                        // requires; fewer than 32 remaining gives an empty result.
                        if (response.Length >= 32)
                        {
                            returnValue = response.Substring(0, 32);
                        }
                    }
                }
            }

            return returnValue;
        }
    }
}
