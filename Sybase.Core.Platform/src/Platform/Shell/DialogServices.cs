using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.IO;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>Provides the result of a browse dialog for OpenFileDialog.</summary>
    public class OpenFileDialogResult
    {
        /// <summary>Instantiates a new instance of the OpenFileDialogResult with the given parameters.</summary>
        /// <param name="fileName">The name of the file selected in the open file dialog.  If this is
        ///     null, then it will default to string.empty.</param>
        /// <param name="fileNames">The collection of the file names selected in the open file dialog.</param>
        public OpenFileDialogResult(string fileName, IEnumerable<string> fileNames)
        {
            // A null fileName becomes an empty string, so FileName is never null.
            this.fileName = fileName ?? string.Empty;
            // The names are copied into an array, so later changes to the caller's sequence are
            // not seen. A null sequence gives an empty array.
            this.fileNames = (fileNames ?? ReadOnlyCollections<string>.Empty).ToArray();
        }

        /// <summary>The name of the file selected by the user.  If no file was selected, then it is
        ///     string.empty.</summary>
        public string FileName
        {
            get { return fileName; }
        }

        /// <summary>The names of the files selected by the user from the Browse dialog.</summary>
        public IEnumerable<string> FileNames
        {
            get { return fileNames; }
        }

        #region Privates

        private string fileName;
        private IEnumerable<string> fileNames;

        #endregion
    }

    /// <summary>Settings for displaying a file browse dialog.</summary>
    public class OpenFileDialogSettings
    {
        /// <summary>Instantiates a new instance of the OpenFileDialogSettings based on the supplied parameters.</summary>
        /// <param name="filter">The file filter for the dialog.  If this parameter is null, then it
        ///     will default to string.empty.</param>
        /// <param name="multiselect">True debotes to allow the user to select multiple files.</param>
        public OpenFileDialogSettings(string filter = "", bool multiselect = false)
        {
            // An explicit null is mapped to an empty string, the same as the default, so Filter is
            // never null.
            this.filter = filter ?? string.Empty;
            this.multiselect = multiselect;
        }

        /// <summary>True if the user is allowed to select multiple file to open.  False otherwise.</summary>
        public bool Multiselect
        {
            get { return multiselect; }
        }

        /// <summary>The file filter for the Browse dialog.</summary>
        /// <remarks>
        /// The filter string.
        /// <para>
        /// Should consist of pairs of file filters with the following strings - '|'.  For example
        /// "Image Files|*.jpg;.gif;.png|All Files|*.*".  The first filter should be the default filter.</para></remarks>
        public string Filter
        {
            get { return filter; }
        }

        #region Privates

        private bool multiselect;
        private string filter;

        #endregion
    } // end class OpenFileDialogSettings
}
