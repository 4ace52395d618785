using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Windows {
    /// <summary>
    /// Base class for view-models that hold the design surfaces of MV^2 views.
    /// </summary>
    /// <typeparam name="TDesignSurface">Actual design surface view-model type.</typeparam>
    /// <typeparam name="TDesignSurfaceObject">Actual design surface object view-model type.</typeparam>
    
    /// <definition>
    /// The design surface is derived from the SelectionProviderViewModel class. This design surface should also implement
    /// the ICommandProvider interface to return commands for the context menu and context bar.
    /// </definition>
    abstract public class DesignSurface<TDesignSurface, TDesignSurfaceObject> 
            : SelectionProviderViewModel<TDesignSurfaceObject>, IDesignSurface
            where TDesignSurface : DesignSurface<TDesignSurface, TDesignSurfaceObject>
            where TDesignSurfaceObject : DesignSurfaceObject<TDesignSurface, TDesignSurfaceObject> {

        /// <summary>
        /// This class defines properties that can be read/written by the designer.
        /// </summary>
        /// <definition>
        /// A default metadata instance of this class is required per designer type, and should be public.
        /// </definition>
        protected class Metadata
                : Sybase.Core.ComponentModel.ManagedStateObject.Metadata {
            
            /// <summary>
            /// Returns the zoom factor that will be applied to the design view. This value can be read/written.
            /// </summary>
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle
                ZoomFactor = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("ZoomFactor");

            /// <summary>
            /// Returns the root design surface object. This value can be read/written.
            /// </summary>
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle
                RootObject = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("RootObject");

            /// <summary>
            /// One shared instance serves every closed generic type, because a static field on a
            /// nested class of a generic type is per constructed type; ObjectMetadata returns it so
            /// the property handles are not rebuilt per surface.
            /// </summary>
            protected internal static readonly Metadata instance = new Metadata();
        }

        /// <summary>
        /// Gets the <see cref="Sybase.Core.ComponentModel.ManagedStateObject.Metadata"/> cached for this class.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata {
            get { return Metadata.instance; }
        }

        /// <summary>
        /// Zoom factor for the design surface.
        /// </summary>
        public double ZoomFactor {
            get {
                // An unset zoom reads as 1.0, so a new surface shows at full size without ever
                // writing the value.
                return GetStateValue(((Metadata)ObjectMetadata).ZoomFactor, 1.0);
            }
            set {
                // The guard compares against the current value before storing, so assigning the
                // same zoom does not raise a change notification.
                SetStateValue(((Metadata)ObjectMetadata).ZoomFactor, value, () => (value != ZoomFactor));
            }
        }

        /// <summary>
        /// Returns the root design surface object.
        /// </summary>
        public virtual TDesignSurfaceObject RootObject {
            get {
                return GetStateValue(((Metadata)ObjectMetadata).RootObject, default(TDesignSurfaceObject));
            }
            [SuppressMessage("Microsoft.Design", "CA1033")]
            set {
                // The comparison uses reference inequality on the object type, so setting the same
                // root instance again raises no change; setting null clears it.
                SetStateValue(((Metadata)ObjectMetadata).RootObject, value, () => (value != RootObject));
            }
        }

        #region IDesignSurface implementation
        IDesignSurfaceObject IDesignSurface.RootObject {
            get {
                return RootObject;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1002")]
        [SuppressMessage("Microsoft.Design", "CA1062")]
        public ICommandGroup ContextMenu {
            get {
                // Commands from every selected object come first, followed by the surface's own
                // entries; with an empty selection only the surface's entries appear. The group is
                // rebuilt on each read, so it always reflects the current selection.
                return new CommandGroup(null, children: // it is necessary to cast to ICommandProvider because
                    // the design surface objects **add** to the context menu (and do not replace it)
                    Selection.OfType<ICommandProvider>().SelectMany(icp => icp.GetCommands("ContextMenu"))
                    .Concat(GetContextMenuContents()));
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1002")]
        [SuppressMessage("Microsoft.Design", "CA1062")]
        public ICommandGroup ContextBar {
            get {
                // Same ordering as the context menu: selection commands first, then the surface's
                // own context bar entries.
                return new CommandGroup(null, children: // it is necessary to cast to ICommandProvider because
                    // the design surface objects **add** to the context bar (and do not replace it)
                    Selection.OfType<ICommandProvider>().SelectMany(icp => icp.GetCommands("ContextBar"))
                    .Concat(GetContextBarContents()));
            }
        }
        
        /// <summary>
        /// If this implements the ICommandProvider, this method returns a list of commands to display in the 
        /// ContextMenu before the selection has executed.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062")]
        protected virtual IEnumerable<ICommandGroupElement> GetContextMenuContents() {
            // do nothing
            yield break;
        }

        /// <summary>
        /// If this implements the ICommandProvider, this method returns a list of commands to display in the 
        /// ContextBar before the selection has executed.
        /// </summary> 
        [SuppressMessage("Microsoft.Design", "CA1062")]
        protected virtual IEnumerable<ICommandGroupElement> GetContextBarContents() {
            // do nothing            
            yield break;
        }
        #endregion
    }
}
