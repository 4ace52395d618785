using System;

namespace Sybase.Core.Shell.Commands
{
    /// <summary>
    /// Represents an element of a command model, either a command or a group.
    /// </summary>
    public interface ICommandGroupElement
    {
        /// <summary>
        /// Gets the identifier of the element.
        /// </summary>
        String Id
        {
            // The identifier keys the element, for instance when it is bound or looked up.
            get;
        }

        /// <summary>
        /// Gets the caption to be displayed for the element.
        /// </summary>
        String Caption
        {
            // Caption, tooltip and image path are display data only.
            get;
        }

        /// <summary>
        /// Gets the tooltip text of the element.
        /// </summary>
        String Tooltip
        {
            get;
        }

        /// <summary>
        /// Gets the path of the image to be displayed for the element.
        /// </summary>
        String ImagePath
        {
            get;
        }
    }
}
