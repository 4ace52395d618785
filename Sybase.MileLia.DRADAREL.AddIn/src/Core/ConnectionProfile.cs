using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.Settings;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    /// <summary>
    /// A named connection to a DRADAREL server, kept in the settings as a subkey named after
    /// ProfileName; the name of the default profile is a value of the parent key.
    /// </summary>
    public class ConnectionProfile : BasicViewModel
    {
        private const string REGISTRY_KEY = "DRADAREL Connections";
        private const string DEFAULTCONN_KEY = "ConnectionProfile";

        private bool _isSelected = false;
        private string _profileName = "";
        private string _hostName = "";
        private string _instance = "";
        private string _userName = "";
        private string _language = "EN";

        public string ProfileName
        {
            get { return _profileName; }
            set { _profileName = value; this.FirePropertyChanged("ProfileName"); }
        }

        public string HostName
        {
            get { return _hostName; }
            set { _hostName = value; this.FirePropertyChanged("HostName"); }
        }

        public string Instance
        {
            get { return _instance; }
            set { _instance = value; this.FirePropertyChanged("Instance"); }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; this.FirePropertyChanged("UserName"); }
        }

        public string Language
        {
            get { return _language; }
            set { _language = value; this.FirePropertyChanged("Language"); }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; this.FirePropertyChanged("IsSelected"); }
        }

        public ConnectionProfile()
        { }

        public ConnectionProfile(ConnectionProfile connection)
        {
            Copy(connection);
        }

        /// <summary>
        /// Does not copy IsSelected.
        /// </summary>
        public void Copy(ConnectionProfile connection)
        {
            if (connection != null)
            {
                this.ProfileName = connection.ProfileName;
                this.HostName = connection.HostName;
                this.Instance = connection.Instance;
                this.UserName = connection.UserName;
                this.Language = connection.Language;
            }
        }

        public void SaveInRegistry()
        {
            if (!string.IsNullOrEmpty(ProfileName))
            {
                string key = REGISTRY_KEY + @"\" + ProfileName;
                GlobalSettings.SetValue(key, "HostName", this.HostName);
                GlobalSettings.SetValue(key, "Instance", this.Instance);
                GlobalSettings.SetValue(key, "UserName", this.UserName);
                GlobalSettings.SetValue(key, "Language", this.Language);
                if (IsSelected)
                {
                    SetDefaultConnection(this);
                }
            }
        }

        public void LoadFromRegistry()
        {
            if (!string.IsNullOrEmpty(ProfileName))
            {
                if (GetDefaultConnection() == this.ProfileName)
                {
                    this.IsSelected = true;
                }
                string key = REGISTRY_KEY + @"\" + ProfileName;
                this.HostName = GlobalSettings.GetValue(key, "HostName", this.HostName);
                this.Instance = GlobalSettings.GetValue(key, "Instance", this.Instance);
                this.UserName = GlobalSettings.GetValue(key, "UserName", this.UserName).ToUpper();
                this.Language = GlobalSettings.GetValue(key, "Language", this.Language);
            }
        }

        public void DeleteFromRegistry()
        {
            if (!string.IsNullOrEmpty(ProfileName))
            {
                GlobalSettings.DeleteSubKey(REGISTRY_KEY, ProfileName);
                if (IsSelected)
                {
                    SetDefaultConnection(null);
                }
            }
        }

        /// <summary>
        /// Always returns at least one profile: with none stored, a selected default profile that is
        /// not saved yet.
        /// </summary>
        public static ObservableCollection<ConnectionProfile> LoadConnectionProfiles()
        {
            ObservableCollection<ConnectionProfile> connectionProfiles = new ObservableCollection<ConnectionProfile>();
            string[] result = GlobalSettings.GetSubKeyNames(REGISTRY_KEY);
            if (result != null)
            {
                foreach (string sName in result)
                {
                    ConnectionProfile connProfile = new ConnectionProfile();
                    connProfile.ProfileName = sName;
                    connProfile.LoadFromRegistry();
                    connectionProfiles.Add(connProfile);
                }
            }
            if (connectionProfiles.Count == 0)
            {
                ConnectionProfile newConnectProfile = new ConnectionProfile();
                newConnectProfile.ProfileName = Resource.Resources.SttcDefaultProfile;
                newConnectProfile.IsSelected = true;
                connectionProfiles.Add(newConnectProfile);
            }
            return connectionProfiles;
        }

        /// <summary>
        /// Saves every profile and removes the stored ones that are no longer in the list.
        /// </summary>
        public static void SaveConnectionProfiles(ObservableCollection<ConnectionProfile> connectionProfiles)
        {
            string[] subKeys = GlobalSettings.GetSubKeyNames(REGISTRY_KEY);
            List<string> newKeys = new List<string>();
            SetDefaultConnection(null);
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
                    if (!newKeys.Contains(str))
                    {
                        GlobalSettings.DeleteSubKey(REGISTRY_KEY, str);
                    }
                }
            }
        }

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

        public static string GetDefaultConnection()
        {
            return GlobalSettings.GetValue(REGISTRY_KEY, DEFAULTCONN_KEY, null);
        }

        public static void SetDefaultConnection(ConnectionProfile connection)
        {
            GlobalSettings.SetValue(REGISTRY_KEY, DEFAULTCONN_KEY,
                connection != null && !string.IsNullOrEmpty(connection.ProfileName) ? connection.ProfileName : "");
        }
    }
}
