/*
 * Wraps an ICollection<TElement> owned by a model object so that reads are reported to the owner's
 * NObject, while Add, Clear and Remove go through an NCollectionHandler instead of writing to the
 * wrapped collection. Create looks at the wrapped collection and picks one of four classes, so the
 * proxy exposes INotifyCollectionChanged and INotifyPropertyChanged exactly when the wrapped
 * collection does. The nested classes forward event subscriptions straight to the wrapped
 * collection. The static Add, Clear and Remove helpers hold the shared checks and are reused by
 * ListProxy.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net
{
   /// <summary>
   /// Builds a collection proxy that supports several interfaces,
   /// and reports read attempts to the collection's owner.
   /// </summary>
   internal partial class CollectionProxy<TElement> :
      ObservedCollection<TElement>, ICollection<TElement>
   {
      /// <summary>
      /// Performs the add, clear and remove operations for collectionOwner, and is also passed to
      /// FireMemberRead as the member reference when no member handle is set.
      /// </summary>
      private NCollectionHandler handler;
      private object collectionOwner;
      /// <summary>
      /// Passed unchanged to every handler call.
      /// </summary>
      private NObjectFlags collectionOwnerFlags;
      /// <summary>
      /// Optional; when null, read reports name the member by owner and handler instead.
      /// </summary>
      private NObject.ObservableState.MemberHandle member;

      /// <summary>
      /// Private, so instances come only from Create or the nested subclasses; the wrapped
      /// collection goes to the base class and the other base arguments are null.
      /// </summary>
      private CollectionProxy(NCollectionHandler handler, object collectionOwner, NObjectFlags collectionOwnerFlags,
         ICollection<TElement> wrappedCollection, NObject.ObservableState.MemberHandle member)
         : base(wrappedCollection, null, null, null, null)
      {
         this.handler = handler;
         this.collectionOwner = collectionOwner;
         this.collectionOwnerFlags = collectionOwnerFlags;
         this.member = member;
      }

      /// <summary>
      /// Builds a collection proxy.
      /// </summary>
      internal static CollectionProxy<TElement> Create(
         NCollectionHandler handler,
         object collectionOwner,
         NObjectFlags collectionOwnerFlags,
         ICollection<TElement> wrappedCollection,
         NObject.ObservableState.MemberHandle member)
      {
         // The checks run from most to least capable. A collection with both interfaces, such as
         // ObservableCollection<T>, gets WithNotifyPropertyCollectionChanged, and a collection
         // with only one of them gets the matching class. Anything else gets the plain proxy. The
         // combined case is tested first because a check for INotifyCollectionChanged alone would
         // drop the property events.
         CollectionProxy<TElement> proxy = null;

         if (wrappedCollection is INotifyCollectionChanged)
         {
            if (wrappedCollection is INotifyPropertyChanged)
            {
               proxy = new WithNotifyPropertyCollectionChanged(
                  handler, collectionOwner, collectionOwnerFlags, wrappedCollection, member);
            }
            else
            {
               proxy = new WithNotifyCollectionChanged(
                  handler, collectionOwner, collectionOwnerFlags, wrappedCollection, member);
            }
         }
         else if (wrappedCollection is INotifyPropertyChanged)
         {
            proxy = new WithNotifyPropertyChanged(
               handler, collectionOwner, collectionOwnerFlags, wrappedCollection, member);
         }
         else
         {
            proxy = new CollectionProxy<TElement>(
               handler, collectionOwner, collectionOwnerFlags, wrappedCollection, member);
         }

         return proxy;
      }

      #region Capture

      /// <summary>
      /// Reports a member read event to the original owner's read event handlers.
      /// </summary>
      protected override void OnReadAccess()
     {
       // The owner is used as the NObject when it already is one; otherwise its NObject is looked
       // up, and that object raises the read notification.
       if (collectionOwner is not NObject nObject)
         nObject = NInternalUtils.GetNObject(collectionOwner);
       // A member handle, when given, names the member directly. Without one, the owner and the
       // handler, an ObservableObject.IMemberReference, are passed instead.
       if (member != null)
         nObject.FireMemberRead(member);
       else
         nObject.FireMemberRead(collectionOwner, handler);
     }

      #endregion

      #region Operations

      /// <summary>
      /// Adds an element to the collection.
      /// </summary>
      internal static void Add(
         NCollectionHandler handler,
         object collectionOwner,
         TElement item,
         NObjectFlags collectionOwnerFlags)
      {
         // Null elements are rejected before the handler sees them; ListProxy.Insert applies the
         // same check.
         if (item == null)
         {
            throw new ArgumentNullException(nameof(item));
         }

         // Passes -1 as the position, where ListProxy.Insert passes the caller's index; the
         // handler's result is not checked.
         handler.TryAdd(collectionOwner, item, true, -1, collectionOwnerFlags);

      }

      /// <summary>
      /// Clears the collection.
      /// </summary>
      internal static void Clear(
         NCollectionHandler handler,
         object collectionOwner,
         NObjectFlags collectionOwnerFlags)
      {
         handler.Clear(collectionOwner, false, collectionOwnerFlags);
      }

      /// <summary>
      /// Removes an element from the collection.
      /// </summary>
      internal static bool Remove(
         NCollectionHandler handler,
         object collectionOwner,
         TElement item,
         NObjectFlags collectionOwnerFlags)
      {
         // Turns the handler's exception-based protocol into the bool result of
         // ICollection.Remove: a normal return yields true.
         try
         {
            handler.TryRemove(collectionOwner, item, true, false, collectionOwnerFlags);
            return true;
         }
         catch (Exception e)
         {
            // The not-found case is recognised by reference equality with the handler's shared
            // ElementNotFoundException instance, and only that instance maps to false; any other
            // exception is thrown on.
            if (e == NCollectionHandler.ElementNotFoundException)
            {
               return false;
            }
            else
            {
               throw e;
            }
         }
      }

      #endregion

      #region ICollection<TElement> Members

      /// <summary>
      /// Mutations made through the interface go through the static helpers with this proxy's
      /// stored handler, owner and flags.
      /// </summary>
      void ICollection<TElement>.Add(TElement item)
      {
         Add(handler, collectionOwner, item, collectionOwnerFlags);
      }

      void ICollection<TElement>.Clear()
      {
         Clear(handler, collectionOwner, collectionOwnerFlags);
      }

      bool ICollection<TElement>.Remove(TElement item)
      {
         return Remove(handler, collectionOwner, item, collectionOwnerFlags);
      }

      void ICollection<TElement>.CopyTo(TElement[] array, int arrayIndex)
      {
         base.CopyTo(array, arrayIndex);

         // The loop visits the range just copied: with Count 3 and arrayIndex 2, i runs 2, 3, 4.
         for (int i = arrayIndex, count = Count + arrayIndex; i < count; i++)
         {
            array[i] = array[i];
         }
      }

      #endregion

      #region IEnumerable<TElement> Members

      /// <summary>
      /// Written as an iterator, so nothing is read until the first MoveNext, and each step yields
      /// the next element of a foreach over the proxy.
      /// </summary>
      System.Collections.Generic.IEnumerator<TElement> IEnumerable<TElement>.GetEnumerator()
      {
         foreach (TElement element in this)
         {
            yield return element;
         }
      }

      #endregion

      #region IEnumerable Members

      /// <summary>
      /// The non-generic enumerator reuses the generic one through a cast, so both enumerate the
      /// same way.
      /// </summary>
      IEnumerator IEnumerable.GetEnumerator()
      {
         return ((System.Collections.Generic.IEnumerable<TElement>)this).GetEnumerator();
      }

      #endregion

      #region Nested class WithNotifyCollectionChanged

      /// <summary>
      /// Supports both ICollection&lt;TElement&gt; and INotifyCollectionChanged.
      /// </summary>
      protected class WithNotifyCollectionChanged :
         CollectionProxy<TElement>, INotifyCollectionChanged
      {
         #region INotifyCollectionChanged Members

         /// <summary>
         /// Handlers are attached to and removed from the wrapped collection itself, so change
         /// events come from it and the proxy keeps no subscriber list.
         /// </summary>
         event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
         {
            add
            {
               ((INotifyCollectionChanged)InnerCollection).CollectionChanged += value;
            }

            remove
            {
               ((INotifyCollectionChanged)InnerCollection).CollectionChanged -= value;
            }
         }

         #endregion

         #region Constructor

         internal WithNotifyCollectionChanged(
            NCollectionHandler handler,
            object collectionOwner,
            NObjectFlags collectionOwnerFlags,
            ICollection<TElement> wrappedCollection,
            NObject.ObservableState.MemberHandle member) :
            base(handler, collectionOwner, collectionOwnerFlags, wrappedCollection, member)
         { }

         #endregion
      }

      #endregion

      #region Nested class WithNotifyPropertyChanged

      /// <summary>
      /// Supports both ICollection&lt;TElement&gt; and INotifyPropertyChanged.
      /// </summary>
      protected class WithNotifyPropertyChanged :
         CollectionProxy<TElement>, INotifyPropertyChanged
      {
         #region INotifyPropertyChanged Members

         /// <summary>
         /// Forwarded the same way; Create picks this class only for collections that implement
         /// INotifyPropertyChanged without INotifyCollectionChanged.
         /// </summary>
         event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
         {
            add
            {
               ((INotifyPropertyChanged)InnerCollection).PropertyChanged += value;
            }

            remove
            {
               ((INotifyPropertyChanged)InnerCollection).PropertyChanged -= value;
            }
         }

         #endregion

         #region Constructor

         internal WithNotifyPropertyChanged(
            NCollectionHandler handler,
            object collectionOwner,
            NObjectFlags collectionOwnerFlags,
            ICollection<TElement> wrappedCollection,
            NObject.ObservableState.MemberHandle member) :
            base(handler, collectionOwner, collectionOwnerFlags, wrappedCollection, member)
         { }

         #endregion
      }

      #endregion

      #region Nested class WithNotifyPropertyCollectionChanged

      /// <summary>
      /// Supports both ICollection&lt;TElement&gt; and INotifyCollectionChanged
      /// and INotifyPropertyChanged.
      /// </summary>
      protected class WithNotifyPropertyCollectionChanged :
         WithNotifyCollectionChanged, INotifyPropertyChanged
      {
         #region INotifyPropertyChanged Members

         /// <summary>
         /// Collection-change forwarding is inherited from WithNotifyCollectionChanged; this adds
         /// property-change forwarding to the same wrapped collection.
         /// </summary>
         event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
         {
            add
            {
               ((INotifyPropertyChanged)InnerCollection).PropertyChanged += value;
            }

            remove
            {
               ((INotifyPropertyChanged)InnerCollection).PropertyChanged -= value;
            }
         }

         #endregion

         #region Constructor

         internal WithNotifyPropertyCollectionChanged(
            NCollectionHandler handler,
            object collectionOwner,
            NObjectFlags collectionOwnerFlags,
            ICollection<TElement> wrappedCollection,
            NObject.ObservableState.MemberHandle member) :
            base(handler, collectionOwner, collectionOwnerFlags, wrappedCollection, member)
         { }

         #endregion
     }

     #endregion
   }
}
