/*
 * Talks to an LDAP server through System.DirectoryServices.Protocols, supplying the bind, search
 * and credential check that the LdapServer base class leaves abstract. Bind must run first: it
 * creates the single LdapConnection that FindSubjects and AuthenticateUser reuse, and stores the
 * bind credentials that AuthenticateUser binds with again after testing a user's password.
 * AuthenticateUser finds the user's distinguished name through the base class's GetUserProperties,
 * which calls FindSubjects, and then binds as that name. Under SSL the server certificate is
 * accepted only when its chain builds and one of its names matches the host the connection was
 * opened to.
 */
using System;
using System.DirectoryServices;
using System.DirectoryServices.Protocols;
using System.Net;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Sybase.MileLia.LdapServer
{
    /// <summary>
    /// Standard Ldap Server
    /// </summary>
    public class StandardLdapServer : LdapServer
    {
        /// <summary>
        /// The Connection
        /// </summary>
        private LdapConnection connection;

        /// <summary>
        /// Gets or sets the Directory Searcher Connection.
        /// </summary>
        public LdapConnection Connection
        {
            get
            {
                return this.connection;
            }

            set
            {
                this.connection = value;
            }
        }

        /// <summary>
        /// Gets the Host Name and Port.
        /// </summary>
        public string HostNameAndPort
        {
            get
            {
                Uri serverUri;
                try
                {
                    serverUri = new Uri(this.HostURL);
                    int portNumber = serverUri.Port;
                    return serverUri.Host + ":" + portNumber.ToString();
                }
                catch (Exception)
                {
                    return this.HostURL;
                }
            }
        }

        /// <summary>
        /// Bind to Ldap server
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
            LdapException ldapException = null;
            DirectoryOperationException prleException = null;

            // Kept on the base properties because AuthenticateUser reads them afterwards to
            // restore this identity on the shared connection.
            this.BindUserName = bindUserName;
            this.BindPassword = bindPassword;

            // A name without a password, or a password without a name, clears both, so the bind is
            // fully anonymous rather than half filled.
            if (String.IsNullOrEmpty(this.BindUserName) || String.IsNullOrEmpty(this.BindPassword))
            {
                this.BindUserName = string.Empty;
                this.BindPassword = string.Empty;
            }

            // Each call replaces the connection that FindSubjects and AuthenticateUser use.
            LdapConnection ldapConnection = new LdapConnection(this.HostNameAndPort);
            this.connection = ldapConnection;

            LdapSessionOptions options = ldapConnection.SessionOptions;
            options.ProtocolVersion = 3;
            options.VerifyServerCertificate = new VerifyServerCertificateCallback(ServerDelegateCallback);
            options.SecureSocketLayer = this.UseSSL;

            this.connection.AuthType = AuthType.Basic;

            if (String.IsNullOrEmpty(this.BindUserName))
            {
                // An empty NetworkCredential with Basic auth makes this an anonymous simple bind.
                this.connection.Credential = new NetworkCredential();
            }
            else
            {
                this.connection.Credential = new NetworkCredential(this.BindUserName, this.BindPassword);
            }

            try
            {
                // Only LdapException and DirectoryOperationException are turned into 0x90000003
                // with the message kept; other exception types reach the caller.
                this.connection.Bind();
                return 0;
            }
            catch (LdapException ex)
            {
                ldapException = ex;
                this.LastErrorMessage = ldapException.Message;
                return unchecked((int)0x90000003);
            }
            catch (DirectoryOperationException ex)
            {
                prleException = ex;
                this.LastErrorMessage = prleException.Message;
                return unchecked((int)0x90000003);
            }
        }

        /// <summary>
        /// Authenticate the user.
        /// </summary>
        /// <param name="userName">
        /// User Name.
        /// </param>
        /// <param name="password">
        /// Password.
        /// </param>
        /// <returns>
        /// The return value is an HRESULT value.
        /// </returns>
        public override int AuthenticateUser(string userName, string password)
        {
            int hr;
            string distinguishedName;
            List<SearchSubjectResult> good = null;
            // Empty input never reaches a bind; a simple bind with an empty password can be
            // treated by servers as an unauthenticated bind and succeed.
            if (!String.IsNullOrEmpty(userName) && !String.IsNullOrEmpty(password))
            {
                string[] attributeNames = new string[] { "cn" };
                // Only cn is requested; the lookup is for the entry's distinguished name, which
                // FindSubjects fills in regardless of attributes.
                hr = this.GetUserProperties(userName, ref good, attributeNames);
                if (hr != 0)
                {
                    // When the lookup fails on an anonymous connection, the connection binds as
                    // the user with the name as given and searches again. Any exception there is
                    // swallowed, so hr keeps the first failure code.
                    if (String.IsNullOrEmpty(this.BindUserName))
                    {
                        try
                        {
                            NetworkCredential networkCredential = new NetworkCredential(userName, password);
                            this.connection.AuthType = AuthType.Basic;
                            this.connection.Bind(networkCredential);
                            attributeNames = new string[] { "cn" };
                            hr = this.GetUserProperties(userName, ref good, attributeNames);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    if (hr != 0)
                    {
                        return hr;
                    }
                }

                // Exactly one entry is required. A name such as "j*" makes GetUserProperties
                // search with a limit of 20 and report success for several hits, and those fall
                // through to 0x90000007 here.
                if (good != null && good.Count == 1)
                {
                    distinguishedName = good[0].DistinguishedName;
                    if (distinguishedName == null)
                    {
                        distinguishedName = userName;
                    }

                    try
                    {
                        NetworkCredential networkCredential = new NetworkCredential(distinguishedName, password);
                        this.connection.AuthType = AuthType.Basic;
                        // This bind is the password check itself; success or failure of the bind
                        // decides the result.
                        this.connection.Bind(networkCredential);

                        return 0;
                    }
                    catch (LdapException ex)
                    {
                        this.LastErrorMessage = ex.Message;
                        return unchecked((int)0x90000007);
                    }
                    catch (DirectoryOperationException ex)
                    {
                        this.LastErrorMessage = ex.Message;
                        return unchecked((int)0x90000007);
                    }
                    finally
                    {
                        // Runs whether the check passed or failed, so later searches go back to
                        // the identity from Bind instead of the checked user. A failed rebind is
                        // ignored and does not change the returned code.
                        if (String.IsNullOrEmpty(this.BindUserName))
                        {
                            this.connection.Credential = new NetworkCredential();
                        }
                        else
                        {
                            this.connection.Credential = new NetworkCredential(this.BindUserName, this.BindPassword);
                        }

                        try
                        {
                            this.connection.Bind();
                        }
                        catch (Exception)
                        {
                        }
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
            // Cleared first, so on every failure path the caller's list is null.
            searchSubjectResults = null;
            if (this.connection == null)
            {
                // The connection exists only after Bind has been called.
                return unchecked((int)0x90000004);
            }

            // A limit of zero or less becomes 20, the same limit GetUserProperties uses for
            // wildcard names.
            if (sizeLimit <= 0)
            {
                sizeLimit = 20;
            }

            System.DirectoryServices.Protocols.SearchScope scope = (!this.SearchSubtree) ? System.DirectoryServices.Protocols.SearchScope.OneLevel : System.DirectoryServices.Protocols.SearchScope.Subtree;
            // AuthenticationSearchBase falls back to DefaultSearchBase when no authentication base
            // is set.
            SearchRequest request = new SearchRequest(this.AuthenticationSearchBase, searchFilter, scope, attributeNames);
            request.SizeLimit = sizeLimit;

            try
            {
                SearchResponse response = (SearchResponse)this.connection.SendRequest(request);
                if (response.Entries.Count >= 1)
                {
                    List<SearchSubjectResult> resSearchList = new List<SearchSubjectResult>();
                    foreach (SearchResultEntry entry in response.Entries)
                    {
                        List<DirectoryAttribute> ldapList = new List<DirectoryAttribute>();
                        foreach (DirectoryAttribute attr in entry.Attributes.Values)
                        {
                            // Attributes with no values are left out, so every listed property has
                            // at least one value.
                            if (attr.Count > 0)
                            {
                                ldapList.Add(attr);
                            }
                        }

                        SearchSubjectResult searchSubjectResult = new SearchSubjectResult();
                        // Name is the first RDN with a leading "CN=" removed: "CN=Jane
                        // Doe,OU=Staff,DC=example,DC=com" gives "Jane Doe", while
                        // "uid=jdoe,ou=people" keeps "uid=jdoe".
                        string name = entry.DistinguishedName.Split(',')[0];
                        searchSubjectResult.Name = name.StartsWith("CN=", StringComparison.OrdinalIgnoreCase) ? name.Substring(3) : name;
                        searchSubjectResult.DistinguishedName = entry.DistinguishedName;
                        searchSubjectResult.Properties = ldapList;
                        resSearchList.Add(searchSubjectResult);
                    }

                    searchSubjectResults = resSearchList;
                    return 0;
                }

                // Zero entries gives 0x90000006, the same code GetUserProperties and ExistUser
                // return when no user is found.
                return unchecked((int)0x90000006);
            }
            catch (Exception ex)
            {
                // Any failure, including one from the server, leaves its message in
                // LastErrorMessage and returns 0x90000005.
                this.LastErrorMessage = ex.Message;
            }

            return unchecked((int)0x90000005);
        }

        /// <summary>
        /// Verifies the Server's Certificate.
        /// </summary>
        /// <param name="connection">
        /// The Ldap Connection.
        /// </param>
        /// <param name="certificate">
        /// The X509 Certificate.
        /// </param>
        /// <returns>
        /// True if the certificate chains to a trusted root and names the server host; otherwise false.
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool ServerDelegateCallback(LdapConnection connection, X509Certificate certificate)
        {
            try
            {
                // Wraps the certificate in an X509Certificate2 so that a chain can be built for
                // it.
                X509Certificate2 serverCertificate = new X509Certificate2(certificate);
                X509Chain chain = new X509Chain();
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                // A chain that does not build, or any exception below, makes the callback return
                // false, and the connection then rejects the server.
                if (!chain.Build(serverCertificate))
                {
                    return false;
                }

                return HostMatches(connection, serverCertificate);
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Checks that the certificate names the host of the connection.
        /// </summary>
        private static bool HostMatches(LdapConnection connection, X509Certificate2 certificate)
        {
            // Servers[0] is the "host:port" string given to the LdapConnection constructor in
            // Bind.
            LdapDirectoryIdentifier identifier = connection.Directory as LdapDirectoryIdentifier;
            if (identifier == null || identifier.Servers == null || identifier.Servers.Length == 0 || String.IsNullOrEmpty(identifier.Servers[0]))
            {
                return false;
            }

            string host = identifier.Servers[0];
            // The port is stripped only when there is exactly one colon: "dc1.example.com:636"
            // becomes "dc1.example.com", while an IPv6 literal such as "fe80::1" stays whole.
            int colon = host.LastIndexOf(':');
            if (colon > 0 && host.IndexOf(':') == colon)
            {
                host = host.Substring(0, colon);
            }

            // Every DNS name (tag 0x82) and IP address (tag 0x87) of the subject alternative
            // names counts; the common name counts only when there is no such name.
            List<string> names = new List<string>();
            foreach (X509Extension extension in certificate.Extensions)
            {
                if (extension.Oid.Value != "2.5.29.17")
                {
                    continue;
                }

                // The extension value is expected to be a DER SEQUENCE (tag 0x30) of names; an
                // extension with any other outer tag is skipped.
                byte[] data = extension.RawData;
                int position = 0;
                int length;
                if (ReadTagAndLength(data, ref position, out length) != 0x30)
                {
                    continue;
                }

                // Each element's tag and length are read and position then moves past the value,
                // so name types other than the two collected are stepped over.
                int end = position + length;
                while (position < end)
                {
                    int tag = ReadTagAndLength(data, ref position, out length);
                    if (tag == 0x82)
                    {
                        names.Add(System.Text.Encoding.ASCII.GetString(data, position, length));
                    }
                    else if (tag == 0x87)
                    {
                        // The raw address bytes are turned into text by IPAddress so they can be
                        // compared with the host string.
                        byte[] address = new byte[length];
                        Array.Copy(data, position, address, 0, length);
                        names.Add(new IPAddress(address).ToString());
                    }

                    position += length;
                }
            }

            if (names.Count == 0)
            {
                // With no alternative names, the DNS name taken from the certificate subject is
                // the only candidate.
                names.Add(certificate.GetNameInfo(X509NameType.DnsName, false));
            }

            // A host with no dot gives -1 here and can never match a wildcard name.
            int dot = host.IndexOf('.');
            foreach (string name in names)
            {
                if (String.IsNullOrEmpty(name))
                {
                    continue;
                }

                if (String.Equals(name, host, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }

                // "*.example.com" matches "dc1.example.com" because both sides reduce to
                // ".example.com". It covers one label only: "a.dc1.example.com" reduces to
                // ".dc1.example.com" and does not match.
                if (name.StartsWith("*.") && dot > 0 && String.Equals(name.Substring(1), host.Substring(dot), StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Reads a DER tag and its length, leaving position on the value.
        /// </summary>
        private static int ReadTagAndLength(byte[] data, ref int position, out int length)
        {
            // Tags are read as a single byte, and position is left on the first value byte when
            // the method returns.
            int tag = data[position++];
            length = data[position++];
            // In long form the low seven bits give the count of length bytes that follow: 0x82
            // 0x01 0x10 reads two bytes and gives a length of 0x0110, which is 272. Values up to
            // 0x7F are the length itself.
            if (length > 0x80)
            {
                int count = length & 0x7F;
                length = 0;
                while (count-- > 0)
                {
                    length = (length << 8) | data[position++];
                }
            }

            return tag;
        }
    }
}
