/*
 * File path type that accepts strings, optionally only those whose extension is in a given set,
 * compared without regard to case.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class FilePathType : IType
    {
        private List<string> extensions;

        public FilePathType(params string[] extensions)
        {
            if (extensions != null && extensions.Length > 0)
            {
                // Entries are lower-cased but otherwise kept as given. Path.GetExtension includes
                // the dot, so entries need it too: ".XML" matches "a.Xml", but "xml" matches
                // nothing.
                this.extensions = extensions.Select(extension => extension.ToLower()).ToList();
            }
        }

        public IEnumerable<String> Extensions
        {
            get { return extensions ?? new List<String>(); }
        }

        #region IType Members

        public bool IsValidValue(object value)
        {
            string stringValue = value as string;

            // With no extensions, any non-null string passes.
            return ((stringValue != null)
                && (extensions == null || (extensions.Where(ext => ext.Equals(System.IO.Path.GetExtension(stringValue).ToLower())).Count() > 0))
            );
        }

        #endregion
    }
}
