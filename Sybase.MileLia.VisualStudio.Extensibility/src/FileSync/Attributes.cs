using System;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    #region Synclet Attribute

    /// <summary>
    /// Attribute to be applied to subclasses of all kinds of Synclets (e.g. <see cref="Genlet"/>, 
    /// <see cref="Transformlet"/>, and <see cref="Mergelet"/> subclasses) that allows specifying
    /// a user-friendly name and description for a Synclet that will then appear in the Synclet
    /// Manager.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class SyncletAttribute : Attribute
    {
        /// <summary>
        /// A user-friendly name for the Synclet
        /// </summary>
        public string DisplayName
        {
            // Never returns null, so display code may use the value directly even when no name was
            // set.
            get { return displayName != null ? displayName : string.Empty; }
            set { displayName = value; }
        }
        /// <summary>
        /// A user-friendly description for the Synclet
        /// </summary>
        public string Description
        {
            // As DisplayName: an unset description reads back as an empty string.
            get { return description != null ? description : string.Empty; }
            set { description = value; }
        }

        private string displayName;
        private string description;
    }

    #endregion Synclet Attribute

    #region Genlet Attribute

    /// <summary>
    /// Attribute to be applied to subclasses of the <see cref="Genlet"/> base class to allow 
    /// specifying a user-friendly name and description for a Genlet.
    /// <remarks>
    /// Obsolete. Use <seealso cref="SyncletAttribute"/> instead.
    /// </remarks>
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class GenletAttribute : SyncletAttribute
    { }

    #endregion Genlet Attribute
}
