using System;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core.Windows {
    /// <summary>
    /// This is the base class for all design objects which reside on <see cref="DesignSurface{TDesignSurface, TDesignSurfaceObject}" /> instances.
    /// </summary>
    /// <typeparam name="TDesignSurface">Actual design surface view-model type.</typeparam>
    /// <typeparam name="TDesignSurfaceObject">Actual design surface object view-model type.</typeparam>    
    /// <definition>
    /// All concrete subclasses of this class must be added to the parent object using the Children collection
    /// of the parent view model so that the parent chain is wired up correctly.
    /// </definition>    
    abstract public class DesignSurfaceObject<TDesignSurface, TDesignSurfaceObject> : ViewModel, ILogicalSelectableViewModel, ISelectableViewModel, IDesignSurfaceObject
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
            /// Returns the root design surface of the design hierarchy. This value can be read/writen.
            /// </summary>
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle
                DesignSurface = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("DesignSurface");
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle
                IsSelected = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("IsSelected");

            /// <summary>
            /// Returns whether the selection visual is displayed. This value can be read/written.
            /// This propery must be fire propertychanged when it is read.
            /// </summary>
            /// <definition>This property is useful when sizable children need to share a common Selection visual,
            /// e.g. the parent (sizable) may relinquish its visual when its child is selected.</definition>
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle 
                IsSelectionVisualDisplayed = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("IsSelectionVisualDisplayed");

            protected internal static readonly Metadata instance = new Metadata();
        }

        /// <summary>
        /// Gets the <see cref="Sybase.Core.ComponentModel.ManagedStateObject.Metadata"/> cached for this class.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata {
            get { return Metadata.instance; }
        }

        /// <summary>
        /// Returns the root of the hierarchy for this element. If this element is the root
        /// then it returns self.
        /// </summary>
        public TDesignSurfaceObject Root {
            get {
                if (Parent == null) {
                    // The cast holds only while the self-referencing type constraint is honoured
                    // by the concrete subclass.
                    return (TDesignSurfaceObject)this;
                }
                // Walks up one level per call, so the cost grows with the depth of the tree.
                return Parent.Root;
            }
        }

        /// <summary>
        /// Returns the parent of this object. Null if this object is the root.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044")] // it really should be a ViewPart but that is not available here yet
        public TDesignSurfaceObject Parent { get; protected set; }

        /// <summary>
        /// Returns the designsurface of the hierarchy
        /// </summary>
        public TDesignSurface DesignSurface {
            get {
                return
                    GetStateValue(((Metadata)ObjectMetadata).DesignSurface,
                        Parent != null ? Parent.DesignSurface : default(TDesignSurface));
            }
            [SuppressMessage("Microsoft.Design", "CA1030")]
            set {
                SetStateValue(
                    ((Metadata)ObjectMetadata).DesignSurface, value, 
                    () => (value != DesignSurface));
            }
        }

        /// <summary>
        /// Returns if this object is selected. The IsSelected property shall fire PropertyChanged events.
        /// </summary>
        public bool IsSelected {
            get {
                // Reporting the read lets derived values that depend on IsSelected, such as
                // IsSelectionVisualDisplayed, be recomputed when it changes.
                FireMemberRead(((Metadata)ObjectMetadata).IsSelected);

                return isSelected;
            }
            set {
                if (value != isSelected) {
                    // The field is set before the surface is told, so when the surface calls back
                    // into OnSelected or OnUnselected the field already matches and no second
                    // change event is raised.
                    isSelected = value;
                    if (value) {
                        LogicalSelect(true);
                    } else {
                        LogicalUnselect();                        
                    }

                    // Raised only after the surface has been updated, so listeners see the
                    // selection and the flag in agreement.
                    this.FirePropertyChanged(((Metadata)ObjectMetadata).IsSelected);
                }
            }
        }

        private bool isSelected;

        /// <summary>
        /// Returns whether the selection visual is displayed. This value can be read/written.
        /// </summary>
        /// <definition>This property is useful when sizable children need to share a common Selection visual,
        /// e.g. the parent (sizable) may relinquish its visual when its child is selected.</definition>
        public virtual bool IsSelectionVisualDisplayed {
            get {
                // Unless a subclass overrides it, the visual follows IsSelected; the derived value
                // is tracked against the IsSelected read.
                return GetDerivedValue(((Metadata)ObjectMetadata).IsSelectionVisualDisplayed, () => IsSelected);
            }
        }

        /// <summary>
        /// Simulates a selection of the receiver within the domain of the DesignSurface.
        /// 
        /// This selection will represent the selection as seen by the SelectionProviderPart
        /// of the DesignSurface.
        /// </summary>
        /// <remarks>
        /// At a minimum, the receiver and (if bringIntoView == true) any of its ancestors
        /// should be brought into view.
        /// 
        /// If keepExistingSelection == false then existing objects in the SelectionProviderPart
        /// need to be unselected
        /// - you cannot call ClearChildSelection on the design surface because a derived
        /// class may want to create an internal design surface selection for the purposes
        /// of tracking a selected element.
        /// </remarks>
        [SuppressMessage("Microsoft.Design", "CA1062")]
        [SuppressMessage("Microsoft.Design", "CA1021")]
        public void LogicalSelect(bool bringIntoView = false, bool keepExistingSelection = false) {
            TDesignSurface designSurface = DesignSurface;
            if (designSurface == null) {
                // Selection needs a surface somewhere up the parent chain; an object not yet wired
                // into a tree cannot be selected.
                throw new InvalidOperationException();
            }

            if (!keepExistingSelection) {
                // Clearing first makes this a single selection unless the caller asks to extend
                // the existing one.
                designSurface.ClearSelection();
            }

            // If the concrete type breaks the type constraint, the as-cast passes null to the
            // surface.
            designSurface.Select(this as TDesignSurfaceObject, bringIntoView);
        }
     
        /// <summary>
        /// Simulates an unselection of the receiver from the domain of the DesignSurface.
        /// - you cannot call ClearChildSelection on the design surface because a derived
        /// class may want to create an internal design surface selection for the purposes
        /// of tracking a selected element.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062")]
        [SuppressMessage("Microsoft.Design", "CA1021")]
        public void LogicalUnselect() {
            TDesignSurface designSurface = DesignSurface;
            if (designSurface == null) {
                // Same precondition as LogicalSelect: the object must reach a surface through
                // itself or its parents.
                throw new InvalidOperationException();
            }

            designSurface.Unselect(this as TDesignSurfaceObject);
        }

        /// <summary>
        /// Flag to indicate whether this design object can be selected. Some objects may want to
        /// control contextual selection on-the-fly.
        /// </summary>
        public virtual bool IsSelectable {
            get {
                return true;
            }
        }

        #region ISelectableViewModel implementation
        [SuppressMessage("Microsoft.Design", "CA1033")]
        void ISelectableViewModel.OnSelected(bool bringIntoView) {
            // Called by the selection provider; it updates only the field rather than the
            // IsSelected setter, so it does not call back into the surface and loop.
            if (!isSelected) {
                isSelected = true;
                this.FirePropertyChanged(((Metadata)ObjectMetadata).IsSelected);
            }

            // The event fires on every call, even when the object was already selected, so
            // listeners can still bring it into view.
            FireSelected(bringIntoView);
        }

        [SuppressMessage("Microsoft.Design", "CA1033")]
        [SuppressMessage("Microsoft.Design", "CA1062")]
        void ISelectableViewModel.OnUnselected() {
            if (isSelected) {
                isSelected = false;
                this.FirePropertyChanged(((Metadata)ObjectMetadata).IsSelected);
            }
        }

        /// <summary>
        /// Event will be raised to the parent containers, when this child in selected
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062")]
        [SuppressMessage("Microsoft.Design", "CA1009")]
        public event EventHandler<SelectedEventArgs> Selected;

        /// <summary>
        /// Showed SelectableViewpart is parent provider needed by other command provider, like various
        /// connection and toolbar
        /// </summary>
        ISelectionProvider ISelectableViewModel.SelectionProvider {
            get {
                return DesignSurface;
            }
        }
        #endregion

        #region ILogicalSelectableViewModel implementation
        bool ILogicalSelectableViewModel.TryGetSelectable(out ISelectableViewModel selectable) {
            selectable = null;

            if (IsSelectable) {
                selectable = this;
            } else {
                // A non-selectable object defers to its nearest selectable ancestor; if none
                // exists the result is false and selectable stays null.
                var parent = (ILogicalSelectableViewModel)Parent;
                if (parent != null) {
                    parent.TryGetSelectable(out selectable);
                }
            }

            return (selectable != null);
        }
        #endregion

        #region IDesignSurfaceObject implementation
        IDesignSurfaceObject IDesignSurfaceObject.Root {
            get {
                return Root;
            }
        }

        IDesignSurfaceObject IDesignSurfaceObject.Parent {
            get {
                return Parent;
            }
        }

        IDesignSurface IDesignSurfaceObject.DesignSurface {
            get {
                return DesignSurface;
            }
        }
        #endregion

        /// <summary>
        /// Fire the 'Selected' event.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030")]
        private void FireSelected(bool bringIntoView = false) {
            if (Selected != null) {
                Selected(this, new SelectedEventArgs(bringIntoView));
            }
        }

        ////-- Cleanup

        protected override void Dispose(bool disposing) {
            // Going through the setter rather than the field removes the object from the surface's
            // selection before disposal. This throws if a selected object can no longer reach a
            // surface.
            IsSelected = false;
            base.Dispose(disposing);
        }
    }
}
