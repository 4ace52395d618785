using System;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents the console of the shell.
    /// </summary>
    public interface IConsole
    {
        /// <summary>
        /// Brings the underlying view into the foreground (top-most Z-order).
        /// </summary>
        void BringToFront();

        /// <summary>
        /// Clears the console of its contents.
        /// </summary>
        void Clear();

        /// <summary>
        /// Gets or sets the localized display name to be used for this console instance.
        /// </summary>
        String DisplayName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the console is automatically activated before it is displayed,
        /// which would typically cause to show its view content. This is the initial value for newly opened views.
        /// </summary>
        Boolean IsAutoActivated { get; set ; }

        /// <summary>
        /// Gets the name the console instance is unique for.
        /// </summary>
        String Name { get; }

        /// <summary>
        /// Writes the specified text to the console with the default text style other than auto-hyperlink.
        /// </summary>
        void Write(String text);

        /// <summary>
        /// Writes the specified format string with the provided arguments to the console with the default text
        /// style other than auto-hyperlink.
        /// </summary>
        void Write(String format, params Object[] args);
        /// <summary>
        /// Writes the specified text terminated by the new-line character sequence to the console with the default
        /// text style other than auto-hyperlink.
        /// </summary>
        void WriteLine(String text);

        /// <summary>
        /// Writes the specified format string with the provided arguments terminated by the new-line character
        /// sequence to the current console with the default text style other than auto-hyperlink
        /// </summary>
        void WriteLine(String format, params Object[] args);
    }
}
