using System.Collections.Generic;
using System.DirectoryServices.Protocols;

namespace Sybase.MileLia.LdapServer
{
    /// <summary>
    /// One entry found by FindSubjects: its name, distinguished name and the attributes read.
    /// </summary>
    public class SearchSubjectResult
    {
        /// <summary>
        /// The Name (the entry's relative name without a leading "CN=")
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The Distinguished Name
        /// </summary>
        public string DistinguishedName { get; set; }

        /// <summary>
        /// The Properties
        /// </summary>
        public List<DirectoryAttribute> Properties { get; set; }
    }
}
