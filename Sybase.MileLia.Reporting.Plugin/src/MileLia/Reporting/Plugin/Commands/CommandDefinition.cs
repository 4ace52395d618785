using Sybase.Core.Shell.Commands;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    /// <summary>
    /// A command group element known by its id only; the shell's command model gives it caption,
    /// tooltip and image.
    /// </summary>
    internal class CommandDefinition : ICommandGroupElement
    {
        public CommandDefinition(string id)
        {
            Id = id;
        }

        public string Id { get; private set; }

        public string Caption { get { return null; } }

        public string Tooltip { get { return null; } }

        public string ImagePath { get { return null; } }
    }
}
