/*
 * Abstract base for customization panes that track a selected group, command and context and
 * search the command tree by name. Selection and refresh state go through GetStateValue and
 * SetStateValue, keyed by the nested Metadata handles, while the search text, the context and the
 * search position live in private fields. FindNext steps through matches one at a time with a
 * cached enumerator. VerifyMatchingCommandEnumerator rebuilds that enumerator from FindMatches, a
 * recursive walk that starts at RootCommandViewModel. Changing SearchText discards the cache, so
 * the next call starts over.
 */
using System;
using System.Collections.Generic;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public abstract class SelectionManager : BaseCustomizationViewModel, ISelectionManager
    {

        protected SelectionManager(ViewModel parentVM)
            : base(parentVM)
        {
        }

        #region MetaData

        /// <summary>
        /// Holds one handle per notifying property; ObjectMetadata returns the single static
        /// instance, and CommandSelector derives from this class to add its own handle.
        /// </summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            public Metadata() { }

            public readonly PropertyHandle SearchText =
                new PropertyHandle("SearchText");

            public readonly PropertyHandle SelectedGroup =
                new PropertyHandle("SelectedGroup");

            public readonly PropertyHandle SelectedCommand =
                new PropertyHandle("SelectedCommand");

            public readonly PropertyHandle CurrentContext =
                new PropertyHandle("CurrentContext");

            public readonly PropertyHandle MustRefresh =
                new PropertyHandle("MustRefresh");

            public static readonly Metadata instance = new Metadata();

        } // nested class Metadata

        #endregion MetadData

        #region Properties

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        private string searchText = String.Empty;

        public virtual ICommandCollectionViewModel SelectedGroup
        {
            get { return GetStateValue<ICommandCollectionViewModel>(
                      ((Metadata)ObjectMetadata).SelectedGroup, (ICommandCollectionViewModel)null);
            }
            // Passes a check that the new value differs from the current one; SelectedCommand and
            // MustRefresh use the same pattern.
            set { SetStateValue(((Metadata)ObjectMetadata).SelectedGroup, value, 
                     ()=> value != SelectedGroup); }
        }

        public virtual ICommandOrCommandCollectionViewModel SelectedCommand
        {
            get { return GetStateValue<ICommandOrCommandCollectionViewModel>(
                                         ((Metadata)ObjectMetadata).SelectedCommand, (ICommandOrCommandCollectionViewModel)null);
            }
                set { SetStateValue(((Metadata)ObjectMetadata).SelectedCommand, value, 
                         ()=> value != SelectedCommand); }
            }

        private CustomizedItemContext currentContext;
        public virtual CustomizedItemContext CurrentContext
        {
            get
            {
                FirePropertyRead(((Metadata)ObjectMetadata).CurrentContext);
                return currentContext;
            }
            set
            {
                // Stores the value in the field and raises read and change notifications;
                // CommandSelector overrides this to forward to its parent instead.
                if (value != currentContext)
                {
                    currentContext = value;
                    FirePropertyChanged(((Metadata)ObjectMetadata).CurrentContext);
                }
            }
        }

        private List<ICommandOrCommandCollectionViewModel> selectedCommands;
        public IList<ICommandOrCommandCollectionViewModel> SelectedCommands
        {
            get
            {
                // Created on first access, so the property never returns null.
                if (selectedCommands == null)
                {
                    selectedCommands = new List<ICommandOrCommandCollectionViewModel>();
                }
                return selectedCommands;
            }
        }

        public ContextAvailableViewModelFactory ViewModelsFactory
        {
            // Returns the static Filter of the CustomizedItemFactory factory type; nothing is
            // stored per instance.
            get { return ViewModelFactory<CustomizedItemFactory>.Filter; }
        }

        public bool MustRefresh
        {
            get { return GetStateValue<bool>(((Metadata)ObjectMetadata).MustRefresh, false); }
            set { 
                SetStateValue(((Metadata)ObjectMetadata).MustRefresh, value,
                    () => value != MustRefresh); 
            }
        }

        public string SearchText
        {
            get
            {
                FirePropertyRead(((Metadata)ObjectMetadata).SearchText);
                return searchText;
            }
            set
            {
                if (value != this.SearchText)
                {
                    searchText = value;
                    // Dropping the enumerator makes the next FindNext start again from the first
                    // match of the new text.
                    matchingCommandInstanceEnumerator = null;
                    FirePropertyChanged(((Metadata)ObjectMetadata).SearchText);
                }
            }
        }
        
        public abstract CustomizationCategory CurrentCategory { get; }
        public abstract IEnumerable<CustomizedItemContext> UIContexts { get; }
        public abstract ICommandOrCommandCollectionViewModel RootCommandViewModel { get; }
        #endregion Properties

        private IEnumerator<ICommandOrCommandCollectionViewModel> matchingCommandInstanceEnumerator;

        #region Methods

        /// <summary>
        /// Advances to the next match and wraps around. With matches A and B: the first call has no
        /// enumerator, so it rebuilds one and lands on A; the second moves to B; the third finds
        /// the enumerator used up, rebuilds it and lands on A again. With no match at all, Current
        /// is null and nothing is selected.
        /// </summary>
        internal void FindNext<T>()  where T : ContextAvailableViewModelFactory, new()
        {
            if (matchingCommandInstanceEnumerator == null ||
                !matchingCommandInstanceEnumerator.MoveNext())
            {
                this.VerifyMatchingCommandEnumerator<T>();
            }

            ICommandOrCommandCollectionViewModel instance =
                matchingCommandInstanceEnumerator.Current;

            if (instance != null &&
                instance is CustomizedBaseInstance<T>)
            {
                // A found instance is shown by expanding and selecting its parent group, if that
                // is a group of the same type, before the instance itself is selected.
                CustomizedBaseGroup<T> parentGroup =
                    instance.Parent as CustomizedBaseGroup<T>;
                if (parentGroup != null)
                {
                    parentGroup.IsExpanded = true;
                    parentGroup.IsSelected = true;
                }
                ((CustomizedBaseInstance<T>)instance).IsSelectedInList = true;
                ((CustomizedBaseInstance<T>)instance).IsSelected = true;

            }
        }

        /// <summary>
        /// Builds the enumerator and moves it onto the first match, so FindNext can read Current
        /// directly; if there is none, a message box tells the user and Current stays null.
        /// </summary>
        private void VerifyMatchingCommandEnumerator<T>()  where T : ContextAvailableViewModelFactory, new()
        {
            IEnumerable<ICommandOrCommandCollectionViewModel> matches =
                         FindMatches<T>(searchText, RootCommandViewModel);

            matchingCommandInstanceEnumerator = matches.GetEnumerator();
            if (!matchingCommandInstanceEnumerator.MoveNext())
                System.Windows.MessageBox.Show("No matching commands were found.", "Try Again", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Information);
        }

        /// <summary>
        /// Lazy pre-order walk. A node is yielded when it is an instance whose name contains the
        /// text, and if it is a group its children are searched recursively. Matches therefore come
        /// out in tree order, and the tree is walked only as far as FindNext advances.
        /// </summary>
        private IEnumerable<ICommandOrCommandCollectionViewModel> FindMatches<T>
                                             (string searchText, ICommandOrCommandCollectionViewModel CommandVM) where T : ContextAvailableViewModelFactory, new()
        {
            if (CommandVM is CustomizedBaseInstance<T> &&
                ((CustomizedBaseInstance<T>)CommandVM).NameContainsText(searchText))
            {
                yield return CommandVM;
            }
            if (CommandVM is CustomizedBaseGroup<T>)
            {
                foreach (ICommandOrCommandCollectionViewModel CommandVM2 in
                    ((CustomizedBaseGroup<T>)CommandVM).Children)
                {
                    foreach (ICommandOrCommandCollectionViewModel CommandVM3
                        in FindMatches<T>(searchText, CommandVM2))
                        yield return CommandVM3;
                }
            }
            yield break;
        }

        /// <summary>
        /// Rejects null and otherwise accepts every group; derived managers can override this to
        /// restrict selection.
        /// </summary>
        internal virtual Boolean IsSelectable(ICommandOrCommandCollectionViewModel commandGroup)
        {
            if (commandGroup == null)
                throw new ArgumentNullException("commandGroup");
            return true;
        }
        #endregion Methods

    } // SelectionManager
} // Sybase.MileLia.Shell.UI.Customization
