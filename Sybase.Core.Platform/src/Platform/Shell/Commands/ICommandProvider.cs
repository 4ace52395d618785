using System;
using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Platform.Shell.Commands
{
    /// <summary>
    /// Represents an object that provides access to a manually composed command model as a convenience alternative to
    /// adding command services.
    /// </summary>
    public interface ICommandProvider
    {
        /// <summary>
        /// Gets a manually composed command model as a convenience alternative to adding command services.
        /// </summary>
        /// <param name="context">The context starting from the root node.</param>
        System.Collections.Generic.IEnumerable<ICommandGroupElement> GetCommands(String context = "");
    }
}
