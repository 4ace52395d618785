/*
 * View model for a toolbar that mirrors another view model, the Target. When the Target is a
 * design-surface object with a surface, Items is the flattened list of shell commands under that
 * surface's context bar, keeping only commands that have an image path. Groups are descended
 * recursively. Orientation and IsVisible are stored state that default to horizontal and hidden.
 * Command bindings are taken from the Target when one is set, so the bar acts on the Target's
 * behalf.
 */
namespace Sybase.Core.Windows
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Controls;
    using Sybase.Core.Collections.ObjectModel;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Shell.Commands;
    using ShellCommand = Sybase.Core.Shell.Commands.Command;

    public class CommandBar : ViewModel
    {
        protected new class Metadata : ViewModel.Metadata
        {
            protected internal static readonly Metadata instance = new Metadata();

            public readonly PropertyHandle Target = new PropertyHandle("Target",
                PropertyFlags.None);

            public readonly PropertyHandle Orientation = new PropertyHandle("Orientation",
                PropertyFlags.None);

            public readonly PropertyHandle IsVisible = new PropertyHandle("IsVisible",
                PropertyFlags.None);

            public readonly PropertyHandle Items = new PropertyHandle("Items", PropertyFlags.None);
        }

        public CommandBar()
            : base()
        {
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        /// <summary>
        /// Setting the same reference again is ignored by the comparison passed to SetStateValue.
        /// </summary>
        public ViewModel Target
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<ViewModel>(metadata.Target, (ViewModel)null);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.Target, value, () => value != Target);
            }
        }

        public Orientation Orientation
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<Orientation>(metadata.Orientation, Orientation.Horizontal);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.Orientation, value, () => value != Orientation);
            }
        }

        public bool IsVisible
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<bool>(metadata.IsVisible, false);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.IsVisible, value, () => value != IsVisible);
            }
        }

        public IObservableEnumerable<ShellCommand> Items
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetObservableEnumerable<ShellCommand>(
                    metadata.Items,
                    () =>
                    {
                        // Stays null when the Target is missing, is not an IDesignSurfaceObject,
                        // or has no design surface, so in those cases the factory yields no
                        // command sequence.
                        IEnumerable<ShellCommand> commands = null;
                        IDesignSurfaceObject designSurfaceObject = this.Target as IDesignSurfaceObject;

                        if (designSurfaceObject != null)
                        {
                            IDesignSurface designSurface = designSurfaceObject.DesignSurface;

                            if (designSurface != null)
                            {
                                commands = GetCommands(designSurface.ContextBar.Children);
                            }
                        }

                        return commands;
                    },
                    false,
                    ObjectComparison.ReferenceEquals
                );
            }
        }

        /// <summary>
        /// Flattens groups depth-first and keeps order. For example, children [Group{Cmd1 with
        /// image, Cmd2 without}, Cmd3 with image, a non-command element] yield Cmd1 then Cmd3.
        /// Commands with a null or empty ImagePath are dropped at every depth.
        /// </summary>
        private IEnumerable<ShellCommand> GetCommands(IEnumerable<ICommandGroupElement> rootCommands)
        {
            // SelectMany and Where are deferred, so nested groups are walked each time the result
            // is enumerated, not when GetCommands returns.
            var returnCommands = rootCommands.SelectMany(
                delegate(ICommandGroupElement cge)
                {
                    ICommandGroup commandGroup = cge as ICommandGroup;

                    if (commandGroup != null)
                    {
                        return GetCommands(commandGroup.Children);
                    }
                    else
                    {
                        // A leaf that is neither a group nor a shell command becomes null here,
                        // and the filter below drops it.
                        return new[] { cge as ShellCommand };
                    }
                }
            ).Where(c => c != null && !string.IsNullOrEmpty(c.ImagePath));

            return returnCommands;
        }

        public override IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings
        {
            get
            {
                // With no Target, the base class's own bindings are used.
                if (this.Target != null)
                {
                    return this.Target.CommandGroupElementBindings;
                }
                else
                {
                    return base.CommandGroupElementBindings;
                }
            }
        }
    }
}
