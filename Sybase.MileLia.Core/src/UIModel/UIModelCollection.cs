/*
 * Keeps an ordered list of child UI model items and the numeric weights that order them. The items
 * are nested into a tree of menus or groups. The constructor copies a source collection's
 * children. MoveTo, AddTo and NewMenu place one item in a child list, set its weight from its new
 * neighbours and return the customization flag the caller should record. Saving walks the tree
 * depth first and turns flagged items into Modify actions in one shared UserCustomization.
 * Applying first reverts flagged items to their source items and then hands over to loading.
 * Loading maps every item by qualified name and replays the saved actions with creation actions
 * first, so later actions can find the created groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// In the debugger each collection shows its qualified name and its number of children.
    /// </summary>
    [DebuggerDisplay("QualifiedName = {qualifiedName} [{children.Count}]")]
    public abstract class UIModelCollection : UIModelCollectionItem, IUCustomizable
    {
        /// <summary>
        /// Child order in this list is the display order, and the placement methods below set each
        /// weight from the neighbours in this list. The field is internal because the static
        /// methods and the save, apply and load code reach into other instances' lists directly.
        /// </summary>
        internal List<IUIModelCollectionItem> children = new List<IUIModelCollectionItem>();

        //Constructor
        internal UIModelCollection(IUIModelCollection source = null, IUIModelCollection targetedParent = null) : base(source, targetedParent)
        {
            // Turn off copy optimization of local user interface objects
            if (source != null && targetedParent != UIModelConstants.Local)
            {
                // Children are copied only when there is a source and the target is not
                // UIModelConstants.Local, so a Local duplicate starts with an empty list. Each
                // child is duplicated with this new collection as its parent, so the copies hang
                // under it rather than under the source.
                IUIModelCollection duplicateCollection = this as IUIModelCollection;
                // For Definition collections, missing child weights are filled from a running
                // value. It starts at this collection's own weight, is reset by any child that has
                // a weight and grows by 10 after each child. Example: own weight 100 and children
                // NaN, 250, NaN give 100, 250, 260.
                if (this.customization.HasFlag(UIModelCustomization.Definition))
                {
                    IUIModelCollectionItem newItem;
                    UIModelCollectionItem newCollectionItem;
                    double runningWeight = weight;

                    foreach (IUIModelCollectionItem collectionItem in source.Children)
                    {
                        newItem = collectionItem.Duplicate(duplicateCollection);

                        newCollectionItem = newItem as UIModelCollectionItem;	// can't be null
                        // NaN is treated as "no weight assigned yet"; any other value is kept and
                        // becomes the new base.
                        if (double.IsNaN(newCollectionItem.weight))
                        {
                            newCollectionItem.weight = runningWeight;
                        }
                        else
                        {
                            runningWeight = newCollectionItem.weight;
                        }
                        runningWeight += 10;

                        // In this branch the duplicate that was just weighted is added to the list.
                        children.Add(newItem);
                    }
                }
                else
                {
                    // Other collections copy children without touching weights, so each copy keeps
                    // whatever weight its Duplicate gave it.
                    foreach (IUIModelCollectionItem collectionItem in source.Children)
                    {
                        children.Add(collectionItem.Duplicate(duplicateCollection));
                    }
                }
            }
        }
        #region Get children of Collection
        /// <summary>
        /// Enumerates over the children of this Collection
        /// </summary>
        public IEnumerable<IUIModelCollectionItem> Children
        {
            // The live list is returned, not a snapshot. Enumerating it while MoveTo, AddTo or
            // DetachChild change the same list throws an InvalidOperationException from the list
            // enumerator.
            get { return children; }
        }

        /// <summary>
        ///  Get the original user interface model item object if a customized user interface has been created.
        /// </summary>
        public IUIModelCollectionItem SourceModelCollectionItem
        {
            get
            {
                // A blank qualified name cannot be looked up, so the result is null. Otherwise the
                // result is whatever the global model's GetModelCollection returns for the same
                // qualified name, null included. The apply code uses that result as the reference
                // state for reverting.
                if (string.IsNullOrEmpty(qualifiedName))
                {
                    return null;
                }
                else
                {
                    return ((IUserInterfaceModel)CompleteGlobalUIModel.Instance).GetModelCollection(qualifiedName);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Remove the child item from the collection if an item with the same qualified name is present.
        /// </summary>
        public void DetachChild(IUIModelCollectionItem item)
        {
            // The search by qualified name only decides whether removal is attempted. List.Remove
            // then removes the first element equal to item by Equals, so the element dropped is
            // the one equal to item, not necessarily the one found by name.
            int position = children.FindIndex(i => i.QualifiedName == item.QualifiedName);
            if (position >= 0)
            {
                children.Remove(item);
            }
        }
        
        internal void Replace(IUIModelCollectionItem oldItem, IUIModelCollectionItem newItem)
        {
            // The slot is found by qualified name so that the replacement takes the same position.
            // If oldItem is not the instance held in the list, Remove deletes nothing and newItem is
            // still inserted, which leaves both entries.
            int position = children.FindIndex(i => i.QualifiedName == oldItem.QualifiedName);
            if (position >= 0)
            {
                children.Remove(oldItem);
                children.Insert(position, newItem);
            }
        }

        /// <summary>
        /// Replaces this item in its parent with a copy of the original user interface item, which is returned in newValue.
        /// </summary>
        public bool ResetInParent(ref IUIModelCollectionItem newValue)
        {
            // An item not held by a UIModelCollection is treated as sitting in the global model
            // root.
            UIModelCollection UIParent = Parent as UIModelCollection;
            if (UIParent == null)
            {
                UIParent = CompleteGlobalUIModel.Instance;
            }

            // This is false only when there is no UIModelCollection parent and the global instance
            // is also null.
            if (UIParent != null)
            {
                // Obtain source user interface item
                IUIModelCollectionItem sourceItem = this.SourceModelCollectionItem;
                // Without a source item, newValue keeps the value passed in and the method still
                // returns true. True only says that a parent was available.
                if (sourceItem != null)
                {

                    // The copy is made under this.Parent, which can be null when the global root
                    // stood in for the parent above.
                    IUIModelCollectionItem itemCopy = sourceItem.Duplicate(this.Parent);
                    if (itemCopy != null)
                    {
                        // Replace current item with original one so it will appear correctly on preference page
                        UIParent.Replace(this as IUIModelCollectionItem, itemCopy);

                    }
                    // newValue is set even when Duplicate returned null, so a caller can see that
                    // no copy was made.
                    newValue = itemCopy;
                }
                return true;
            }

            return false;
        }

        #region IUIModelCollection Implementation

        /// <summary>
        /// Determines whether the specified IUIModelCollectionItem is added into current collection.
        /// </summary>
        public bool IsAddedInsideCollection { get; set; }

        /// <summary>
        /// Take an existing item and split it from its parent collection and attach it to the
        /// new parent collection. The new UI model customization is returned for the previous collection
        /// </summary>
        internal static UIModelCustomization MoveTo(ref UIModelCollection parent, IUIModelCollectionItem Item, IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null)
        {
            // The method branches on targetedParent. Null, Local or the current parent means a
            // reorder inside parent. Orphanage means detach. Any other collection means a move
            // there. Parent is passed by ref so that, after a move, the caller holds the new
            // parent.
            int index;
            bool sameParent;
            int position;
            IUIModelCollectionItem target;
            double previousWeight;

            // Moving inside the same parent
            if (targetedParent == null || targetedParent.Equals(null) || targetedParent.Equals(UIModelConstants.Local) || (targetedParent.Equals(parent)))
            {
                // With no current parent there is no list to reorder.
                if (parent == null)
                {
                    // Can't do anything originally unattached...
                    return UIModelCustomization.Untouched;
                }
                else
                {
                    // With Lonely as the previous item, Item is to end up alone in a new group.
                    // The parent is duplicated through Local, so the copy has no children. The
                    // copy is appended to the grandparent with weight last+10, or 10 when the
                    // grandparent is empty. Example: a last sibling weight of 40 gives the copy
                    // 50. The recursive call then targets the copy, which differs from parent, so
                    // the move branch at the bottom runs and appends Item there.
                    if (previousItem != null && previousItem.Equals(UIModelConstants.Lonely))
                    {
                        // A top-level collection has no parent to hold a sibling group, so nothing
                        // changes.
                        if (parent.parent == null)
                        {
                            return UIModelCustomization.Untouched;
                        }
                        else
                        {
                            target = parent.Duplicate(UIModelConstants.Local);
                            (target as UIModelCollectionItem).weight = parent.parent.children.Count == 0 ? 10 : (parent.parent.children.Last().Weight + 10);
                            parent.parent.children.Add(target);
                            return MoveTo(ref parent, Item, UIModelConstants.Last, target as IUIModelCollection);
                        }
                    }
                    else
                    {
                        // An index of -1 means Item is not in this list yet. The steps below then
                        // insert it without removing anything.
                        index = parent.children.IndexOf(Item);
                        position = -1; // -1 indicates end of the list
                        // The insertion slot is 0 for a null previous item, -1 (end) for Last, and
                        // one past the previous item otherwise. A previous item missing from the
                        // list gives IndexOf -1 and so slot 0, the front.
                        if (previousItem == null || previousItem.Equals(null))
                        {
                            position = 0; // beginning of the list
                        }
                        else if (!(previousItem.Equals(UIModelConstants.Last)))
                        {
                            position = parent.children.IndexOf(previousItem) + 1;
                        }

                        // Appending first and removing the old index after is safe, because the
                        // old index lies before the new end and does not shift. For an empty list
                        // with Item absent, index -1 equals Count-1, so the method reports
                        // Untouched without adding it.
                        if (position == -1)
                        {
                            // Move to the end of the list...
                            if (index == (parent.children.Count - 1))
                            {
                                return UIModelCustomization.Untouched; // Already at the end, forget it...
                            }
                            else
                            {
                                parent.children.Add(Item);
                                if (index >= 0)
                                {
                                    parent.children.RemoveAt(index);
                                }
                            }
                        }
                        else
                        {
                            // If Item already sits right after the previous item, its index equals
                            // the slot and nothing moves.
                            if (index == position)
                            {
                                return UIModelCustomization.Untouched; // already there, nothing to do...
                            }
                            else if (index < position)
                            {
                                // When moving down, the insertion happens first and the lower old
                                // index is removed after, so the item lands one slot above
                                // position. Example: in [A,B,C,D], moving A after C inserts at 3
                                // to give [A,B,C,A,D], and removing index 0 gives [B,C,A,D].
                                parent.children.Insert(position, Item);
                                if (index >= 0)
                                {
                                    parent.children.RemoveAt(index);
                                }
                            }
                            else
                            {
                                // When moving up, the old entry is removed first. The slot lies
                                // below it, so removal does not shift the slot.
                                parent.children.RemoveAt(index);
                                parent.children.Insert(position, Item);
                            }
                        }

                        // Now set the weight by adding 10 to the previous
                        index = parent.children.IndexOf(Item);
                        // The weight is taken from the new neighbours. The first item uses 0 as
                        // its predecessor, the last item gets predecessor+10, and a middle item
                        // gets the average of both. Example: [B 10, C 20, A, D 30] gives A the
                        // weight 25, and A moved before B(10) gets (0+10)/2 = 5.
                        previousWeight = index == 0 ? 0 : parent.children[index - 1].Weight;
                        if (index == (parent.children.Count - 1))
                        {
                            (Item as UIModelCollectionItem).weight = previousWeight + 10;
                        }
                        // If not the last item then it is in the middle so take the pre + the next / 2
                        else
                        {
                            (Item as UIModelCollectionItem).weight = (previousWeight + parent.children[index + 1].Weight) / 2;
                        }
                        // Reflect moved state
                        if (Item.Customized.HasFlag(UIModelCustomization.Copied) == true)
                        {
                            // In this branch targetedParent is null, Local or the current parent.
                            // Only in the last two cases does a Copied or user-created item get
                            // its stored parent name refreshed. Those items keep their own flag as
                            // the result.
                            if (targetedParent != null)
                            {
                                (Item as UIModelCollectionItem).parentQualifiedNameOrNull = targetedParent.QualifiedName;
                            }
                            return UIModelCustomization.Copied;
                        }
                        else if (Item.Customized.HasFlag(UIModelCustomization.CreatedbyUser) == true)
                        {
                            if (targetedParent != null)
                                (Item as UIModelCollectionItem).parentQualifiedNameOrNull = targetedParent.QualifiedName;
                            return UIModelCustomization.CreatedbyUser;
                        }
                        // A plain item reordered inside its own parent is reported as Shifted,
                        // which saving turns into a weight-only action.
                        return UIModelCustomization.Shifted;
                    }
                }
            }
            // Simplified case...
            else if (targetedParent.Equals(UIModelConstants.Orphanage))
            {
                // Remove from its parent and set the parent reference to null
                if (parent != null && parent.children.Remove(Item))
                {
                    
                    // When the removal leaves the parent empty, the parent itself is moved to the
                    // orphanage as well.
                    if (parent.children.Count == 0)
                    {
                        parent.MoveTo(UIModelConstants.Last, UIModelConstants.Orphanage);
                    }

                    (Item as UIModelCollectionItem).parent = null;
                }
                // Moved is returned even when parent was null or did not hold Item, that is, when
                // nothing was removed.
                return UIModelCustomization.Moved;
            }
            else
            {
                // Need the target to be a UIModelCollection
                UIModelCollection targetCollection = targetedParent as UIModelCollection;

                // An index of -2 marks "no old parent" and -1 marks "not in the old parent". Both
                // skip the removal at the end, which runs only for index >= 0.
                index = (parent != null ? parent.children.IndexOf(Item) : -2);
                position = -1; // -1 indicates end of the list
                if (previousItem == null || previousItem.Equals(null))
                {
                    position = 0; // beginning of the list
                }
                else if (previousItem.Equals(UIModelConstants.Last))
                {
                    position = -1;
                }
                else if (previousItem.Equals(UIModelConstants.Lonely))
                {
                    // Lonely works as in the reorder branch, but on the target. The target is
                    // duplicated through Local, appended to its own parent at last+10, and Item
                    // goes to the end of that fresh copy.
                    if (targetCollection.parent == null)
                    {
                        return UIModelCustomization.Untouched;
                    }
                    else
                    {

                        target = targetCollection.Duplicate(UIModelConstants.Local);
                        (target as UIModelCollectionItem).weight = targetCollection.parent.children.Count == 0 ? 10 : (targetCollection.parent.children.Last().Weight + 10);

                        targetCollection.parent.children.Add(target);
                        targetCollection = target as UIModelCollection;
                        position = -1; //Need to go to the end of the List
                    }
                }
                else
                {
                    // A previous item not found in the target gives IndexOf -1, so Item goes to
                    // the front.
                    position = targetCollection.children.IndexOf(previousItem) + 1;
                }

                // When appending, the weight is last+10, or 10 in an empty list. Example: a last
                // weight of 30 gives 40.
                if (position == -1)
                {
                    (Item as UIModelCollectionItem).weight = targetCollection.children.Count == 0 ? 10 : (targetCollection.children.Last().Weight + 10);
                    targetCollection.children.Add(Item);
                }
                else if (position == 0)
                {
                    // At the front, the weight is half of the former first item's weight, for
                    // example 10 gives 5, which keeps it below that item while weights are
                    // positive. Repeated front inserts halve the gap each time.
                    targetCollection.children.Insert(position, Item);
                    if (targetCollection.children.Count == 1)
                    {
                        (Item as UIModelCollectionItem).weight = 10;
                    }
                    else
                    {
                        (Item as UIModelCollectionItem).weight = targetCollection.children[1].Weight / 2;
                    }
                }
                else
                {
                    // Between neighbours the weight is their average, for example 10 and 20 give
                    // 15. When the slot turns out to be the last one, the weight is
                    // predecessor+10.
                    targetCollection.children.Insert(position, Item);
                    previousWeight = targetCollection.children[position - 1].Weight;
                    if (position == targetCollection.children.Count - 1)
                    {
                        (Item as UIModelCollectionItem).weight = previousWeight + 10;
                    }
                    // If not the last item then it is in the middle so take the pre + the next / 2
                    else
                    {
                        (Item as UIModelCollectionItem).weight = (previousWeight + targetCollection.children[position + 1].Weight) / 2;
                    }
                }

                // Remove from old parent
                if (index >= 0)
                {
                    // The old index was read before the insertion, which went into a different
                    // list, so it is still valid here. An old parent left empty is sent to the
                    // orphanage.
                    parent.children.RemoveAt(index);
                    if (parent.children.Count == 0)
                    {
                        parent.MoveTo(UIModelConstants.Last, UIModelConstants.Orphanage);
                    }
                }

                // Set collection to the new parent & return
                parent = targetCollection;
                (Item as UIModelCollectionItem).parentQualifiedNameOrNull = targetCollection.QualifiedName;
                // The recorded parent name is what saving compares against the item's qualified
                // name to decide whether to write a move target.
                return UIModelCustomization.Moved;
            }  
        }

        //Duplicate Custom Collection based on a previous one, and add it to the new parent
        internal static UIModelCustomization AddTo(ref UIModelCollection parent, IUIModelCollectionItem Item, IUIModelCollectionItem previousItem = null, IUIModelCollection targetedParent = null)
        {
            // Placement follows the move branch of MoveTo, but Item is taken from no old list, and
            // the result is Copied.
            int position = -1; // -1 indicates end of the list
            UIModelCollection target = targetedParent as UIModelCollection;

            if (previousItem == null || previousItem.Equals(null))
            {
                position = 0; // beginning of the list
            }
            else if (previousItem.Equals(UIModelConstants.Last))
            {
                position = -1;
            }
            // Need a new copy for the top of the lonely item tree...
            else if (previousItem.Equals(UIModelConstants.Lonely))
            {
                // Lonely creates an empty Local duplicate of the target beside it, weighted
                // last+10 among the target's siblings, and appends Item to that copy. A target
                // with no parent yields Untouched.
                if (target.parent == null)
                {
                    return UIModelCustomization.Untouched;
                }
                else
                {
                    IUIModelCollectionItem newTarget = target.Duplicate(UIModelConstants.Local);
                    (newTarget as UIModelCollectionItem).weight = target.parent.children.Count == 0 ? 10 : (target.parent.children.Last().Weight + 10);
                    target.parent.children.Add(newTarget);
                    target = newTarget as UIModelCollection;
                    position = -1; //Need to go to the end of the List
                }
            }
            else
            {
                // The previous item may belong to another collection
                if (previousItem.Parent != target)
                {
                    // A previous item that lives in another collection redirects the insertion
                    // there, so Item lands right after that item wherever it is.
                    target = previousItem.Parent as UIModelCollection;
                }
                position = target.children.IndexOf(previousItem) + 1;
            }

            // The weights follow the same rules as MoveTo: last+10 at the end, half the next
            // weight at the front, and the neighbour average in the middle.
            if (position == -1)
            {
                (Item as UIModelCollectionItem).weight = target.children.Count == 0 ? 10 : target.children.Last().Weight + 10;
                target.children.Add(Item);
            }
            else if (position == 0)
            {
                target.children.Insert(position, Item);
                if (target.children.Count == 1)
                {
                    (Item as UIModelCollectionItem).weight = 10;
                }
                else
                {
                    (Item as UIModelCollectionItem).weight = target.children[1].Weight / 2;
                }
            }
            else
            {
                target.children.Insert(position, Item);
                double previousWeight = target.children[position - 1].Weight;
                if (position == target.children.Count - 1)
                {
                    (Item as UIModelCollectionItem).weight = previousWeight + 10;
                }
                // If not the last item then it is in the middle so take the pre + the next / 2
                else
                {
                    (Item as UIModelCollectionItem).weight = (previousWeight + target.children[position + 1].Weight) / 2;
                }
            }

            // Set collection to the new parent & return
            parent = target;
            (Item as UIModelCollectionItem).parentQualifiedNameOrNull = target.QualifiedName;
            // Parent now refers to the collection that received Item, and Item records that
            // collection's qualified name for saving.
            return UIModelCustomization.Copied;
        }

        //Create New full custom Menu
        internal static UIModelCustomization NewMenu(ref IUIModelCollection Item, string menuName, IUIModelCollection targetedParent = null, IUIModelCollectionItem previousItem = null, string menuCode = "")
        {
            // The slot is chosen as in AddTo, except that Lonely changes nothing here: the slot
            // stays -1 and the new menu is appended to the target.
            int position = -1; // -1 indicates end of the list
            UIModelCollection target = targetedParent as UIModelCollection;

            if (previousItem == null || previousItem.Equals(null))
            {
                position = 0; // beginning of the list
            }
            else if (previousItem.Equals(UIModelConstants.Last))
            {
                position = -1;
            }
            else if (!previousItem.Equals(UIModelConstants.Lonely))
            {
                // The previous item may belong to another collection
                if (previousItem.Parent != target)
                {
                    target = previousItem.Parent as UIModelCollection;
                }
                position = target.children.IndexOf(previousItem) + 1;
            }

            // Create a new Collection object
            IUIModelCollection newCollectionItem = target as IUIModelCollection;
            // The new UIModelTree is built with the target as its parent argument. Its name is
            // menuCode when given, else a generated group name from the global model. The
            // qualified name is the parent's qualified name, a dot and that name. Example: parent
            // "Main.Tools" and code "Grp3" give "Main.Tools.Grp3". Loading passes the code cut
            // from the stored name, so a restored menu gets back the same qualified name.
            UIModelTree parentItem = new UIModelTree(null, newCollectionItem, true);
            parentItem.name = string.IsNullOrWhiteSpace(menuCode) ? CompleteGlobalUIModel.Instance.GetNewGroupName() : menuCode;
            parentItem.qualifiedName = newCollectionItem == null || string.IsNullOrWhiteSpace(newCollectionItem.QualifiedName) ? parentItem.name : newCollectionItem.QualifiedName + "." + parentItem.name;
            parentItem.text = menuName;

            // The ref output is set before placement, so the caller receives the new tree object.
            Item = parentItem;

            if (position == -1)
            {
                (Item as UIModelCollectionItem).weight = target.children.Count == 0 ? 10 : target.children.Last().Weight + 10;
                target.children.Add(Item);
            }
            else if (position == 0)
            {
                target.children.Insert(position, Item);
                if (target.children.Count == 1)
                {
                    (Item as UIModelCollectionItem).weight = 10;
                }
                else
                {
                    (Item as UIModelCollectionItem).weight = target.children[1].Weight / 2;
                }
            }
            else
            {
                target.children.Insert(position, Item);
                double previousWeight = target.children[position - 1].Weight;
                if (position == target.children.Count - 1)
                {
                    (Item as UIModelCollectionItem).weight = previousWeight + 10;
                }
                // If not the last item then it is in the middle so take the pre + the next / 2
                else
                {
                    (Item as UIModelCollectionItem).weight = (previousWeight + target.children[position + 1].Weight) / 2;
                }
            }

            (Item as UIModelCollectionItem).parentQualifiedNameOrNull = target.QualifiedName;
            // The new menu's stored parent name is set from the target, and the result marks it as
            // created by the user, which saving writes as a creation action.
            return UIModelCustomization.CreatedbyUser;
        }

        #endregion

        #region IUCustomizable implementation
        /// <summary>
        /// Saves user interface model data referenced by a collection when its customization property is not "Untouched".
        /// </summary>
        /// <param name="userCustomization">The customization object the actions of this collection are added to.</param>
        bool IUCustomizable.OnSaveCustomization(ref object userCustomization)
        {
            // When the caller passes no UserCustomization, one is created and written back through
            // the ref. Recursive calls below receive it, so the whole tree adds to one object.
            UserCustomization uCust = userCustomization as UserCustomization;
            if (uCust == null)
            {
                userCustomization = uCust = new UserCustomization();
            }


            // Descendants are saved first, depth first, so their actions precede the actions of
            // this level.
            foreach (IUIModelCollectionItem item in Children)
            {
                IUCustomizable cust = item as IUCustomizable;
                if (cust != null)
                {
                    cust.OnSaveCustomization(ref userCustomization);
                }
            }

            // This collection is checked together with its children. An item can therefore come up
            // both at its own level and at its parent's level, and the check below stops a second
            // action for it.
            foreach (IUIModelCollectionItem item in Children.Concat(new IUIModelCollectionItem[] { this as IUIModelCollectionItem }))
            {
                // An existing action for the same qualified name means this item is done. For a
                // copied item the action must also name the current parent as copy target, so one
                // item copied to two places gets one action per place. Any other item matches an
                // action with no copy target.
                if (uCust.Actions.Exists(m => (m.Item == item.QualifiedName)
                    && (item.Customized.HasFlag(UIModelCustomization.Copied)
                        ? (!string.IsNullOrWhiteSpace(m.CopyToTargetName) && m.CopyToTargetName == item.ParentQualifiedName)
                        : (string.IsNullOrWhiteSpace(m.CopyToTargetName)))))
                {
                    continue;
                }
                // Definition items are never saved, and neither are items whose flags with Copied
                // masked out equal Untouched.
                if ((item.Customized & ~UIModelCustomization.Copied) != UIModelCustomization.Untouched && !item.Customized.HasFlag(UIModelCustomization.Definition))
                {
                    // Action object for storing the UI Customization information
                    Modify action = new Modify();

                    // Save the user created object to preferences
                    if (item.Customized.HasFlag(UIModelCustomization.CreatedbyUser) == true)
                    {
                        // A created item stores its name, its text and SetNewCollection "true".
                        // Loading reads that flag with bool.Parse and rebuilds the menu through
                        // NewMenu.
                        action.Item = item.QualifiedName;
                        action.SetText = item.Text;
                        action.SetNewCollection = "true";

                        // A weight is stored only when the item has siblings. Loading turns a
                        // missing weight into positive infinity.
                        int totalChildren = item.Parent.Children.Count();
                        // Setting the weight of the new object, so when the toolbar is created it will place it correctly
                        if (item.Parent != null && totalChildren > 1)
                        {
                            action.CreatedWithTargetWeight = item.Weight.ToString();
                        }

                        uCust.Actions.Add(action);

                    }
                    // Record the modified state
                    else
                    {

                        // Every other item gets one action that carries each changed property,
                        // selected by its flags.
                        action.Item = item.QualifiedName;

                                // Only the flagged properties are filled in. The rest stay null,
                                // and loading leaves null properties untouched.
                                if (item.Customized.HasFlag(UIModelCustomization.Relabelled)) action.SetText = item.Text;
                                if (item.Customized.HasFlag(UIModelCustomization.Visibility)) action.SetVisible = item.Visible.ToString();
                                if (item.Customized.HasFlag(UIModelCustomization.Redescribed)) action.SetTooltip = (item as IUIModelCommandProperties).Tooltip;
                                if (item.Customized.HasFlag(UIModelCustomization.Facelift)) action.SetIcon = (item as IUIModelCommandProperties).IconFilename;

                        // DisplayInfo is stored by enum name, which loading reads back with
                        // Enum.Parse.
                        if (item.Customized.HasFlag(UIModelCustomization.DisplayInfo))
                        {
                            IUIModelCommandInstance commandInstance = item as IUIModelCommandInstance;
                            if (commandInstance != null)
                                action.SetDisplayInfo = commandInstance.DisplayInfoMode.ToString();
                        }

                        // A move target is written only when the item's qualified name does not
                        // start with the new parent's name, that is, when it left its original
                        // branch. Example: "A.B.X" moved under "C" stores "C". A move within its
                        // own prefix falls through to the checks below.
                        if (item.Customized.HasFlag(UIModelCustomization.Moved) && !string.IsNullOrWhiteSpace(item.ParentQualifiedName) && !item.QualifiedName.StartsWith(item.ParentQualifiedName))
                        {
                            action.MoveToTargetName = item.ParentQualifiedName;

                            int totalChildren = item.Parent.Children.Count();
                            if (item.Parent != null && totalChildren > 1)
                            {
                                action.MoveToTargetWeight = item.Weight.ToString();
                            }
                        }
                        else if (item.Customized.HasFlag(UIModelCustomization.Shifted))
                        {
                            // A reorder stores only the new weight.
                            action.MoveToTargetWeight = item.Weight.ToString();
                        }
                        else if (item.Customized.HasFlag(UIModelCustomization.Copied) && !string.IsNullOrWhiteSpace(item.ParentQualifiedName) && !item.QualifiedName.StartsWith(item.ParentQualifiedName))
                        {
                            // A copy stores the parent it was copied into, plus its weight when
                            // that parent holds any children.
                            action.CopyToTargetName = item.ParentQualifiedName;
                            int totalChildren = item.Parent.Children.Count();
                            if (item.Parent != null && totalChildren > 0)
                            {
                                action.CopyToTargetWeight = item.Weight.ToString();
                            }
                        }

                        // The action is added even when no property was filled in, as long as the
                        // flag test above passed.
                        uCust.Actions.Add(action);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The sort puts creation actions first, ordered from shorter item names to longer, so a
        /// parent group is created before its sub-groups. The other actions come afterwards,
        /// ordered from longer names to shorter. Names of equal length compare as equal, so their
        /// relative order is not fixed.
        /// </summary>
        private static int CompareActionsBySetNew(Modify action1, Modify action2)
        {
            // Null and whitespace values are both treated as "not a creation action".
            string action1SetNew = !string.IsNullOrWhiteSpace(action1.SetNewCollection) ? action1.SetNewCollection : string.Empty;
            string action2SetNew = !string.IsNullOrWhiteSpace(action2.SetNewCollection) ? action2.SetNewCollection : string.Empty;

            // For two non-creation actions the longer item name sorts first, since a shorter
            // action1 returns 1.
            if (string.IsNullOrEmpty(action1SetNew) && string.IsNullOrEmpty(action2SetNew))
            {
                if (action1.Item.Length == action2.Item.Length)
                {
                    // Equal lengths compare as equal.
                    return 0;
                }
                else if (action1.Item.Length < action2.Item.Length) 
                {
                    return 1;
                }
                return -1;
            }

            // For two creation actions the shorter name sorts first, so "A.B" is created before
            // "A.B.C" and the parent exists when the child looks it up.
            if (!string.IsNullOrEmpty(action1SetNew) && !string.IsNullOrEmpty(action2SetNew))
            {
                if (action1.Item != null && action2.Item != null)
                {
                    if (action1.Item == action2.Item)
                    {
                        return 0;
                    }
                    else if (action1.Item.Length == action2.Item.Length)
                    {
                        return 0;
                    }
                    
                    if (action1.Item.Length != action2.Item.Length)
                    {
                        if (action1.Item.Length < action2.Item.Length)
                        {
                            return -1;
                        }
                        else if (action1.Item.Length > action2.Item.Length)
                        {
                            return 1;
                        }
                    }
                }
                // This is reached when either creation action has a null Item; the first argument
                // then sorts after.
                return 1;
            }

            // Creation actions sort before all other actions.
            if (!string.IsNullOrEmpty(action1SetNew) && string.IsNullOrEmpty(action2SetNew))
            {
                return -1;
            }

            return 1;
        }

        /// <summary>
        /// Collects the customized items of the collection, reverts them to the state of their original items
        /// and then loads the given customization.
        /// </summary>
        /// <param name="obj">List collecting the customized items recursively, or the customization to load.</param>
        bool IUCustomizable.OnApplyCustomization(object obj)
        {
            // The argument type selects the mode. A list collects the customized items of the
            // subtree. Any other object reverts those items and then loads obj as a customization.
            IList<UIModelCollectionItem> ApplyCustomizationList = obj as IList<UIModelCollectionItem>;
            if (ApplyCustomizationList != null)
            {

                foreach (IUIModelCollectionItem item in children)
                {
                    UIModelCollectionItem colItem = item as UIModelCollectionItem;
                    if (item != null)
                    {
                        // An item qualifies when any one of the listed customization flags is set.
                        if (colItem.Customized.HasFlag(UIModelCustomization.CreatedbyUser) == true || colItem.Customized.HasFlag(UIModelCustomization.Copied) == true ||
                        colItem.Customized.HasFlag(UIModelCustomization.Moved) == true || colItem.Customized.HasFlag(UIModelCustomization.Shifted) == true ||
                        colItem.Customized.HasFlag(UIModelCustomization.Visibility) == true || colItem.Customized.HasFlag(UIModelCustomization.Redescribed) == true ||
                        colItem.Customized.HasFlag(UIModelCustomization.Relabelled) == true || colItem.Customized.HasFlag(UIModelCustomization.DisplayInfo) == true ||
                        colItem.Customized.HasFlag(UIModelCustomization.Facelift) == true)
                        {
                            ApplyCustomizationList.Add(colItem);
                        }

                        // Recursion happens whether or not the item itself was added, so
                        // customized descendants of untouched groups are also collected, each
                        // parent ahead of its children.
                        IUCustomizable cust = colItem as IUCustomizable;
                        if (cust != null)
                        {
                            cust.OnApplyCustomization(ApplyCustomizationList);
                        }
                    }
                }
            }
            else
            {
                // The whole subtree is collected before anything changes. Detaching and reverting
                // therefore alter parent lists only after their enumeration has finished.
                List<UIModelCollectionItem> customizedList = new List<UIModelCollectionItem>();
                (this as IUCustomizable).OnApplyCustomization(customizedList);
                foreach (UIModelCollectionItem item in customizedList)
                {
                    IUIModelCollectionItem colItem = item as IUIModelCollectionItem;
                    if (colItem != null)
                    {
                        // Items created or copied by the user are detached from their parent
                        // rather than reverted.
                        if (colItem.Customized.HasFlag(UIModelCustomization.CreatedbyUser) == true || colItem.Customized.HasFlag(UIModelCustomization.Copied) == true)
                        {
                            UIModelCollection parentCollection = colItem.Parent as UIModelCollection;
                            if (parentCollection != null)
                            {
                                parentCollection.DetachChild(colItem);
                            }
                        }
                        else
                        {
                            // All other items are reverted property by property from their source
                            // item. With no source the item is skipped, which leaves its flags set
                            // because the reset at the end is not reached.
                            IUIModelCollectionItem sourceItem = colItem.SourceModelCollectionItem;
                            if (sourceItem == null)
                            {
                                continue;
                            }
                            // For a moved item, the parent name is restored from the source's
                            // stored parent name, or from its actual parent's name when that is
                            // blank, and the weight is restored along with it.
                            if (colItem.Customized.HasFlag(UIModelCustomization.Moved) == true)
                            {
                                string parentQualifiedName = string.Empty;
                                if (sourceItem != null && sourceItem.Parent != null)
                                {
                                    if (string.IsNullOrWhiteSpace(sourceItem.ParentQualifiedName))
                                    {
                                        parentQualifiedName = sourceItem.Parent.QualifiedName;
                                    }
                                    else
                                    {
                                        parentQualifiedName = sourceItem.ParentQualifiedName;
                                    }
                                    colItem.ParentQualifiedName = parentQualifiedName;
                                    colItem.Weight = sourceItem.Weight;
                                }
                            }
                            else if (colItem.Customized.HasFlag(UIModelCustomization.Shifted) == true)
                            {
                                colItem.Weight = sourceItem.Weight;
                            }
                            if (colItem.Customized.HasFlag(UIModelCustomization.Visibility) == true)
                            {
                                colItem.Visible = sourceItem.Visible;
                            }
                            if (colItem.Customized.HasFlag(UIModelCustomization.Redescribed) == true)
                            {
                                IUIModelCommandInstance sourceCommandProp = sourceItem as IUIModelCommandInstance;
                                if (sourceCommandProp != null && colItem is IUIModelCommandInstance)
                                {
                                    (colItem as IUIModelCommandInstance).Tooltip = sourceCommandProp.Tooltip;
                                }
                            }
                            if (colItem.Customized.HasFlag(UIModelCustomization.DisplayInfo) == true)
                            {
                                IUIModelCommandInstance sourceCommand = sourceItem as IUIModelCommandInstance;
                                if (sourceCommand != null && colItem is IUIModelCommandInstance)
                                {
                                    (colItem as IUIModelCommandInstance).DisplayInfoMode = sourceCommand.DisplayInfoMode;
                                }
                            }
                            if (colItem.Customized.HasFlag(UIModelCustomization.Relabelled) == true)
                            {
                                colItem.Text = sourceItem.Text;
                            }
                            if (colItem.Customized.HasFlag(UIModelCustomization.Facelift) == true)
                            {
                                IUIModelCommandInstance sourceCommandProp = sourceItem as IUIModelCommandInstance;
                                if (sourceCommandProp != null && colItem is IUIModelCommandInstance)
                                {
                                    (colItem as IUIModelCommandInstance).IconFilename = sourceCommandProp.IconFilename;
                                }
                            }
                        }
                        (colItem as UIModelCollectionItem).SetCustomized(UIModelCustomization.Untouched, "removeCustomization");
                    }
                }
                // After reverting, obj goes to OnLoadCustomization, whose result is returned. A
                // UserCustomization replays its actions there, while an object of any other type
                // makes it return false.
                return (this as IUCustomizable).OnLoadCustomization(obj);
            }
            // The collecting mode always returns true.
            return true;
        }

        /// <summary>
        /// Load user interface model information referenced by a collection with its customized property is not "Untouched"".
        /// </summary>
        /// <param name="obj">Map of the existing items filled recursively, or the customization to apply.</param>
        /// <returns></returns>
        bool IUCustomizable.OnLoadCustomization(object obj)
        {
            // The argument type selects the mode. A dictionary is filled with every item of the
            // subtree keyed by qualified name. Any other object must be a UserCustomization to
            // replay.
            Dictionary<string, UIModelCollectionItem> origCollectionMap = obj as Dictionary<string, UIModelCollectionItem>;

            // Recursively call OnLoadCustomization passing Map of existing items
            if (origCollectionMap != null)
            {
                foreach (IUIModelCollectionItem item in children)
                {
                    UIModelCollectionItem colItem = item as UIModelCollectionItem;
                    UIModelCollectionItem origColItem = null;
                    // The first item seen under a qualified name wins. A later item with the same
                    // name is not added and its subtree is not visited.
                    if (item != null && !origCollectionMap.TryGetValue(colItem.QualifiedName, out origColItem))
                    {
                        origCollectionMap.Add(item.QualifiedName, colItem);
                        IUCustomizable cust = colItem as IUCustomizable;
                        if (cust != null)
                        {
                            cust.OnLoadCustomization(origCollectionMap);
                        }
                    }
                }
            }
            else
            {
                /*
                 * This is where the customised preference file is read in from
                 * and the associated changes applied to the original user interface model.
                 */
                UserCustomization uCust = obj as UserCustomization;
                // An argument that is neither a map nor a UserCustomization is rejected.
                if (uCust == null)
                {
                    return false;
                }


                // With no actions there is nothing to replay, which counts as success.
                if (uCust.Actions == null || uCust.Actions.Count == 0)
                {
                    return true;
                }

                // Map out the original collection items as we process the storage
                origCollectionMap = new Dictionary<string, UIModelCollectionItem>();
                (this as IUCustomizable).OnLoadCustomization(origCollectionMap);

                // Repeat while some actions could not be applied yet and the number of pending actions
                // keeps decreasing, as items created by one action may be the target of another one.
                for (int index = 1, loopCount = Int32.MaxValue; index != 0 && index < loopCount; loopCount = index)
                {
                    // Index counts the actions whose item is not in the map during this pass.
                    index = 0;
                    // The sort puts creation actions first, parents before sub-groups, so each new
                    // group is in the map before its sub-groups and the other actions look it up.
                    uCust.Actions.Sort(new Comparison<Modify>(CompareActionsBySetNew));
                    // Remaining customised data needs to be processed and either the items
                    // moved, modified or added .
                    foreach (Modify action in uCust.Actions)
                    {
                        // Blank names are skipped. These include actions already applied during
                        // this load, because each applied action sets its Item to null.
                        if (string.IsNullOrWhiteSpace(action.Item))
                        {
                            continue;
                        }

                        // If the item has been created by the user, a new object will
                        // be created, if it exists already it will be removed...
                        // Load customization step 1, create an original object first.
                        if (!string.IsNullOrWhiteSpace(action.SetNewCollection) && bool.Parse(action.SetNewCollection) == true)
                        {
                            // An existing item under the same name is detached and dropped from
                            // the map first, so the creation does not leave two items with one
                            // name.
                            UIModelCollectionItem removedColItem;
                            // Try to get the data by QualifiedName
                            if (origCollectionMap.TryGetValue(action.Item, out removedColItem))
                            {
                                origCollectionMap.Remove(action.Item);
                                removedColItem.DetachFromParent();
                                removedColItem = null;
                            }

                            // A creation saved without a weight, because it was the only child,
                            // gets positive infinity.
                            double targetWeight = string.IsNullOrWhiteSpace(action.CreatedWithTargetWeight) ? double.PositiveInfinity : double.Parse(action.CreatedWithTargetWeight);
                            UIModelCollectionItem target = null;
                            string previousItemKey = "";
                            string menuCode = "";

                            // The stored name is split at the last dot. Example: "Main.Tools.Grp3"
                            // gives the parent key "Main.Tools" and the code "Grp3". A name with
                            // no dot, or ending in a dot, leaves both empty.
                            int lastPeriodIndex = action.Item.LastIndexOf(".");
                            int actionItemLength = action.Item.Length;
                            if (lastPeriodIndex >= 0 && (lastPeriodIndex = lastPeriodIndex + 1) < actionItemLength)
                            {
                                menuCode = action.Item.Substring(lastPeriodIndex, actionItemLength - lastPeriodIndex);
                                previousItemKey = action.Item.Substring(0, lastPeriodIndex - 1);
                            }

                            // Create the new collection inside its parent collection
                            if (origCollectionMap.TryGetValue(previousItemKey, out target))
                            {
                                IUIModelCollection newColItem = null;
                                (target as IUIModelCollection).NewMenu(ref newColItem, action.SetText, null, menuCode);
                                if (newColItem != null)
                                {
                                    UIModelCollectionItem newItem = newColItem as UIModelCollectionItem;
                                    newItem.Weight = targetWeight;
                                    // Clearing Item marks the action as applied. Adding the new
                                    // menu to the map lets later actions target it, and the global
                                    // menu-name counter then advances.
                                    action.Item = null;
                                    origCollectionMap.Add(newItem.QualifiedName, newItem);
                                    CompleteGlobalUIModel.Instance.IncreaseMenuNameCounter();
                                }
                            }
                        }
                        else if (!origCollectionMap.TryGetValue(action.Item, out UIModelCollectionItem targetItem))
                        {
                            // An action whose item is not in the map stays pending and is counted.
                            index++;
                            continue;
                        }
                        // Load customization step 2, apply the saved customization.
                        else
                        {
                            // For a move, the weight is always set, with positive infinity when
                            // none was saved. The parent name changes only when a target is given
                            // and the item's name does not start with it, the same test saving
                            // used.
                            if (!string.IsNullOrWhiteSpace(action.MoveToTargetWeight) || !string.IsNullOrWhiteSpace(action.MoveToTargetName))
                            {
                                double targetWeight = string.IsNullOrWhiteSpace(action.MoveToTargetWeight) ? double.PositiveInfinity : double.Parse(action.MoveToTargetWeight);
                                if (string.IsNullOrWhiteSpace(action.MoveToTargetName) || targetItem.QualifiedName.StartsWith(action.MoveToTargetName))
                                {
                                    targetItem.Weight = targetWeight;
                                }
                                else
                                {
                                    targetItem.ParentQualifiedName = action.MoveToTargetName;
                                    targetItem.Weight = targetWeight;
                                }
                            }
                            else if (!string.IsNullOrWhiteSpace(action.CopyToTargetWeight) && !string.IsNullOrWhiteSpace(action.CopyToTargetName))
                            {
                                double targetWeight = string.IsNullOrWhiteSpace(action.CopyToTargetWeight) ? double.PositiveInfinity : double.Parse(action.CopyToTargetWeight);
                                if (!string.IsNullOrWhiteSpace(action.CopyToTargetName) && !targetItem.QualifiedName.StartsWith(action.CopyToTargetName))
                                {
                                    UIModelCollectionItem target = null;
                                    if (origCollectionMap.TryGetValue(action.CopyToTargetName, out target))
                                    {
                                        IUIModelCollectionItem newColItem = null;
                                        targetItem.CopyTo(ref newColItem, null, target as IUIModelCollection);
                                        if (newColItem != null)
                                        {
                                            targetItem = newColItem as UIModelCollectionItem;
                                            targetItem.Weight = targetWeight;
                                        }
                                    }
                                }
                            }

                            // When text and icon are both empty strings, the icon is cleared to
                            // null so that no empty icon file name is applied.
                            if (action.SetText == string.Empty && action.SetIcon == string.Empty)
                            {
                                action.SetIcon = null;
                            }
                            // A null property means it was not saved, and only non-null properties
                            // are applied.
                            if (action.SetIcon != null)
                            {
                                (targetItem as IUIModelCommandInstance).IconFilename = action.SetIcon;
                            }
                            if (action.SetVisible != null)
                            {
                                // The value comes from bool.ToString at save time, so bool.Parse
                                // reads "True" or "False".
                                targetItem.Visible = bool.Parse(action.SetVisible);
                            }
                            if (action.SetTooltip != null)
                            {
                                (targetItem as IUIModelCommandInstance).Tooltip = action.SetTooltip;
                            }

                            if (action.SetText != null)
                            {
                                targetItem.Text = action.SetText;
                            }
                            if (!string.IsNullOrWhiteSpace(action.SetDisplayInfo))
                            {
                                IUIModelCommandInstance commandInstance = targetItem as IUIModelCommandInstance;
                                if (commandInstance != null)
                                {
                                    // The name was written with the enum's ToString, so Enum.Parse
                                    // restores the same member. Any other name makes it throw.
                                    commandInstance.DisplayInfoMode = (CommandDisplayModeEnum)Enum.Parse(typeof(CommandDisplayModeEnum),action.SetDisplayInfo);
                                }
                            }
                            // The action is marked as applied, so later passes skip it.
                            action.Item = null;
                        }
                    }
                }
                // The replay path returns false once its loop ends, and OnApplyCustomization
                // passes that value on.
                return false;
            }

            // The map-filling path always returns true.
            return true;
        }
        #endregion
    }
}
