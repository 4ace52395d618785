/*
 * A wizard page view model for choosing, editing and connecting with saved connection profiles.
 * The HostName, Instance, UserName, Password, Language and SID properties read and write one
 * shared DBConnectionModel, mark IsChanged and run field validation. Selecting a profile copies
 * its values into those fields, and Save copies them back before persisting the whole list. On
 * Next, if PDHelper is not connected or a field changed, the page cancels the move and connects on
 * a background task. Continuations on the UI context then advance the wizard or show the error.
 * Connection state is read from PDHelper, which the launcher action also resets.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows;
using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn.Wizard;
using Syncfusion.Windows.Tools.Controls;
using System.Threading.Tasks;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    class ConnectionViewModel : WizardPageViewModel
    {
        public ObservableCollection<ConnectionProfile> ConnectionProfiles { get; set; }

        /// <summary>
        /// These per-field flags are set by the Validate methods. When a flag becomes true, its
        /// property setter also sets HasError.
        /// </summary>
        private bool _isHostNameInvalid = false;

        private bool _isInstanceInvalid = false;

        private bool _isUserNameInvalid = false;

        private bool _isPasswordInvalid = false;

        private bool _isConnectionError = false;

        public ConnectionViewModel()
            : base()
        {
            // The model must exist before Load, because selecting the default profile there writes
            // through the field setters into ConnectionModel. Without it, those setters would
            // dereference null.
            if (ConnectionModel == null)
            {
                ConnectionModel = new DBConnectionModel();
            }
            Load();
        }

        private ConnectionProfile _connection = null;

        /// <summary>
        /// The previous profile is unflagged and the new one flagged, so only the chosen profile
        /// shows as selected. A non-null profile's values are then copied into the editing fields.
        /// The value, even null, is passed to SetDefaultConnection.
        /// </summary>
        public ConnectionProfile SelectedConnection
        {
            get
            {
                return _connection;
            }
            set
            {
                if (_connection != value)
                {
                    if (_connection != null)
                    {
                        _connection.IsSelected = false;
                    }

                    _connection = value;
                    if (_connection != null)
                    {
                        _connection.IsSelected = true;
                        // Copying goes through the field setters, so IsChanged becomes true and
                        // validation reruns for every copied value that differs from the current
                        // one.
                        CopyConnectionProperties();
                    }

                    ConnectionProfile.SetDefaultConnection(_connection);
                    FirePropertyChanged("SelectedConnection");
                    FirePropertyChanged("HasCurrentConnection");
                }
            }
        }

        public bool HasCurrentConnection
        {
            get { return SelectedConnection != null; }
        }

        /// <summary>
        /// The password is not copied, so the model keeps whatever password was last entered,
        /// whichever profile is selected.
        /// </summary>
        internal void CopyConnectionProperties()
        {
            if (SelectedConnection != null)
            {
                this.HostName = SelectedConnection.HostName;
                this.Instance = SelectedConnection.Instance;
                this.UserName = SelectedConnection.UserName;
                this.Language = SelectedConnection.Language;
            }
        }

        /// <summary>
        /// This is the reverse of CopyConnectionProperties. Password and SID are not written to the
        /// profile.
        /// </summary>
        internal void UpdateConnectionProperties(ConnectionProfile connection)
        {
            if (connection != null)
            {
                connection.HostName = this.HostName;
                connection.Instance = this.Instance;
                connection.UserName = this.UserName;
                connection.Language = this.Language;
            }
        }

        /// <summary>
        /// The new profile is seeded from the current field values. The dialog then reopens until
        /// the user cancels or enters a name that no existing profile has.
        /// </summary>
        internal void NewConnection()
        {
            ConnectionProfile newProfile = new ConnectionProfile();

            UpdateConnectionProperties(newProfile);

            while (true)
            {
                var w = new EditConnection();
                w.DataContext = newProfile;
                w.Owner = Application.Current.MainWindow;
                w.Title = Resources.SttcCreateConnection;
                bool? result = w.ShowDialog();
                if (result == true)
                {
                    if (CheckProfileName(true, newProfile, null) == true) break;
                    MessageBox.Show(Resources.SttcDuplicateConnection, Resources.ErrorMessageBoxCaption, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                else
                {
                    // Cancelling at any point leaves the collection, the selection and the
                    // registry unchanged.
                    return;
                }
            }

            // Only after a unique name is accepted is the profile added and selected. Selecting it
            // makes it the default and copies its values back into the fields; it is then saved.
            ConnectionProfiles.Add(newProfile);
            this.SelectedConnection = newProfile;
            SelectedConnection.SaveInRegistry();
        }

        /// <summary>
        /// The dialog edits a copy built from the selected profile and overlaid with the current
        /// field values, so cancelling leaves the selected profile untouched. SelectedConnection is
        /// dereferenced after the dialog, so a profile must be selected.
        /// </summary>
        internal void EditConnection()
        {
            ConnectionProfile editProfile = new ConnectionProfile(SelectedConnection);

            UpdateConnectionProperties(editProfile);

            while (true)
            {
                var w = new EditConnection();
                w.DataContext = editProfile;
                w.Owner = Application.Current.MainWindow;
                w.Title = Resources.SttcModifyConnection;
                bool? result = w.ShowDialog();
                if (result == true)
                {
                    if (CheckProfileName(false, editProfile, SelectedConnection) == true) break;
                    MessageBox.Show(Resources.SttcDuplicateConnection, Resources.ErrorMessageBoxCaption, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                else
                {
                    return;
                }
            }
            // The entry for the old name is deleted before Copy overwrites ProfileName, because
            // afterwards the old name is no longer on the profile.
            if (editProfile.ProfileName != SelectedConnection.ProfileName)
            {
                SelectedConnection.DeleteFromRegistry();
            }
            SelectedConnection.Copy(editProfile);
            // The selection itself did not change, so its setter will not run. This call pushes
            // the edited values into the fields.
            CopyConnectionProperties();
            SelectedConnection.SaveInRegistry();
        }

        /// <summary>
        /// Returns false when another profile already uses the name, using exact, case-sensitive
        /// equality. In create mode every match counts. In edit mode a match with oldConnection
        /// itself is ignored, so keeping the same name is allowed. Example: with profiles A and B,
        /// editing A and naming it B returns false, while naming it A returns true.
        /// </summary>
        internal bool CheckProfileName(bool bCreate, ConnectionProfile connection, ConnectionProfile oldConnection)
        {
            foreach (var conn in ConnectionProfiles)
            {
                //Create
                if (bCreate == true && conn.ProfileName == connection.ProfileName)
                {
                    return false;
                }

                //Edit/Copy
                if (bCreate == false && conn.ProfileName == connection.ProfileName && conn != oldConnection)
                {
                    return false;
                }
            }
            return true;
        }

        internal void DeleteConnection()
        {
            if (SelectedConnection != null)
            {
                SelectedConnection.DeleteFromRegistry();
                ConnectionProfiles.Remove(SelectedConnection);
                // The field is cleared directly so the setter below sees a change and does not try
                // to unflag the removed profile. The first remaining profile then becomes
                // selected.
                _connection = null;

                if (ConnectionProfiles.Count > 0)
                {
                    this.SelectedConnection = ConnectionProfiles[0];
                }
                else
                {
                    // With no profiles left, this assignment is a no-op because _connection is
                    // already null. The default is therefore cleared and both notifications are
                    // raised explicitly.
                    this.SelectedConnection = null;
                    ConnectionProfile.SetDefaultConnection(null);
                    FirePropertyChanged("SelectedConnection");
                    FirePropertyChanged("HasCurrentConnection");
                }               
            }
        }

        public DBConnectionModel ConnectionModel { get; set; }

        /// <summary>
        /// Any field setter sets this when the value differs. Only a successful Connect clears it,
        /// and while it is true OnPageNext reconnects even if already connected.
        /// </summary>
        public bool IsChanged { get; set; }

        public string SID
        {
            get { return ConnectionModel.SID; }
            set
            {
                if (ConnectionModel.SID != value)
                {
                    IsChanged = true;
                    ConnectionModel.SID = value;
                    FirePropertyChanged("SID");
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

        public string Instance
        {
            get
            {
                return ConnectionModel.Instance;
            }
            set
            {
                if (ConnectionModel.Instance != value)
                {
                    IsChanged = true;
                    ConnectionModel.Instance = value;
                    FirePropertyChanged("Instance");
                    ValidateInstance();
                    GetValidationMessage();
                }
            }
        }

        public string UserName
        {
            get
            {
                return ConnectionModel.UserName;
            }
            set
            {
                if (value != null)
                {
                    // The name is upper-cased before the comparison, so entering "abc" stores
                    // "ABC". Re-entering the same name in other letter case counts as no change.
                    // Null passes through unchanged.
                    value = value.ToUpper();
                }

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

        public string Password
        {
            get
            {
                // The getter always returns empty, so a stored password is never shown back
                // through binding. The setter still compares against the model's real value.
                return string.Empty;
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

        public string Language
        {
            get
            {
                return ConnectionModel.Language;
            }
            set
            {
                if (ConnectionModel.Language != value)
                {
                    IsChanged = true;
                    ConnectionModel.Language = value;
                    FirePropertyChanged("Language");
                }
            }
        }

        public bool IsHostNameInvalid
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
                    // Setting a flag false leaves the base HasError unchanged. The HasError getter
                    // ORs all flags anyway.
                    if (_isHostNameInvalid) HasError = true;
                }
            }
        }

        public bool IsInstanceInvalid
        {
            get
            {
                return _isInstanceInvalid;
            }
            set
            {
                if (_isInstanceInvalid != value)
                {
                    _isInstanceInvalid = value;
                    FirePropertyChanged("IsInstanceInvalid");
                    if (_isInstanceInvalid) HasError = true;
                }
            }
        }

        public bool IsUserNameInvalid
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
                    if (_isUserNameInvalid) HasError = true;
                }
            }
        }

        public bool IsPasswordInvalid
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
                    if (_isPasswordInvalid) HasError = true;
                }
            }
        }

        public bool IsConnectionError
        {
            get
            {
                return _isConnectionError;
            }
            set
            {
                if (_isConnectionError != value)
                {
                    _isConnectionError = value;
                    FirePropertyChanged("IsConnectionError");
                    if (_isConnectionError) HasError = true;
                }
            }
        }

        /// <summary>
        /// StatusMessage is rebuilt from scratch, with one resource message per invalid field in
        /// host, instance, user, password order. IsConnectionError adds no message here.
        /// </summary>
        private void GetValidationMessage()
        {
            StatusMessage = "";
            if (IsHostNameInvalid)
            {
                AddStatusMessage(Resources.ErrorMessageHostName);
            }
            if (IsInstanceInvalid)
            {
                AddStatusMessage(Resources.ErrorMessageInstanceNumber);
            }
            if (IsUserNameInvalid)
            {
                AddStatusMessage(Resources.ErrorMessageUserName);
            }
            if (IsPasswordInvalid)
            {
                AddStatusMessage(Resources.ErrorMessagePassword);
            }
        }

        public override bool HasError
        {
            get
            {
                // An error is reported only if some flag or the base value is set and
                // StatusMessage is non-empty. For example, an invalid instance with an empty
                // status message reads as no error.
                return (base.HasError || IsHostNameInvalid || IsInstanceInvalid || IsUserNameInvalid || IsPasswordInvalid || IsConnectionError) && !string.IsNullOrEmpty(StatusMessage);
            }
            set
            {
                base.HasError = value;
            }
        }

        /// <summary>
        /// Selecting the default profile also copies its values into the fields through
        /// CopyConnectionProperties.
        /// </summary>
        internal void Load()
        {
            ConnectionProfiles = ConnectionProfile.LoadConnectionProfiles();
            this.SelectedConnection = ConnectionProfile.GetDefaultConnection(ConnectionProfiles);
        }

        internal void Save()
        {
            // The field values are written into the selected profile first, so edits are included
            // when the list is saved. With no selection, the list is saved as it is.
            UpdateConnectionProperties(SelectedConnection);
            ConnectionProfile.SaveConnectionProfiles(ConnectionProfiles);
        }

        /// <summary>
        /// Called from the background task in OnPageNext, so its property changes are raised off
        /// the UI thread. A failure returns false and does not throw, so it does not fault that
        /// task.
        /// </summary>
        internal bool Connect()
        {
            Save();

            DRADARELHelper.ResetAll();

            StatusMessage = Resources.ConnectingDradarel;
            // The flag is reset before trying, so an earlier failure does not linger and a new
            // failure sets HasError again through the setter.
            IsConnectionError = false;

            PDHelper.Connect(ConnectionModel);
            if (IsConnected)
            {
                AddStatusMessage(Resources.ConnectedDradarel);
                IsChanged = false;
                return true;
            }
            else
            {
                IsConnectionError = true;
                // StatusMessage is replaced rather than appended, so the "connecting" text is
                // dropped and only the error remains.
                StatusMessage = Resources.SttcError + " " + PDHelper.ErrorMessage;
                return false;
            }
        }

        internal void Disconnect()
        {
            PDHelper.Disconnect();
        }

        public bool IsConnected
        {
            get { return PDHelper.IsConnected; }
        }

        /// <summary>
        /// The four field flags are cleared when the page is shown, so earlier marks stay hidden
        /// until a field is edited or validated again. IsConnectionError is left as it is.
        /// </summary>
        public override void OnPageSelected(object sender, System.Windows.RoutedEventArgs e)
        {
            base.OnPageSelected(sender, e);
            IsHostNameInvalid = false;
            IsInstanceInvalid = false;
            IsUserNameInvalid = false;
            IsPasswordInvalid = false;
        }

        /// <summary>
        /// Nothing happens if base handling cancelled the move, and the move proceeds if PDHelper
        /// is connected with no changes. Otherwise the move is cancelled and a background connect
        /// starts. One of three continuations runs depending on how the task ends, each scheduled
        /// on the context captured here, so this must run on the UI thread.
        /// </summary>
        public override void OnPageNext(object sender, CancelRoutedEventArgs e)
        {
            base.OnPageNext(sender, e);

            if (e.Cancel)
            {
                return;
            }

            if (!IsConnected || IsChanged)
            {
                IsBusy = true;
                BackgroundTask = Task.Factory.StartNew(() =>
                {
                    PDHelper.SetCulture();
                    // Cancellation is checked after the culture is set and before connecting.
                    // Cancelling here ends the task as Canceled, so only the second continuation
                    // runs.
                    base.CancelTaskToken.ThrowIfCancellationRequested();
                    this.Connect();
                }, base.CancelTaskToken);

                BackgroundTask.ContinueWith(
                    task =>
                    {
                        IsBusy = false;
                        // MoveNext is needed because the original move was cancelled. It runs only
                        // if no cancellation was requested and PDHelper reports a connection. A
                        // failed Connect still completes the task, so the page stays put showing
                        // Connect's error message.
                        if (!CancelTaskToken.IsCancellationRequested
                            && IsConnected && WizardViewModel != null && WizardViewModel.WizardControl != null)
                        {
                            WizardViewModel.WizardControl.MoveNext();
                        }
                        BackgroundTask = null;
                    }, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());
                BackgroundTask.ContinueWith(
                     task =>
                     {
                         IsBusy = false;
                         BackgroundTask = null;
                     }, CancellationToken.None, TaskContinuationOptions.OnlyOnCanceled, TaskScheduler.FromCurrentSynchronizationContext());
                BackgroundTask.ContinueWith(
                     task =>
                     {
                         // Task.Exception is an AggregateException wrapping what SetCulture or
                         // Connect threw. Its inner exception's message is shown.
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
                     }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
                e.Handled = true;
                e.Cancel = true;
            }
        }

        private bool ValidateHostName()
        {
            IsHostNameInvalid = false;
            if (string.IsNullOrEmpty(this.HostName))
            {
                IsHostNameInvalid = true;
            }
            return !IsHostNameInvalid;
        }

        private bool ValidateInstance()
        {
            IsInstanceInvalid = false;
            if (string.IsNullOrEmpty(this.Instance))
            {
                IsInstanceInvalid = true;
            }

            // Each check can only set the flag, so an earlier failure sticks. One or two
            // characters that int.Parse accepts pass, such as "7" or "00". Inputs such as "",
            // "123" or "ab" fail.
            if (this.Instance != null && this.Instance.Length > 2)
            {
                IsInstanceInvalid = true;
            }

            try
            {
                // int.Parse throws for null or non-numeric text, and the catch below turns that
                // into an invalid flag.
                int i = int.Parse(this.Instance);
            }
            catch (Exception)
            {
                IsInstanceInvalid = true;
            }

            return !IsInstanceInvalid;
        }

        private bool ValidateUserName()
        {
            IsUserNameInvalid = false;
            if (string.IsNullOrEmpty(this.UserName))
            {
                IsUserNameInvalid = true;
            }
            return !IsUserNameInvalid;
        }

        private bool ValidatePassword()
        {
            IsPasswordInvalid = false;
            // An empty value or the literal "<not_saved>" counts as missing. The model is read
            // directly because the Password getter always returns empty.
            if (string.IsNullOrEmpty(this.ConnectionModel.Password) || this.ConnectionModel.Password == "<not_saved>")
            {
                IsPasswordInvalid = true;
            }
            return !IsPasswordInvalid;
        }

        public override bool OnValidate()
        {
            ClearStatusMessage();
            ValidateHostName();
            ValidateInstance();
            ValidateUserName();
            ValidatePassword();
            // HasError is taken from the four flags alone, and the message is built afterwards.
            // The method returns true only when all four checks pass.
            HasError = IsHostNameInvalid || IsInstanceInvalid || IsUserNameInvalid || IsPasswordInvalid;
            GetValidationMessage();
            return !HasError;
        }
    }
}
