/*
 * Holds one connection profile (name, host, port, user, context, language) as bindable properties
 * and persists profiles through GlobalSettings, one subkey per profile name under a shared parent
 * key. The parent key also holds a value naming the default profile, and IsSelected mirrors it:
 * LoadFromRegistry sets IsSelected when the stored name matches, and SaveInRegistry writes the
 * name back for a selected profile. The static LoadConnectionProfiles and SaveConnectionProfiles
 * work on whole lists, either building instances by name and loading each, or saving each and
 * pruning subkeys no longer listed. ProfileName must be set before any per-profile load, save or
 * delete, because all three do nothing when it is null or empty.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Sybase.Core.Windows;
    using Sybase.MileLia.Core.Settings;

    public class ConnectionProfile : BasicViewModel
    {
        /// <summary>
        /// Parent key; each profile is kept in a subkey named by ProfileName, e.g. "SOLMAN
        /// Connections\Dev" for a profile named "Dev".
        /// </summary>
        private const string REGISTRY_KEY = "SOLMAN Connections";
        /// <summary>
        /// Value name under the parent key holding the default profile's name; an empty string
        /// means no default.
        /// </summary>
        private const string DEFAULTCONN_KEY = "ConnectionProfile";

        private bool _isSelected = false;

        private string _profileName = "";

        /// <summary>
        /// Each setter in this class calls FirePropertyChanged with its property name, even when
        /// the new value equals the old one.
        /// </summary>
        public string ProfileName
        {
            get { return _profileName; }
            set 
            {
                _profileName = value;
                this.FirePropertyChanged("ProfileName");
            }
        }

        private string _hostName = "";

        public string HostName
        {
            get { return _hostName; }
            set
            {
                _hostName = value; 
                this.FirePropertyChanged("HostName");
            }
        }

        private string _port = "";

        public string Port
        {
            get { return _port; }
            set
            {
                _port = value;
                this.FirePropertyChanged("Port");
            }
        }

        private string _userName = "";

        public string UserName
        {
            get { return _userName; }
            set
            {
                _userName = value;
                this.FirePropertyChanged("UserName");
            }
        }

        private string _sContext = "";

        public string Context
        {
            get { return _sContext; }
            set
            {
                _sContext = value;
                this.FirePropertyChanged("Context");
            }
        }

        /// <summary>
        /// Stays "EN" unless Copy or LoadFromRegistry replaces it.
        /// </summary>
        private string _language = "EN";

        public string Language
        {
            get { return _language; }
            set
            {
                _language = value;
                this.FirePropertyChanged("Language");
            }
        }

        public ConnectionProfile()
        { }

        public ConnectionProfile(ConnectionProfile connection)
        {
            Copy(connection);
        }
        /// <summary>
        /// Copies the six profile fields through their setters, so six change notifications fire;
        /// IsSelected is not copied, and a null source leaves this instance unchanged.
        /// </summary>
        public void Copy(ConnectionProfile connection)
        {
            if (connection != null)
            {
                this.ProfileName = connection.ProfileName;
                this.HostName = connection.HostName;
                this.Port = connection.Port;
                this.UserName = connection.UserName;
                this.Context = connection.Context;
                this.Language = connection.Language;
            }
        }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                this.FirePropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// Writes five values; ProfileName is not stored as a value because it is the subkey name
        /// itself.
        /// </summary>
        public void SaveInRegistry()
        {
            if (!string.IsNullOrEmpty(ProfileName))
            {
                string key = ConnectionProfile.REGISTRY_KEY + @"\" + ProfileName;

                GlobalSettings.SetValue(key, "HostName", this.HostName);
                GlobalSettings.SetValue(key, "Port", this.Port);
                GlobalSettings.SetValue(key, "UserName", this.UserName);
                GlobalSettings.SetValue(key, "Context", this.Context);
                GlobalSettings.SetValue(key, "Language", this.Language);

                // Only sets the default and never clears it, so an unselected profile leaves any
                // stored default in place; SaveConnectionProfiles clears it first for that reason.
                if (IsSelected)
                {
                    ConnectionProfile.SetDefaultConnection(this);
                }
            }
        }

        public void LoadFromRegistry()
        {
            if (!string.IsNullOrEmpty(ProfileName))
            {

                string defaultConn = ConnectionProfile.GetDefaultConnection();
                // IsSelected is only ever set to true here, so an instance that was already
                // selected stays selected even if another profile is the stored default.
                if (defaultConn == this.ProfileName)
                {
                    this.IsSelected = true;
                }

                string key = ConnectionProfile.REGISTRY_KEY + @"\" + ProfileName;

                string value = null;

                // A null result means the value is absent, and the current field value is kept;
                // the same holds for each value below.
                value = GlobalSettings.GetValue(key, "HostName", null);
                if (value != null)
                {
                    this.HostName = value;
                }

                value = GlobalSettings.GetValue(key, "Port", null);
                if (value != null)
                {
                    this.Port = value;
                }


                value = GlobalSettings.GetValue(key, "UserName", null);
                if (value != null)
                {
                    // UserName is uppercased on load but not on save, so a stored "admin" is read
                    // back as "ADMIN".
                    this.UserName = value.ToUpper();
                }


                value = GlobalSettings.GetValue(key, "Context", null);
                if (value != null)
                {
                    this.Context = value;
                }

                value = GlobalSettings.GetValue(key, "Language", null);
                if (value != null)
                {
                    this.Language = value;
                }
            }
        }

        public void DeleteFromRegistry()
        {
            if (!string.IsNullOrEmpty(ProfileName))
            {
                // Removes the profile's subkey; the stored default is cleared only when this
                // instance is selected, whatever name that value holds.
                GlobalSettings.DeleteSubKey(ConnectionProfile.REGISTRY_KEY, ProfileName);
                if(IsSelected)
                {
                    ConnectionProfile.SetDefaultConnection(null);
                }
            }
        }


        /// <summary>
        /// Builds one profile per subkey in the order GetSubKeyNames returns them, loading each by
        /// name.
        /// </summary>
        public static ObservableCollection<ConnectionProfile> LoadConnectionProfiles()
        {
            ObservableCollection<ConnectionProfile> connectionProfiles = new ObservableCollection<ConnectionProfile>();
            string key = ConnectionProfile.REGISTRY_KEY;

            string[] result = GlobalSettings.GetSubKeyNames(key);
            if (result != null && result.GetLength(0)>0 )
            {
                foreach (string sName in result)
                {
                    ConnectionProfile connProfile = new ConnectionProfile();
                    connProfile.ProfileName = sName;
                    connProfile.LoadFromRegistry();
                    connectionProfiles.Add(connProfile);
                }
            }
            // With no stored profiles, returns a single selected profile named from the resources,
            // which is not written until saved.
            if (connectionProfiles.Count == 0)
            {
                ConnectionProfile newConnectProfile = new ConnectionProfile();
                newConnectProfile.ProfileName = Resource.Resources.SttcDefaultProfile;
                newConnectProfile.IsSelected = true;
                connectionProfiles.Add(newConnectProfile);
            }
            return connectionProfiles;
        }

        public static void SaveConnectionProfiles(ObservableCollection<ConnectionProfile> connectionProfiles)
        {
           // Snapshot of the stored names taken before saving, so pruning compares the old set
           // against the new list.
           string[] subKeys = GlobalSettings.GetSubKeyNames(ConnectionProfile.REGISTRY_KEY);
            List<string> newKeys = new List<string>();
            // clear the default profile in registry
            ConnectionProfile.SetDefaultConnection(null);
            // Because the default was cleared just above, it ends empty when no profile is
            // selected; with several selected profiles, the last one saved wins.
            if (connectionProfiles != null)
            {
               
                foreach (ConnectionProfile profile in connectionProfiles)
                {
                    profile.SaveInRegistry();
                    newKeys.Add(profile.ProfileName);
                }
            }
            if (subKeys != null)
            {
                foreach (string str in subKeys)
                {
                    // Stored names missing from the list are deleted, e.g. stored A, B, C and list
                    // A, C deletes B.
                    if (!newKeys.Contains(str))
                    {
                        GlobalSettings.DeleteSubKey(ConnectionProfile.REGISTRY_KEY, str);
                    }
                }
            }

        }
        
        /// <summary>
        /// Returns the first selected profile in list order, or null when the list is null or none
        /// is selected.
        /// </summary>
        public static ConnectionProfile GetDefaultConnection(ObservableCollection<ConnectionProfile> connectionProfiles)
        {
            if (connectionProfiles != null)
            {
                foreach (ConnectionProfile profile in connectionProfiles)
                {
                    if (profile.IsSelected)
                    {
                        return profile;
                    }

                }
            }
            return null;
        }

        /// <summary>
        /// Returns the stored default name: null when the value is absent, or "" after it has been
        /// cleared.
        /// </summary>
        public static string GetDefaultConnection()
        {
            return GlobalSettings.GetValue(REGISTRY_KEY, DEFAULTCONN_KEY, null);
        }

        /// <summary>
        /// A null or unnamed profile writes an empty string rather than removing the value.
        /// </summary>
        public static void SetDefaultConnection(ConnectionProfile connection)
        {
            if (connection != null && !string.IsNullOrEmpty(connection.ProfileName))
            {

                GlobalSettings.SetValue(REGISTRY_KEY, DEFAULTCONN_KEY, connection.ProfileName);
            }
            else
            {
                GlobalSettings.SetValue(REGISTRY_KEY, DEFAULTCONN_KEY, "");
            }
        }
    }
}
