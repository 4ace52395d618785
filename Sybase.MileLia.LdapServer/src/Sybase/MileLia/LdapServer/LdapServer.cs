using System;
using System.DirectoryServices;
using System.DirectoryServices.Protocols;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.DirectoryServices.ActiveDirectory;
using System.Text;

namespace Sybase.MileLia.LdapServer
{
    /// <summary>
    /// LDAP Server
    /// </summary>
    public abstract class LdapServer
    {
        /// <summary>
        /// The Default Search Base
        /// </summary>
        private string _defaultSearchBase;

        /// <summary>
        /// The Authentication Search Base
        /// </summary>
        private string _authenticationSearchBase;

        /// <summary>
        /// The User Filter
        /// </summary>
        private string _searchUserFilter;

        /// <summary>
        /// The Last Error Message
        /// </summary>
        private string _lastErrorMessage;

        /// <summary>
        /// The Type of LDAP Server
        /// </summary>
        private string serverType;

        /// <summary>
        /// The LDAP Host URL
        /// </summary>
        private string hostURL;

        /// <summary>
        /// Use SSL or not
        /// </summary>
        private bool useSSL;

        /// <summary>
        /// Search Subtree
        /// </summary>
        private bool searchSubtree;

        /// <summary>
        /// Domain Name
        /// </summary>
        private string domainName;

        /// <summary>
        /// Default LDAP Server Full Name
        /// </summary>
        private string defaultLdapServerFullName;

        /// <summary>
        /// Default LDAP Server IP
        /// </summary>
        private string defaultLdapServerIP;

        /// <summary>
        /// Bind Username
        /// </summary>
        private string bindUserName;

        /// <summary>
        /// Bind Password
        /// </summary>
        private string bindPassword;

        /// <summary>
        /// Bind Ldap Server
        /// </summary>
        /// <param name="bindUserName">
        /// The Bind User Name.
        /// </param>
        /// <param name="bindPassword">
        /// The Bind Password.
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public abstract int Bind(string bindUserName, string bindPassword);

        /// <summary>
        /// Find the subjects
        /// </summary>
        /// <param name="searchFilter">
        /// The Search Filter.
        /// </param>
        /// <param name="sizeLimit">
        /// The Size Limit.
        /// </param>
        /// <param name="searchSubjectResults">
        /// The Search Subject Result List.
        /// </param>
        /// <param name="attributeNames">
        /// The Attribute Name List.
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public abstract int FindSubjects(string searchFilter, int sizeLimit, ref List<SearchSubjectResult> searchSubjectResults, params string[] attributeNames);

        /// <summary>
        /// Verifies that a specific set of credentials are valid for this server.
        /// </summary>
        /// <param name="userName">
        /// The specified user name
        /// </param>
        /// <param name="password">
        /// The specified password
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public abstract int AuthenticateUser(string userName, string password);

        /// <summary>
        /// Initializes a new instance of the LdapServer class using the specified LDAP server url.
        /// </summary>
        /// <param name="hostURL">
        /// The LDAP server url.
        /// </param>
        /// <param name="defaultSearchBase">
        /// The default search base.
        /// </param>
        /// <param name="useSSL">
        /// Use SSL or not.
        /// </param>
        protected LdapServer(string hostURL, string defaultSearchBase, [MarshalAs(UnmanagedType.U1)] bool useSSL)
        {
            this.searchSubtree = true;
            this.Initialize(hostURL, defaultSearchBase, useSSL);
        }

        /// <summary>
        /// Initializes a new instance of the LdapServer class.
        /// </summary>
        protected LdapServer()
        {
            this.useSSL = false;
            this.searchSubtree = true;
        }

        /// <summary>
        /// Gets the domain information.
        /// </summary>
        protected virtual void GetDomainInfo()
        {
            try
            {
                // Get Domain Name
                this.DomainName = LdapServer.GetDomainName();

                ActiveDirectorySite site = ActiveDirectorySite.GetComputerSite();
                this.DefaultLdapServerFullName = site.InterSiteTopologyGenerator.Name;
                this.DefaultLdapServerIP = site.InterSiteTopologyGenerator.IPAddress;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Check the UR Format
        /// </summary>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        protected int CheckHostURL()
        {
            // scheme
            string scheme = null;

            // Host
            string host = null;

            // Port
            int port = 0;

            // SearchBase
            string searchBase = null;

            // Provide Default Values
            bool giveDefaultValue = false;

            // Check the URL
            try
            {
                Uri url = null;
                url = new Uri(this.hostURL);
                scheme = url.Scheme;
                host = url.DnsSafeHost;
                port = url.Port;
                searchBase = Uri.UnescapeDataString(url.PathAndQuery);
            }
            catch (Exception)
            {
                giveDefaultValue = true;
            }

            if (String.IsNullOrEmpty(scheme) || (String.Compare(scheme, "ldap", true) != 0 && String.Compare(scheme, "ldaps", true) != 0))
            {
                scheme = "LDAP";
                giveDefaultValue = true;
            }

            if (String.Compare(scheme, "ldaps", true) == 0)
            {
                if (!this.UseSSL)
                {
                    scheme = "LDAP";
                    giveDefaultValue = true;
                }
            }

            if (scheme != scheme.ToUpper())
            {
                scheme = scheme.ToUpper();
                giveDefaultValue = true;
            }

            if (String.IsNullOrEmpty(host) || String.Compare(host, "_ldap", true) == 0 || String.Compare(host, this.DomainName, true) == 0 || String.Compare(host, "_ldap." + this.DomainName, true) == 0)
            {
                if (!String.IsNullOrEmpty(this.DefaultLdapServerFullName))
                {
                    host = this.DefaultLdapServerFullName;
                    giveDefaultValue = true;
                }
            }

            if (port <= 0)
            {
                port = (!this.UseSSL) ? 389 : 636;
                giveDefaultValue = true;
            }

            if (port == 389)
            {
                if (this.UseSSL)
                {
                    port = 636;
                    giveDefaultValue = true;
                }
            }
            else if (port == 636)
            {
                if (!this.UseSSL)
                {
                    port = 389;
                    giveDefaultValue = true;
                }
            }

            if (!String.IsNullOrEmpty(searchBase))
            {
                int index = searchBase.IndexOf("/");
                if (index != -1)
                {
                    // Add 1 for "/"
                    index++;

                    searchBase = searchBase.Substring(index, searchBase.Length - index);
                }

                if (String.IsNullOrEmpty(this._defaultSearchBase))
                {
                    this._defaultSearchBase = searchBase;
                }
                else
                {
                    this._defaultSearchBase = String.IsNullOrEmpty(searchBase) ?
                        this.DefaultSearchBase : searchBase + "," + this.DefaultSearchBase;
                }
            }
            else if (!giveDefaultValue)
            {
                return 0;
            }

            this.hostURL = scheme + "://" + host + ":" + port.ToString();

            // Check the URL again
            Exception exception = null;
            try
            {
                string str = this.hostURL;
                Uri url = null;
                url = new Uri(str);
            }
            catch (Exception ex)
            {
                exception = ex;
                this.LastErrorMessage = exception.Message;
                return unchecked((int)0x90000001);
            }

            return 0;
        }

        /// <summary>
        /// Gets the Server Type.
        /// </summary>
        public string ServerType
        {
            get
            {
                return serverType;
            }

            set
            {
                serverType = value;
            }
        }

        /// <summary>
        /// Gets or sets the Host URL.
        /// </summary>
        public string HostURL
        {
            get
            {
                return hostURL;
            }

            set
            {
                hostURL = value;
            }
        }

        /// <summary>
        /// Gets or sets the Default Search Base.
        /// </summary>
        public string DefaultSearchBase
        {
            get
            {
                if (!string.IsNullOrEmpty(this._defaultSearchBase))
                {
                    return this._defaultSearchBase;
                }

                int index = 0;
                index = String.IsNullOrEmpty(this.DomainName) ? -1 : this.DomainName.IndexOf(".");
                if (index > 0)
                {
                    return "DC=" + this.DomainName.Replace(".", ",DC=");
                }

                return this._defaultSearchBase;
            }

            set
            {
                this._defaultSearchBase = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to use the SSL protocol.
        /// </summary>
        public bool UseSSL
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.useSSL;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.useSSL = value;
            }
        }

        /// <summary>
        /// Gets or sets the Authentication Search Base.
        /// </summary>
        public string AuthenticationSearchBase
        {
            get
            {
                string authenticationSearchBase;

                if (!string.IsNullOrEmpty(this._authenticationSearchBase))
                {
                    authenticationSearchBase = this._authenticationSearchBase;
                }
                else
                {
                    authenticationSearchBase = this.DefaultSearchBase;
                }

                return authenticationSearchBase;
            }

            set
            {
                this._authenticationSearchBase = value;
            }
        }

        /// <summary>
        /// Gets or sets the Search Filter Format.
        /// </summary>
        public string SearchUserFilter
        {
            get
            {
                if (!string.IsNullOrEmpty(this._searchUserFilter))
                {
                    return this._searchUserFilter;
                }

                string placeholder = "{uid}";
                string nameAttribute = "cn";
                string objectClass = "person";
                return String.Format("(&(objectClass={0})({1}={2}))", objectClass, nameAttribute, placeholder);
            }

            set
            {
                this._searchUserFilter = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to search subtree.
        /// </summary>
        public bool SearchSubtree
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.searchSubtree;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.searchSubtree = value;
            }
        }

        /// <summary>
        /// Gets or sets the last error message.
        /// </summary>
        public string LastErrorMessage
        {
            get
            {
                return this._lastErrorMessage;
            }

            set
            {
                // Remove /r/n in tail
                if (value.Length >= 2 && value.EndsWith("\r\n"))
                {
                    value = value.Substring(0, value.Length - 2);
                }

                this._lastErrorMessage = value;
            }
        }

        /// <summary>
        /// Gets or sets the Domain Name.
        /// </summary>
        public string DomainName
        {
            get
            {
                return this.domainName;
            }

            set
            {
                this.domainName = value;
            }
        }

        /// <summary>
        /// Gets or sets the Default LDAP Server Full Name.
        /// </summary>
        public string DefaultLdapServerFullName
        {
            get
            {
                return this.defaultLdapServerFullName;
            }

            set
            {
                this.defaultLdapServerFullName = value;
            }
        }

        /// <summary>
        /// Gets or sets the Default LDAP Server IP.
        /// </summary>
        public string DefaultLdapServerIP
        {
            get
            {
                return this.defaultLdapServerIP;
            }

            set
            {
                this.defaultLdapServerIP = value;
            }
        }

        /// <summary>
        /// Gets or sets the Bind User Name.
        /// </summary>
        public string BindUserName
        {
            get
            {
                return this.bindUserName;
            }

            set
            {
                this.bindUserName = value;
            }
        }

        /// <summary>
        /// Gets or sets the Bind Password.
        /// </summary>
        public string BindPassword
        {
            get
            {
                return this.bindPassword;
            }

            set
            {
                this.bindPassword = value;
            }
        }

        /// <summary>
        /// Gets the domain name.
        /// </summary>
        /// <returns>
        /// The domain name.
        /// </returns>
        public static string GetDomainName()
        {
            Domain domain = null;
            domain = Domain.GetCurrentDomain();

            return domain.Name;
        }

        /// <summary>
        /// Initializes the Ldap Server.
        /// </summary>
        /// <param name="hostURL">
        /// The host URL.
        /// </param>
        /// <param name="defaultSearchBase">
        /// The default search base.
        /// </param>
        /// <param name="useSSL">
        /// Use SSL or not.
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public virtual int Initialize(string hostURL, string defaultSearchBase, [MarshalAs(UnmanagedType.U1)] bool useSSL)
        {
            this.hostURL = hostURL;
            this._defaultSearchBase = defaultSearchBase;
            this.useSSL = useSSL;

            // Get domain information
            this.GetDomainInfo();

            return this.CheckHostURL();
        }

        /// <summary>
        /// Gets the search filter.
        /// </summary>
        /// <param name="objectClass">
        /// The Object Class.
        /// </param>
        /// <param name="nameAttribute">
        /// The Name Attribute.
        /// </param>
        /// <param name="attributeValue">
        /// Attribute Value.
        /// </param>
        /// <returns>
        /// The search filter.
        /// </returns>
        public string GetSearchFilter(string objectClass, string nameAttribute, string attributeValue)
        {
            return string.Format("(&(objectClass={0})({1}={2}))", objectClass, nameAttribute, attributeValue);
        }

        /// <summary>
        /// Escapes the search filer param.
        /// </summary>
        /// <param name="sSearchFilterParam">
        /// The Search Filter Param.
        /// </param>
        /// <returns>
        /// The result for escape search filer param.
        /// </returns>
        public static string EscapeSearchFilterParam(string sSearchFilterParam)
        {
            StringBuilder escaped = new StringBuilder();

            if (!String.IsNullOrEmpty(sSearchFilterParam))
            {
                int iStrLenOrg1 = sSearchFilterParam.Length;
                sSearchFilterParam = sSearchFilterParam.TrimEnd();
                int iStrLenOrg2 = sSearchFilterParam.Length;
                bool fSpaceAllowed = true;
                for (int i = 0; i < sSearchFilterParam.Length; i++)
                {
                    char ch = sSearchFilterParam[i];

                    if (ch == ' ' && fSpaceAllowed)
                    {
                        // escape leading spaces
                        escaped.Append("\\");
                        escaped.Append(' ');
                    }
                    else
                    {
                        switch (ch)
                        {
                            case (char)40 :
                                escaped.Append("\\28");
                                break;
                            case (char)41 :
                                escaped.Append("\\29");
                                break;
                            case (char)61 :
                                escaped.Append("\\3d");
                                break;
                            case (char)42 :
                                escaped.Append(ch);
                                break;
                            case (char)92 :
                                escaped.Append("\\5c");
                                break;
                            case (char)0 :
                                escaped.Append("\\00");
                                break;
                            case (char)44 :
                                escaped.Append("\\2c");
                                break;
                            case (char)47 :
                                escaped.Append("\\2f");
                                break;

                            default :
                                escaped.Append(ch);
                                break;
                        }

                        fSpaceAllowed = false;
                    }
                }

                for (int i = 0; i < iStrLenOrg1 - iStrLenOrg2; i++)
                {
                    escaped.Append("\\ ");
                }
            }

            return escaped.ToString();
        }

        public DirectoryAttribute FindProperty(List<DirectoryAttribute> properties, string propName)
        {
            if (properties != null)
            {
                foreach (DirectoryAttribute attr in properties)
                {
                    if (string.Compare(attr.Name, propName, true) == 0)
                    {
                        return attr;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Get PropertyValues
        /// </summary>
        /// <param name="attr">
        /// The property value.
        /// </param>
        /// <returns>
        /// The return value is an Object Array.
        /// </returns>
        public object[] GetPropertyValues(DirectoryAttribute attr)
        {
            if (attr != null)
            {
                int i = 0;
                object[] values = new object[attr.Count];
                for (i = 0; i < attr.Count; i++)
                {
                    values[i] = attr[i];
                }

                return values;
            }

            return null;
        }

        /// <summary>
        /// Get property text
        /// </summary>
        /// <param name="values">
        /// Values
        /// </param>
        /// <returns>
        /// Return the property text.
        /// </returns>
        public string GetPropertyText(Object[] values)
        {
            if (values != null)
            {
                string text = string.Empty;
                string val;
                for (int i = 0; i < values.Length; i++)
                {
                    Object value = values[i];
                    if (value.GetType() == typeof(System.Byte[]))
                    {
                        val = Convert.ToBase64String(value as byte[]);
                    }
                    else
                    {
                        val = value.ToString();
                    }

                    if (!String.IsNullOrEmpty(text))
                    {
                        text += "\r\n";
                    }

                    text += val;
                }

                return text;
            }

            return null;
        }

        /// <summary>
        /// Verify whether the user exist
        /// </summary>
        /// <param name="userName">
        /// User Name
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public int ExistUser(string userName)
        {
            int hr = 0;
            List<SearchSubjectResult> searchUserResults = null;

            // Get the properties
            string[] attributeNames = new string[] { "cn" };
            hr = this.GetUserProperties(userName, ref searchUserResults, attributeNames);
            if (hr != 0)
            {
                return hr;
            }

            if (searchUserResults == null || searchUserResults.Count == 0)
            {
                return unchecked((int)0x90000006);
            }

            return 0;
        }

        /// <summary>
        /// Gets the user properties
        /// </summary>
        /// <param name="userName">
        /// User Name
        /// </param>
        /// <param name="searchSubjectResults">
        /// The Search Result List
        /// </param>
        /// <param name="attributeNames">
        /// The Attribute Names
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public int GetUserProperties(string userName, ref List<SearchSubjectResult> searchSubjectResults, params string[] attributeNames)
        {
            string searchFilter = this.SearchUserFilter;
            string escapedFilter = LdapServer.EscapeSearchFilterParam(userName);
            searchFilter = searchFilter.Replace("{uid}", escapedFilter);
            searchFilter = searchFilter.Replace("{0}", escapedFilter);

            // One User
            int sizeLimit = 1;
            if (escapedFilter.IndexOf("*") >= 0 || escapedFilter.IndexOf("|") >= 0)
            {
                sizeLimit = 20;
            }

            // Find the user
            int hr = this.FindSubjects(searchFilter, sizeLimit, ref searchSubjectResults, attributeNames);
            if (hr != 0)
            {
                return hr;
            }

            List<SearchSubjectResult> resList = searchSubjectResults;
            if (resList != null)
            {
                if (sizeLimit == 1)
                {
                    if (resList.Count == 1)
                    {
                        return 0;
                    }
                }
                else if (sizeLimit == 20)
                {
                    if (resList.Count > 0)
                    {
                        return 0;
                    }
                }
            }

            return unchecked((int)0x90000006);
        }

        /// <summary>
        /// Gets the property values of a user
        /// </summary>
        /// <param name="userName">
        /// User Name
        /// </param>
        /// <param name="propName">
        /// Property Name
        /// </param>
        /// <returns>
        /// The values of a user property
        /// </returns>
        public object[] GetUserPropertyValues(string userName, string propName)
        {
            List<SearchSubjectResult> searchSubjectResults = null;
            DirectoryAttribute foundPro;
            string[] propNames = new string[] { propName };
            if (this.GetUserProperties(userName, ref searchSubjectResults, propNames) == 0)
            {
                if (searchSubjectResults != null && searchSubjectResults.Count > 0 && searchSubjectResults[0].Properties != null)
                {
                    foundPro = this.FindProperty(searchSubjectResults[0].Properties, propName);
                    if (foundPro != null)
                    {
                        return this.GetPropertyValues(foundPro);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the user property text.
        /// </summary>
        /// <param name="userName">
        /// User Name
        /// </param>
        /// <param name="propName">
        /// Property name
        /// </param>
        /// <returns>
        /// The user property text.
        /// </returns>
        public string GetUserPropertyText(string userName, string propName)
        {
            return this.GetPropertyText(this.GetUserPropertyValues(userName, propName));
        }

        /// <summary>
        /// Get user mail
        /// </summary>
        /// <param name="userName">
        /// User Name
        /// </param>
        /// <returns>
        /// The user mail
        /// </returns>
        public string GetUserMail(string userName)
        {
            string propName = "mail";
            return this.GetPropertyText(this.GetUserPropertyValues(userName, propName));
        }

        /// <summary>
        /// Gets the property values as text: a "[distinguished name]" line for each result,
        /// followed by one "name=value" line for each of its properties.
        /// </summary>
        /// <param name="listResults">
        /// The list results.
        /// </param>
        /// <param name="pszText">
        /// The text pointer.
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public unsafe int GetPropertyValuesText(List<SearchSubjectResult> listResults, char** pszText)
        {
            string value;
            StringBuilder sb = new StringBuilder();

            foreach (SearchSubjectResult result in listResults)
            {
                sb.Append("[" + result.DistinguishedName + "]\r\n");

                foreach (DirectoryAttribute Prop in result.Properties)
                {
                    string strPropName;
                    strPropName = Prop.Name.ToLower();
                    value = this.GetPropertyText(this.GetPropertyValues(Prop));
                    value = value.TrimEnd();
                    value = value.Replace("\r\n", "\\\\");

                    sb.Append(strPropName + "=" + value + "\r\n");
                }
            }

            try
            {
                IntPtr attributeValue = Marshal.StringToHGlobalUni(sb.ToString());
                *pszText = (char*)attributeValue.ToPointer();
            }
            catch (Exception)
            {
                return unchecked((int)0x80004005);
            }

            return 0;
        }
    }
}
