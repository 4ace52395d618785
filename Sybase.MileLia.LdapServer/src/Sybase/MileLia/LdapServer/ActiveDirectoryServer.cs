/*
 * Implements the directory operations of LdapServer over System.DirectoryServices. Bind opens a
 * connection to HostURL and keeps the resulting entry as directoryEntryRoot. FindSubjects searches
 * under the authentication search base and turns each hit into a SearchSubjectResult.
 * AuthenticateUser finds a user through GetUserProperties, which calls FindSubjects, and then
 * binds with the distinguished name it found. Bind must succeed first, because FindSubjects
 * returns 0x90000004 while directoryEntryRoot is null. The BindUserName, BindPassword and UseSSL
 * values stored by Bind are reused when FindSubjects builds its search root, and a caught
 * exception's text is kept in LastErrorMessage.
 */
using System;
using System.DirectoryServices;
using System.DirectoryServices.Protocols;
using System.Collections.Generic;

namespace Sybase.MileLia.LdapServer
{
    /// <summary>
    /// Active Directory Server
    /// </summary>
    public class ActiveDirectoryServer : LdapServer
    {
        /// <summary>
        /// The Directory Entry Root
        /// </summary>
        private DirectoryEntry directoryEntryRoot;

        /// <summary>
        /// Gets or sets the Directory Entry Root
        /// </summary>
        public DirectoryEntry DirectoryEntryRoot
        {
            get
            {
                return this.directoryEntryRoot;
            }

            set
            {
                this.directoryEntryRoot = value;
            }
        }

        /// <summary>
        /// Gets the Host URL and Default Search Base
        /// </summary>
        public string HostURLAndDefaultSearchBase
        {
            get
            {
                if (String.IsNullOrEmpty(this.DefaultSearchBase))
                {
                    return this.HostURL;
                }
                else
                {
                    return this.HostURL + "/" + this.DefaultSearchBase;
                }
            }
        }

        /// <summary>
        /// Gets the Host URL and User Authentication Search Base
        /// </summary>
        public string HostURLAndUserAuthenticationSearchBase
        {
            get
            {
                string userAuthenticationSearchBase;
                // Uses the authentication base when it is set and otherwise the default base. When
                // both are empty, the result is the bare host URL.
                if (!String.IsNullOrEmpty(this.AuthenticationSearchBase))
                {
                    userAuthenticationSearchBase = this.AuthenticationSearchBase;
                }
                else
                {
                    userAuthenticationSearchBase = this.DefaultSearchBase;
                }

                if (String.IsNullOrEmpty(userAuthenticationSearchBase))
                {
                    return this.HostURL;
                }
                else
                {
                    return this.HostURL + "/" + userAuthenticationSearchBase;
                }
            }
        }

        /// <summary>
        /// Bind ADs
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
        public override int Bind(string bindUserName, string bindPassword)
        {
            DirectoryEntry directoryEntry;
            Exception exception = null;

            this.BindUserName = bindUserName;
            this.BindPassword = bindPassword;

            // A half-supplied credential pair is cleared completely, so a user name without a
            // password falls through to the anonymous branch below.
            if (String.IsNullOrEmpty(this.BindUserName) || String.IsNullOrEmpty(this.BindPassword))
            {
                this.BindUserName = string.Empty;
                this.BindPassword = string.Empty;
            }

            if (String.IsNullOrEmpty(this.BindUserName))
            {
                // With no credentials, the entry binds with the current process identity or
                // anonymously, and no authentication flags are set.
                directoryEntry = new DirectoryEntry(this.HostURL);
            }
            else
            {
                // With SSL, the entry requests secure, encrypted authentication. With None,
                // System.DirectoryServices performs a simple bind.
                AuthenticationTypes authenticationTypes = (!this.UseSSL) ? AuthenticationTypes.None : AuthenticationTypes.Secure | AuthenticationTypes.SecureSocketsLayer;
                directoryEntry = new DirectoryEntry(this.HostURL, this.BindUserName, this.BindPassword, authenticationTypes);
            }

            try
            {
                // Building a DirectoryEntry does not contact the server. Reading NativeObject
                // forces the real bind, so bad credentials or an unreachable host surface here.
                object objBind = directoryEntry.NativeObject;
                // The root is stored only after a successful bind, so a failed Bind leaves
                // directoryEntryRoot as it was before the call.
                this.directoryEntryRoot = directoryEntry;
            }
            catch (Exception ex)
            {
                exception = ex;
                this.LastErrorMessage = exception.Message;
                return unchecked((int)0x90000003);
            }

            return 0;
        }

        /// <summary>
        /// Authenticate User
        /// </summary>
        /// <param name="userName">
        /// The Specified User Name.
        /// </param>
        /// <param name="password">
        /// The Specified The Password.
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public override int AuthenticateUser(string userName, string password)
        {
            string distinguishedName;

            // An empty user name or password returns 0x90000007 without any directory call.
            if (!String.IsNullOrEmpty(userName) && !String.IsNullOrEmpty(password))
            {
                List<SearchSubjectResult> resList = null;
                int hr = 0;
                string[] attributeNames = new string[] { "cn" };
                // GetUserProperties escapes the name and substitutes it into SearchUserFilter.
                // Only "cn" is requested, because only the distinguished name of the match is
                // needed here.
                hr = this.GetUserProperties(userName, ref resList, attributeNames);
                if (hr != 0)
                {
                    return hr;
                }

                // Exactly one match is required. A wildcard name that matches several entries
                // still returns hr 0 from GetUserProperties, but it fails here with 0x90000007.
                if (resList != null && resList.Count == 1)
                {
                    distinguishedName = resList[0].DistinguishedName;
                    if (distinguishedName == null)
                    {
                        // If no distinguished name was recorded, the raw user name is used as the
                        // bind identity instead.
                        distinguishedName = userName;
                    }

                    AuthenticationTypes authenticationTypes = (!this.UseSSL) ? AuthenticationTypes.None : AuthenticationTypes.Secure | AuthenticationTypes.SecureSocketsLayer;
                    // The bind path is the authentication search base, so the credentials are
                    // checked against the user's own DN and password rather than the stored bind
                    // account.
                    DirectoryEntry directoryEntry = new DirectoryEntry(this.HostURLAndUserAuthenticationSearchBase, distinguishedName, password, authenticationTypes);

                    try
                    {
                        // Forces the bind. Reaching the return means the server accepted the
                        // password.
                        object objBind = directoryEntry.NativeObject;
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        this.LastErrorMessage = ex.Message;
                        return unchecked((int)0x90000007);
                    }
                }

                return unchecked((int)0x90000007);
            }

            return unchecked((int)0x90000007);
        }

        /// <summary>
        /// Find Subjects
        /// </summary>
        /// <param name="searchFilter">
        /// The Search filter.
        /// </param>
        /// <param name="sizeLimit">
        /// The Size Limit.
        /// </param>
        /// <param name="searchSubjectResults">
        /// The Search User List.
        /// </param>
        /// <param name="attributeNames">
        /// The Attribute Names.
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public override int FindSubjects(string searchFilter, int sizeLimit, ref List<SearchSubjectResult> searchSubjectResults, params string[] attributeNames)
        {
            // The output list is cleared first, so every failure path leaves the caller with null.
            searchSubjectResults = null;
            if (this.directoryEntryRoot == null)
            {
                return unchecked((int)0x90000004);
            }

            DirectorySearcher searcher = new DirectorySearcher();

            // The search root is a new entry, not directoryEntryRoot, which only serves as the
            // has-Bind-succeeded check. An empty BindUserName gives an entry without credentials.
            if (String.IsNullOrEmpty(this.BindUserName))
            {
                searcher.SearchRoot = new DirectoryEntry(this.HostURLAndUserAuthenticationSearchBase);
            }
            else
            {
                AuthenticationTypes authenticationTypes = (!this.UseSSL) ? AuthenticationTypes.None : AuthenticationTypes.Secure | AuthenticationTypes.SecureSocketsLayer;
                searcher.SearchRoot = new DirectoryEntry(this.HostURLAndUserAuthenticationSearchBase, this.BindUserName, this.BindPassword, authenticationTypes);
            }

            searcher.Filter = searchFilter;
            // With SearchSubtree off, only the direct children of the base are searched.
            System.DirectoryServices.SearchScope scope = (!this.SearchSubtree) ? System.DirectoryServices.SearchScope.OneLevel : System.DirectoryServices.SearchScope.Subtree;
            searcher.SearchScope = scope;
            searcher.PropertyNamesOnly = false;

            // When no names are given, PropertiesToLoad stays empty, and the searcher then returns
            // all attributes.
            if (attributeNames != null)
            {
                for (int i = 0; i < attributeNames.Length; i++)
                {
                    string propertyName = attributeNames[i];
                    searcher.PropertiesToLoad.Add(propertyName);
                }
            }

            // A zero or negative limit becomes 20. GetUserProperties passes 1 for an exact name
            // and 20 for wildcard names.
            if (sizeLimit <= 0)
            {
                sizeLimit = 20;
            }

            searcher.SizeLimit = sizeLimit;
            // Referrals to other servers are not followed, so only entries held by this server are
            // returned.
            searcher.ReferralChasing = ReferralChasingOption.None;

            SearchResultCollection results = null;
            try
            {
            
                int index;
                int propCount;
                DirectoryAttribute adIdisAttr;
                List<SearchSubjectResult> resSearchList;
                
                results = searcher.FindAll();
                // A search with no hits skips the loop and returns 0x90000006.
                if (results != null && results.Count >= 1)
                {
                    resSearchList = new List<SearchSubjectResult>();
                    foreach (SearchResult result in results)
                    {
                        List<DirectoryAttribute> adList = new List<DirectoryAttribute>();

                        DirectoryEntry adEntry = result.GetDirectoryEntry();
                        string strDistinguishedName = adEntry.Path;
                        strDistinguishedName = Uri.UnescapeDataString(new Uri(strDistinguishedName).PathAndQuery);
                        index = strDistinguishedName.IndexOf("/");
                        if (index != -1)
                        {
                            index = index + 1;
                            strDistinguishedName = strDistinguishedName.Substring(index, strDistinguishedName.Length - index);
                        }

                        // When attributes were requested, their values come straight from the
                        // search result. Otherwise the else branch reads every property of the
                        // DirectoryEntry, which fetches them from the server.
                        if (attributeNames != null && attributeNames.GetLength(0) > 0)
                        {
                            foreach (string propName in result.Properties.PropertyNames)
                            {
                                ResultPropertyValueCollection propCollection = result.Properties[propName];
                                if (propCollection.Count > 0)
                                {
                                    object[] adIDispatchValues = new object[propCollection.Count];
                                    propCount = 0;
                                    while (propCount < propCollection.Count)
                                    {
                                        object objectValue = propCollection[propCount];

                                        Type objectType = objectValue.GetType();
                                        // DirectoryAttribute accepts only string, byte[] and Uri
                                        // values, so any other type is turned into text first. For
                                        // example, an integer 512 becomes "512".
                                        if (objectType != typeof(string) && objectType != typeof(Byte[]) && objectType != typeof(Uri))
                                        {
                                            objectValue = objectValue.ToString();
                                        }

                                        adIDispatchValues[propCount] = objectValue;

                                        propCount++;
                                    }

                                    // Properties with no values never reach this point, so each
                                    // DirectoryAttribute in the list has at least one value.
                                    adIdisAttr = new DirectoryAttribute(propName, adIDispatchValues);
                                    adList.Add(adIdisAttr);
                                }
                            }
                        }
                        else
                        {
                            foreach (string propName in adEntry.Properties.PropertyNames)
                            {
                                PropertyValueCollection propCollection = adEntry.Properties[propName];
                                if (propCollection.Count > 0)
                                {
                                    object[] adIDispatchValues = new object[propCollection.Count];
                                    propCount = 0;
                                    while (propCount < propCollection.Count)
                                    {
                                        object objectValue = propCollection[propCount];

                                        Type objectType = objectValue.GetType();
                                        // Applies the same conversion as the search-result branch,
                                        // so callers see the same value types whichever branch
                                        // ran.
                                        if (objectType != typeof(string) && objectType != typeof(Byte[]) && objectType != typeof(Uri))
                                        {
                                            objectValue = objectValue.ToString();
                                        }

                                        adIDispatchValues[propCount] = objectValue;

                                        propCount++;
                                    }

                                    adIdisAttr = new DirectoryAttribute(propName, adIDispatchValues);
                                    adList.Add(adIdisAttr);
                                }
                            }
                        }

                        SearchSubjectResult searchSubjectResult = new SearchSubjectResult();
                        // A case-insensitive "CN=" prefix is stripped from the relative name, so
                        // "CN=Ann Lee" becomes "Ann Lee". Other prefixes, such as "OU=Sales", are
                        // kept whole.
                        if (String.Compare(adEntry.Name.Substring(0, 3), "CN=", true) == 0)
                        {
                            searchSubjectResult.Name = adEntry.Name.Substring(3);
                        }
                        else
                        {
                            searchSubjectResult.Name = adEntry.Name;
                        }
                        searchSubjectResult.DistinguishedName = strDistinguishedName;
                        searchSubjectResult.Properties = adList;
                        resSearchList.Add(searchSubjectResult);
                    }

                    // The list is published only after every result has converted, so an exception
                    // partway through leaves searchSubjectResults null.
                    searchSubjectResults = resSearchList;

                    return 0;
                }

                return unchecked((int)0x90000006);
            }
            catch (Exception ex)
            {
                // After the finally block runs, control falls through to return 0x90000005.
                this.LastErrorMessage = ex.Message;
            }
            finally
            {
                // This runs on every exit, including the returns inside try, so the result
                // collection and the searcher are disposed each time.
                if (results != null)
                {
                    results.Dispose();
                }

                searcher.Dispose();
            }

            return unchecked((int)0x90000005);
        }
    }
}
