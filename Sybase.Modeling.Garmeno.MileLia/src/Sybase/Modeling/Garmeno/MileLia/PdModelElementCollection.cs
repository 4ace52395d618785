/*
 * Presents a native class collection as a list of PdModelElement. Logical indexes are mapped to
 * physical positions in the native collection before each read or edit. Edits go through
 * PhysicalInsert and PhysicalRemove, and lookups by item go through PhysicalIndexOf on the
 * element's native object. Enumeration picks an index-based or an unsequenced enumerator depending
 * on IsOrdered, and disposal releases the native collection holder last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Represents a model element collection in a <see cref="PdModel"/>.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public unsafe partial class PdModelElementCollection :
        ModelElementCollection<PdModelElement, PdModelElement>
    {
        #region Object Overrides

        /// <summary>
        /// Explicit disposal runs the same native cleanup that the finalizer path uses.
        /// </summary>
        private void DisposeManaged()
        {
            DisposeUnmanaged();
        }

        /// <summary>
        /// Explicit disposal cleans up through DisposeManaged and then disposes the class
        /// collection holder in a finally block, so the holder is released even if the cleanup
        /// throws. The finalizer path touches only native state and leaves the managed holder
        /// alone.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(Boolean disposing)
		{
			if (disposing)
			{
                try
                {
                    DisposeManaged();
                }
				finally
				{
                    m_pCollection.Dispose();
				}
			}
			else
			{
				DisposeUnmanaged();
			}
		}

		public sealed override void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

        #endregion

        #region ISelect

        /// <summary>
        /// A logical index is converted to a physical one before use. The getter checks the result
        /// against the native count and throws ArgumentOutOfRangeException for a negative or
        /// too-large position.
        /// </summary>
        public override PdModelElement this[Int32 index]
        {
            get
            {
                Int32 physical = LogicalToPhysicalIndex(index);
                if (physical < 0 || physical >= ClassCol->GetCount())
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                return PdModelElement.FromRepObject(ClassCol->GetAt(physical));
            }
            set
            {
                // Replacement is done as an insert followed by a removal. For example, for
                // physical position 2, the new element goes in at 2, the old one shifts to 3, and
                // 3 is removed. A null value throws NullReferenceException on value.RepObject.
                index = LogicalToPhysicalIndex(index);
                PhysicalInsert(index, value.RepObject);
                PhysicalRemove(index + 1);
            }
        }

        public override Boolean Contains(PdModelElement item)
        {
            // IndexOf returns -1 for an absent item, and any other result means the item is
            // present.
            return IndexOf(item) == -1 ? false : true;
        }

        public override IEnumerator<PdModelElement> GetEnumerator()
        {
            // The PdStateObserver binding is made before either enumerator is created.
            ObjectObserver.Bind<PdStateObserver>();

            // Dispatch depending on the ordered state.
            IEnumerator<PdModelElement> enumerator;
            // An ordered collection is walked by index through Enumerator. Otherwise
            // UnsequencedEnumerator walks a native contents list that it owns.
            if (IsOrdered)
            {
                enumerator = new Enumerator(this);
            }
            else
            {
                enumerator = new UnsequencedEnumerator(this);
            }
            
            return enumerator;
        }

        public override void Insert(Int32 index, PdModelElement item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            // Only the index is translated. The item is passed to the native collection as its
            // native object.
            PhysicalInsert(LogicalToPhysicalIndex(index), item.RepObject);
        }

        public override void Move(PdModelElement item, Int32 index)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            // Determine old and new index.
            ISRepObject* item_ = item.RepObject;
            // oldIndex is already physical, while the requested index is logical and needs
            // conversion. Either lookup returning -1 makes the move a no-op.
            Int32 oldIndex = PhysicalIndexOf(item_);
            Int32 newIndex = LogicalToPhysicalIndex(index);

            // Ignore the Move operation if any element is missing or the
            // position is unchanged.
            if (oldIndex != -1 && 
                newIndex != -1 && 
                oldIndex != newIndex)
            {
                // newIndex is applied after the removal. For [A,B,C,D,E], moving B to 3 removes it
                // to give [A,C,D,E], then inserts at 3, giving [A,C,D,B,E].
                PhysicalRemove(oldIndex);
                PhysicalInsert(newIndex, item_);
            }
        }

        public override Boolean Remove(PdModelElement item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            // The lookup is by native object, so two wrappers over the same native element count
            // as the same item.
            Int32 index = PhysicalIndexOf(item.RepObject);
            if (index < 0)
            {
                return false;
            }

            PhysicalRemove(index);
            return true;
        }

        public override void RemoveAt(Int32 index)
        {
            // The converted index is passed to PhysicalRemove without any range check here.
            PhysicalRemove(LogicalToPhysicalIndex(index));
        }

        #endregion

        #region Internal Members

        /// <summary>
        /// Reads the raw pointer out of m_pCollection through its implicit conversion. The value is
        /// null once the holder has released the collection.
        /// </summary>
        protected ISRepClassCol* ClassCol { get { return (ISRepClassCol*)m_pCollection; } }

        #endregion

        #region Implementation

        /// <summary>
        /// Disposed last in Dispose(true). Its Destroy releases the native collection only on that
        /// explicit path.
        /// </summary>
        private readonly ManagedClassColPtr m_pCollection;
        private IReference m_reference;
        private NativePredicate* m_pPredicate;
        /// <summary>
        /// Records whether m_pPredicate is deleted along with this collection.
        /// </summary>
        private Boolean m_deletePredicateOnDispose;

        #region Enumerators

        /// <summary>
        /// Enumerates model elements of a 
        /// <see cref="PdModelElementCollection"/>.
        /// </summary>
        private partial class Enumerator :
            IEnumerator<PdModelElement>
        {
            private PdModelElementCollection m_collection;
            /// <summary>
            /// Starts at -1, so the first MoveNext moves onto element 0.
            /// </summary>
            private Int32 m_currentIndex;

            /// <summary>
            /// Initializes an instance of the <see cref="Enumerator"/> class.
            /// </summary>
            /// <param name="collection">
            /// The collection to be enumerated.
            /// </param>
            public Enumerator(PdModelElementCollection collection)
            {   
                m_collection = collection;
                m_currentIndex = -1;
            }

            /// <summary>
            /// Resets the internal state.
            /// </summary>
            /// <remarks>
            /// From the <see cref="IEnumerator.Reset"/> MSDN Documentation:
            /// <para>
            /// This method is provided for COM support. 
            /// The behavior of <c>Reset</c> could be unexpected in some 
            /// programming languages.
            /// </para>
            /// </remarks>
            public virtual void Reset()
            {
                // Returning to -1 makes the next MoveNext start again at the first element.
                m_currentIndex = -1;
            }

            /// <summary/>
            protected virtual void Dispose(bool disposing)
            {
            }

            /// <summary>
            /// Implements disposal from the <see cref="IDisposable"/> 
            /// interface.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Enumerates unsequenced model elements of a 
        /// <see cref="PdModelElementCollection"/>.
        /// </summary>
        private partial class UnsequencedEnumerator :
            IEnumerator<PdModelElement>
        {
            private PdModelElementCollection m_collection;
            /// <summary>
            /// Owns a native list object that is destructed and deleted when this enumerator is
            /// disposed.
            /// </summary>
            private readonly ListObjectPtr m_pContents;
            private Int32 m_currentIndex;

            /// <summary/>
            public virtual Boolean MoveNext()
            {
                // The size is read afresh on each call. With 3 items, the calls succeed for
                // indexes 0, 1 and 2 and then return false. With 0 items, -1 < -1 fails, so the
                // first call already returns false.
                GrowArrayHeader* pContents = (GrowArrayHeader*)Contents;
                Int32 currentIndex = m_currentIndex;
                if (currentIndex < pContents->m_nSize - 1)
                {
                    m_currentIndex = currentIndex + 1;
                    return true;
                }
                return false;
            }

            /// <summary/>
            public virtual void Reset()
            {
                m_currentIndex = -1;
            }

            /// <summary>
            /// Only explicit disposal releases m_pContents. The finalizer path leaves the list
            /// object alone.
            /// </summary>
            [HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(Boolean disposing)
            {
                if (disposing)
                {
                    m_pContents.Dispose();
                }
            }

            /// <summary>
            /// Implements disposal from the <see cref="IDisposable"/> 
            /// interface.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        #endregion

		#endregion
    }
}
