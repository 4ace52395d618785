using System;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a pane in the status bar supporting a named access.
    /// </summary>
    public interface IStatusPane
    {
        /// <summary>
        /// Gets or sets a value indicating whether the pane is auto-adjusted to show its content.
        /// </summary>
        Boolean IsAutoAdjusted
        {
            // When set, the pane resizes to fit its text.
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the pane is automatically hidden in case it displays an empty text.
        /// </summary>
        Boolean IsAutoHidden
        {
            // Works together with Text: an empty text makes the pane hide itself.
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the pane is displayed with a border.
        /// </summary>
        Boolean IsBordered
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the pane is currently visible.
        /// </summary>
        Boolean IsVisible
        {
            get; set;
        }

        /// <summary>
        /// Gets the name the pane is unique for.
        /// </summary>
        String Name
        {
            // Panes are looked up by this name, which is unique.
            get;
        }

        /// <summary>
        /// Gets or sets the text to be displayed in the pane.
        /// </summary>
        String Text
        {
            get;
            set;
        }
    }
}
