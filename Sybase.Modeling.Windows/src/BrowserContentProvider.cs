/*
 * Supplies a browser's tree content and labels from model objects. Each public method first maps
 * its element to a model object with GetObject, then asks NUtils to walk or delete and UIUtils for
 * browsable state, image and display name. GetChildElement and GetObject are paired hooks: by
 * default both return their argument, and subclasses can override them to wrap children into
 * elements and unwrap elements back into objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Sybase.Core;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;

namespace Sybase.Modeling.Windows
{
    public class BrowserContentProvider : IBrowserContentProvider, ILabelProvider
    {
        /// <summary>
        /// The callback adds each Browsable object, wrapped by GetChildElement with the parent
        /// element and its collection, and returns true only for Skip; any other state adds nothing
        /// and returns false.
        /// </summary>
        public virtual IEnumerable GetChildren(object element)
        {
            var children = new List<object>();

            Func<object, object, NCollection, bool> traverseMemberCallback =
                (childObject, parentObject, collection) =>
                {
                    bool skipChildren = false;

                    switch (UIUtils.GetUIBrowsableState(childObject))
                    {
                        case UIBrowsableState.Browsable:
                            children.Add(GetChildElement(childObject, element, collection));
                            break;

                        case UIBrowsableState.Skip:
                            skipChildren = true;
                            break;

                        default:
                            break;
                    }
                    return skipChildren;
                };

            NUtils.TraverseSubtree(GetObject(element), traverseMemberCallback);
            return children;
        }

        /// <summary>
        /// The while-condition stops the walk once a Browsable object has been seen; the method
        /// returns what TraverseSubtreeWhile returns, and hasChildren only feeds that condition.
        /// </summary>
        public virtual bool HasChildren(object element)
        {
            bool hasChildren = false;
            return NUtils.TraverseSubtreeWhile(GetObject(element),
                () => { return !hasChildren; },
                child =>
                {
                    bool skipChildren = false;
                    switch (UIUtils.GetUIBrowsableState(child))
                    {
                        case UIBrowsableState.Browsable:
                            hasChildren = true;
                            break;
                        case UIBrowsableState.Skip:
                            skipChildren = true;
                            break;
                        default:
                            break;
                    }

                    return skipChildren;
                });
        }

        public virtual bool DeleteElements(IEnumerable<object> elements)
        {
            bool success = true;

            // Objects are grouped by their session so that each session's deletions share one
            // transaction; objects without a session form one group whose key is null.
            var elementGroups = elements.Select(element =>
            {
                return GetObject(element);
            }).GroupBy(obj => obj.GetSession(false));

            foreach (var elementGroup in elementGroups)
            {
                var session = elementGroup.Key;
                // For the null-session group the using statement receives null, which it accepts,
                // so those deletions run without a transaction and nothing is committed.
                using (var transaction = session != null ? session.CreateTransaction() : null)
                {
                    foreach (var obj in elementGroup)
                    {
                        // success is never reset, so after one failed delete no later group
                        // commits either; a transaction left uncommitted is only disposed.
                        success &= NUtils.Delete(obj);
                    }

                    if (success)
                    {
                        transaction?.Commit();
                    }
                }
            }

            return success;
        }

        public virtual bool SupportsDelete
        {
            get { return true; }
        }

        #region ILabelProvider Members

        public virtual System.Windows.Media.ImageSource GetImage(object element)
        {
            object modelObject = GetObject(element);

            return ImageToImageSourceConverter.Convert(UIUtils.GetImage(modelObject));
        }

        public virtual string GetText(object element)
        {
            object modelObject = GetObject(element);

            return UIUtils.GetDisplayName(modelObject);
        }

        #endregion

        protected internal virtual object GetChildElement(object childObject, object parentElement, NCollection parentCollection)
        {
            return childObject;
        }

        public virtual object GetObject(object elementOrObject)
        {
            return elementOrObject;
        }
    }
}
