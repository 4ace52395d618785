/*
 * Builds the view-model tree over a UI model of commands, menus and command bars. ModelViewModel
 * wraps one model item and forwards Text and Visible to it, reporting reads and changes through
 * metadata property handles; equality follows the wrapped model. Collection view models expose
 * Children as an observable enumerable computed from CoreChildren, which builds a fresh list from
 * the model on each read. Operations that reshape the model (MoveTo, AddCommandInstance,
 * NewCommandCollection) change it first and then call RefreshChildren on the affected collections.
 * CommandCollectionViewModel<F> and CommandBarViewModel<F> get their child lists and exclusion
 * rule from ViewModelFactory<F>.
 */
namespace Sybase.MileLia.Core.UIModel {
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Collections.Specialized;
   using System.Diagnostics;
   using System.Linq;
   using System.Windows;
   using Sybase.Core;
   using Sybase.Core.Collections;
   using Sybase.Core.Collections.ObjectModel;
   using Sybase.Core.ComponentModel;
   using Sybase.Core.Resources;
   using Sybase.Core.Windows;
   using Sybase.MileLia.Core.Contexts;
   using Sybase.MileLia.Core.Resources;

   public abstract class ViewModelBase : Sybase.Core.Windows.ViewModel {
      public enum ItemTypeEnum { Separator, Popup, Button };
      /// <summary>
      /// May be null for an item that has no model element of its own. MoveTo and
      /// AddCommandInstance then locate the item by GroupNo instead.
      /// </summary>
      public abstract IUIModelCollectionItem ModelElementOrNull { get; }

      /// <summary>
      /// Zero-based index into the parent model collection's Children, used when an item has no
      /// model element. For example, GroupNo 2 selects the third child.
      /// </summary>
      protected int groupNo;
      protected ViewModelBase() {
      }
      public int GroupNo {
         get { return this.groupNo; }
         set { this.groupNo = value; }
      }
      public abstract ItemTypeEnum ItemType { get; }

      /// <summary>
      /// MoveTo refreshes this parent only when it is a CommandCollectionViewModelBase.
      /// </summary>
      public ICommandCollectionViewModel Parent { get; set; }

      /// <summary>
      /// Raises the change notification without comparing values, unlike the Text and Visible
      /// setters, which fire only on a real change.
      /// </summary>
      protected void ForcedPropertyChanged(ManagedStateObject.PropertyHandle property) {
         FirePropertyChanged(property);
      }

      /// <summary>
      /// Does nothing at this level. Overrides raise their own properties and then call base, and
      /// FireChanges calls this for every child.
      /// </summary>
      public virtual void ForcedAllPropertyChanged() {
      }
   }

   [DebuggerDisplay("QualifiedName = {QualifiedName}")]
   public abstract class ModelViewModel<T> : ViewModelBase where T : IUIModelCollectionItem {
      protected T model;
      protected ModelViewModel(T model) {
         this.model = model;
      }

      #region standard pdm methods

      /// <summary>
      /// Two view models are equal when they wrap equal models, or when both wrap null. An object
      /// that is not a ModelViewModel&lt;T&gt; with the same T is never equal.
      /// </summary>
      public override bool Equals(object obj) {
         ModelViewModel<T> modelVM = obj as ModelViewModel<T>;
         if ( modelVM == null ) {
            return false;
         }
         if ( model == null ) {
            return modelVM.model == null;
         }
         return model.Equals(modelVM.model);
      }

      /// <summary>
      /// Matches Equals by hashing the model, and uses 0 for a null model.
      /// </summary>
      public override int GetHashCode() {
         if ( model != null ) {
            return model.GetHashCode();
         }

         return 0;
      }
      #endregion

      #region Metadata externalization
      /// <summary>
      /// Each class's property handles are created once, in a static instance shared by all its
      /// objects. Derived Metadata classes add handles on top of these.
      /// </summary>
      protected class Metadata : ManagedStateObject.Metadata {
         public readonly ManagedStateObject.PropertyHandle Text =
            new ManagedStateObject.PropertyHandle("Text", ManagedStateObject.PropertyFlags.None);
         public readonly ManagedStateObject.PropertyHandle Visible =
            new ManagedStateObject.PropertyHandle("Visible", ManagedStateObject.PropertyFlags.None);
         protected internal readonly static Metadata instance = new Metadata();
      }
      /// <summary>
      /// The Text and Visible accessors cast this value to Metadata. Any override must return an
      /// instance derived from this Metadata class, or those casts throw.
      /// </summary>
      protected override ManagedStateObject.Metadata ObjectMetadata {
         get { return Metadata.instance; }
      }

      /// <summary>
      /// Raises Text and Visible unconditionally, then lets the base chain add its own properties.
      /// </summary>
      public override void ForcedAllPropertyChanged() {
         Metadata metadata = (Metadata)ObjectMetadata;
         ForcedPropertyChanged(metadata.Text);
         ForcedPropertyChanged(metadata.Visible);
         base.ForcedAllPropertyChanged();
      }
      #endregion

      #region base members

      public override IUIModelCollectionItem ModelElementOrNull {
         get { return model; }
      }
      public string QualifiedName {
         get { return model.QualifiedName; }
      }
      public string Name {
         get { return model.Name; }
      }
      /// <summary>
      /// The getter reports a read of the Text handle before returning the model's value. The
      /// setter writes through to the model and raises a change only when the new value differs.
      /// </summary>
      public string Text {
         get {
            FireMemberRead(((Metadata)ObjectMetadata).Text);
            return model.Text;
         }
         set {
            if ( model.Text != value ) {
               model.Text = value;
               FirePropertyChanged(((Metadata)ObjectMetadata).Text);
            }
         }
      }
      /// <summary>
      /// Same read-reporting and compare-before-notify pattern as Text, applied to the model's
      /// Visible flag.
      /// </summary>
      public bool Visible {
         get {
            FireMemberRead(((Metadata)ObjectMetadata).Visible);
            return model.Visible;
         }
         set {
            if ( model.Visible != value ) {
               model.Visible = value;
               FirePropertyChanged(((Metadata)ObjectMetadata).Visible);
            }
         }
      }
      #endregion

      /// <summary>
      /// Move the ViewModel
      /// previous == null => the viewModel will become the first item of a collection
      /// previous == Lonely => the viewModel will be the only one vm in the collection
      /// previous != Lonely && (previous.ModelElementOrNull == Null || previous.ModelElementOrNull.Parent == null) => the viewModel will be the first item in the collection of previous.Parent
      /// </summary>
      /// <param name="previous"></param>
      /// <param name="parentViewModel"></param>
      public void MoveTo(ICommandOrCommandCollectionViewModel previous, ICommandCollectionViewModel parentViewModel = null) {
         // The current parent is captured before the model moves, so the old list can be rebuilt
         // afterwards.
         CommandCollectionViewModelBase oldParentViewModel = Parent as CommandCollectionViewModelBase;
         CommandCollectionViewModelBase newParentViewModel = null;
         IUIModelCollection newParent = null;

         // An explicit parent view model supplies the target model collection, overriding the
         // default target.
         if ( parentViewModel != null ) {
            newParentViewModel = parentViewModel as CommandCollectionViewModelBase;
            newParent = newParentViewModel.model;
         }
         // With no previous item, the model goes to the first position of the explicit parent, or
         // else of its current model parent. If both are null nothing moves, but the refreshes
         // below still run.
         if ( previous == null ) {
            if ( newParent == null ) {
               newParent = model.Parent;
            }
            if ( newParent != null ) {
               model.MoveTo(null, newParent);
            }
         } else if ( previous == ViewModelConstants.Lonely ) {
            if ( newParent == null ) {
               model.MoveTo(UIModelConstants.Lonely);
            }
            else if (newParent != null) {
               model.MoveTo(UIModelConstants.Lonely, newParent);
            }
         }
         else {
            // When previous wraps a model element, the move is placed relative to that element
            // inside the element's own parent, and previous's parent view model is refreshed
            // unless an explicit parent was given.
            ViewModelBase actualPrevious = previous as ViewModelBase;
            if ( actualPrevious != null ) {
               IUIModelCollectionItem modelElementOrNull = actualPrevious.ModelElementOrNull;
               if ( modelElementOrNull != null ) {
                  model.MoveTo(modelElementOrNull, modelElementOrNull.Parent);
                  if ( newParentViewModel == null ) {
                     newParentViewModel = previous.Parent as CommandCollectionViewModelBase;
                  }
               } else {
                  // When previous has no model element, its GroupNo picks a group among the
                  // children of its parent's model collection, and the model moves to that group's
                  // first position. GroupNo 1 picks the second child.
                  ViewModelBase parentVM = previous.Parent as ViewModelBase;
                  if ( parentVM != null ) {
                     IUIModelCollection collection = parentVM.ModelElementOrNull as IUIModelCollection;
                     if ( collection != null ) {
                        IUIModelCollection previousGroup = collection.Children.ElementAt(actualPrevious.GroupNo) as IUIModelCollection;
                        model.MoveTo(null, previousGroup);
                     }
                  }
               }
            }
         }
         // Both the old and new parent lists are rebuilt, because an item moved between
         // collections changes both of them.
         if ( oldParentViewModel != null ) {
            oldParentViewModel.RefreshChildren();
         }
         if ( newParentViewModel != null ) {
            newParentViewModel.RefreshChildren();
         }
      }
   }

   public abstract class CommandCollectionViewModelBase : ModelViewModel<IUIModelCollection>, ICommandCollectionViewModel, INotifyCollectionChanged {
      /// <summary>
      /// Subscriptions are passed straight to the Children enumerable, so collection-change events
      /// come from that enumerable.
      /// </summary>
      public event NotifyCollectionChangedEventHandler CollectionChanged {
			add { (Children).CollectionChanged += (value); }
			remove { (Children).CollectionChanged -= (value); }
      }

      protected internal CommandCollectionViewModelBase(IUIModelCollection collectionModel)
         : base(collectionModel) {
      }

      #region Metadata externalization
      /// <summary>
      /// Adds the Children and CoreChildren handles. The new static instance hides the base one, so
      /// ObjectMetadata returns this richer object.
      /// </summary>
      protected class Metadata : ModelViewModel<IUIModelCollection>.Metadata {
         public readonly ManagedStateObject.PropertyHandle Children =
            new ManagedStateObject.PropertyHandle("Children", ManagedStateObject.PropertyFlags.None);
         public readonly ManagedStateObject.PropertyHandle CoreChildren =
            new ManagedStateObject.PropertyHandle("CoreChildren", ManagedStateObject.PropertyFlags.None);
         protected internal readonly static new Metadata instance = new Metadata();
      }
      protected override ManagedStateObject.Metadata ObjectMetadata {
         get { return Metadata.instance; }
      }
      #endregion

      /// <summary>
      /// Every collection, including command bars, reports itself as a Popup.
      /// </summary>
      public override ViewModelBase.ItemTypeEnum ItemType {
         get { return ViewModelBase.ItemTypeEnum.Popup; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public IObservableEnumerable<ICommandOrCommandCollectionViewModel> Children {
         get {
			 // Children is built over CoreChildren and owned by this view model, with items
			 // compared by reference.
			 return GetObservableEnumerableWithOwner<ICommandOrCommandCollectionViewModel, ICommandCollectionViewModel>(
               ((Metadata)ObjectMetadata).Children,
               this,
					() => (CoreChildren),
               ObjectComparison.ReferenceEquals);
         }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Sybase.Core.Collections.ObjectModel.IObservableEnumerable Sybase.Core.Windows.IViewModelContainer.Children {
         get { return Children; }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      protected IEnumerable<ICommandOrCommandCollectionViewModel> CoreChildren {
         // Reports a read of the CoreChildren handle and returns a newly built list on every call.
         // RefreshChildren signals a change on the same handle.
         get {
            FirePropertyRead(((Metadata)ObjectMetadata).CoreChildren);
            return GetViewModelChildrenList();
         }
      }

      public bool HasIcon {
         get { return false; }
      }

      protected abstract List<ICommandOrCommandCollectionViewModel> GetViewModelChildrenList();

      /// <summary>
      /// Raises a change on CoreChildren so that the children list is computed again from the
      /// model.
      /// </summary>
      public void RefreshChildren() {
         FireMemberChanged(((Metadata)ObjectMetadata).CoreChildren);
      }

      /// <summary>
      /// Walks the tree depth first. A nested collection first recurses into its own children and
      /// then, being a ViewModelBase too, raises its own properties.
      /// </summary>
      public void FireChanges() {
         foreach ( ICommandOrCommandCollectionViewModel item in Children ) {
            ICommandCollectionViewModel itemAsCommandCollectionViewModel = item as ICommandCollectionViewModel;
            if ( itemAsCommandCollectionViewModel != null ) {
               itemAsCommandCollectionViewModel.FireChanges();
            }
            ViewModelBase itemAsViewModelBase = item as ViewModelBase;
            if ( itemAsViewModelBase != null ) {
               itemAsViewModelBase.ForcedAllPropertyChanged();
            }
         }
      }

      public abstract bool IsAvailable();

      /// <summary>
      /// Copies the command's model item into this collection rather than moving it, and marks the
      /// copy IsAddedInsideCollection. A null command throws. A command that is not a ViewModelBase
      /// or has no model element is ignored, as is this collection when its model is not an
      /// IUIModelCollection.
      /// </summary>
      public void AddCommandInstance(ICommandOrCommandCollectionViewModel command, ICommandOrCommandCollectionViewModel previous) {
         if ( command == null ) {
            throw new ArgumentNullException("command");
         }
         ViewModelBase previousAsCCVMBase = previous as ViewModelBase;
         ViewModelBase commandAsVMBase = command as ViewModelBase;
         IUIModelCollectionItem mc = (commandAsVMBase != null ? commandAsVMBase.ModelElementOrNull : null);
         if ( mc == null ) {
            return;
         }
         IUIModelCollectionItem copiedItem = null;
         IUIModelCollection newParent = ModelElementOrNull as IUIModelCollection;
         if ( newParent == null ) {
            return;
         }
         if ( previous == null ) {
            mc.CopyTo(ref copiedItem, null, newParent);
         } else if ( previous == ViewModelConstants.Lonely ) {
            mc.CopyTo(ref copiedItem, UIModelConstants.Lonely, newParent);
         } else if ( previousAsCCVMBase != null ) {
            IUIModelCollectionItem modelElementOrNull = previousAsCCVMBase.ModelElementOrNull;
            if ( modelElementOrNull != null ) {
               mc.CopyTo(ref copiedItem, modelElementOrNull, newParent);
            } else {
               // Unlike MoveTo, the GroupNo of previous here indexes this collection's own model
               // children. The copy goes to the first position of that group.
               IUIModelCollection group = ModelElementOrNull as IUIModelCollection;
               if ( group != null ) {
                  IUIModelCollection previousGroup = group.Children.ElementAt(previousAsCCVMBase.GroupNo) as IUIModelCollection;
                  mc.CopyTo(ref copiedItem, null, previousGroup);
               }
            }
         }
         if ( copiedItem != null ) {
            copiedItem.IsAddedInsideCollection = true;
         }
         // Runs whenever a position was attempted, even if no copy was produced.
         RefreshChildren();
      }

      /// <summary>
      /// A null, empty or whitespace name throws ArgumentNullException. If previous is a view model
      /// without a model element, or is neither null, Lonely nor a ViewModelBase, no menu is
      /// created, but the children are still refreshed.
      /// </summary>
      public void NewCommandCollection(string menuName, ICommandOrCommandCollectionViewModel previous) {
         if ( string.IsNullOrWhiteSpace(menuName) ) {
            throw new ArgumentNullException("menuName");
         }
         ViewModelBase previousAsCCVMBase = previous as ViewModelBase;
         IUIModelCollection newMenu = null;
         IUIModelCollection newParent = ModelElementOrNull as IUIModelCollection;
         if ( newParent == null ) {
            return;
         }
         if ( previous == null ) {
            newParent.NewMenu(ref newMenu, menuName, null);
         } else if ( previous == ViewModelConstants.Lonely ) {
            newParent.NewMenu(ref newMenu, menuName, UIModelConstants.Lonely);
         } else if ( previousAsCCVMBase != null ) {
            IUIModelCollectionItem modelElementOrNull = previousAsCCVMBase.ModelElementOrNull;
            if ( modelElementOrNull != null ) {
               newParent.NewMenu(ref newMenu, menuName, modelElementOrNull);
            }
         }
         if ( newMenu != null ) {
            newMenu.IsAddedInsideCollection = true;
         }
         RefreshChildren();
      }
   }

   /// <summary>
   /// F selects which ViewModelFactory builds the child view models and decides exclusion.
   /// </summary>
   public class CommandCollectionViewModel<F> : CommandCollectionViewModelBase where F : OverridableViewModelFactoryBase, new() {
      protected internal CommandCollectionViewModel(IUIModelCollection collectionModel)
         : base(collectionModel) {
      }

      /// <summary>
      /// A new list is built and filled by the factory on every call, so no cached child list is
      /// kept here.
      /// </summary>
      protected override List<ICommandOrCommandCollectionViewModel> GetViewModelChildrenList() {
         List<ICommandOrCommandCollectionViewModel> children = new List<ICommandOrCommandCollectionViewModel>();
         ViewModelFactory<F>.ComputeViewModelList(children, model);
         return children;
      }

      /// <summary>
      /// The factory's shared F instance, exposed to derived view models.
      /// </summary>
      protected static F Filter {
         get { return ViewModelFactory<F>.Filter; }
      }

      /// <summary>
      /// Fills the list with the view models of the model's items; with append, they follow the
      /// items already in the list.
      /// </summary>
      protected static void ComputeViewModelList(List<ICommandOrCommandCollectionViewModel> list, IUIModelCollection model, bool append) {
         if ( !append ) {
            list.Clear();
         }
         ViewModelFactory<F>.ComputeViewModelList(list, model);
      }

      /// <summary>
      /// A collection is available unless the factory excludes its model.
      /// </summary>
      public override bool IsAvailable() {
         return !ViewModelFactory<F>.IsUIModelCollectionExcluded(model);
      }
   }

   /// <summary>
   /// Behaves as a command collection view model over a command bar model, with no members of its
   /// own.
   /// </summary>
   public class CommandBarViewModel<F> : CommandCollectionViewModel<F> where F : OverridableViewModelFactoryBase, new() {
      protected internal CommandBarViewModel(IUIModelCommandBar bar)
         : base(bar) {
      }

   }
}
