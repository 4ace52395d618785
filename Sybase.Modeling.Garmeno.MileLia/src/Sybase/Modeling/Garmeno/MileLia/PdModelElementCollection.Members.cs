using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public unsafe partial class PdModelElementCollection
    {
        /// <summary>
        /// A view of a native collection; with a predicate, only the entries it accepts are seen (logical indexes).
        /// </summary>
        public PdModelElementCollection(ISRepClassCol* pCollection, IReference reference, NativePredicate* pPredicate, Boolean deletePredicateOnDispose)
            : base(((ISRepClassMemberDef*)pCollection->GetColDef())->GetDispid())
        {
            m_pCollection = new ManagedClassColPtr(pCollection, true);
            m_reference = reference;
            m_pPredicate = pPredicate;
            m_deletePredicateOnDispose = deletePredicateOnDispose;
        }

        public PdModelElementCollection(ISRepClassCol* pCollection, IReference reference)
            : this(pCollection, reference, null, false)
        {
        }

        public PdModelElementCollection(ISRepClassCol* pCollection, NativePredicate* pPredicate, Boolean deletePredicateOnDispose)
            : this(pCollection, null, pPredicate, deletePredicateOnDispose)
        {
        }

        public PdModelElementCollection(ISRepClassCol* pCollection)
            : this(pCollection, null, null, false)
        {
        }

        public override PdModelElement Owner
        {
            get { return PdModelElement.FromRepObject(ClassCol->GetOwner()); }
        }

        public override Boolean IsOrdered
        {
            get { return m_reference == null || m_reference.IsOrdered; }
        }

        public override Int32 Count
        {
            get
            {
                if (m_pPredicate == null)
                {
                    return ClassCol->GetCount();
                }
                Int32 count = 0;
                for (Int32 i = 0; i < ClassCol->GetCount(); i++)
                {
                    if (m_pPredicate->Matches(ClassCol->GetAt(i)))
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// The native index of the logical one; the index after the last entry maps to the native count, and an index
        /// out of range to -1.
        /// </summary>
        private Int32 LogicalToPhysicalIndex(Int32 index)
        {
            Int32 count = ClassCol->GetCount();
            if (m_pPredicate == null)
            {
                return index >= 0 && index <= count ? index : -1;
            }
            for (Int32 i = 0; i < count; i++)
            {
                if (m_pPredicate->Matches(ClassCol->GetAt(i)) && index-- == 0)
                {
                    return i;
                }
            }
            return index == 0 ? count : -1;
        }

        private void PhysicalInsert(Int32 index, ISRepObject* pObject)
        {
            if (index < 0 || ClassCol->Insert(index, pObject) < 0)
            {
                throw new InvalidOperationException();
            }
        }

        private void PhysicalRemove(Int32 index)
        {
            if (index < 0 || ClassCol->RemoveAt(index) < 0)
            {
                throw new InvalidOperationException();
            }
        }

        private Int32 PhysicalIndexOf(ISRepObject* pObject)
        {
            return ClassCol->IndexOf(pObject);
        }

        private void DisposeUnmanaged()
        {
            if (m_deletePredicateOnDispose && m_pPredicate != null)
            {
                Module1.delete(m_pPredicate);
            }
            m_pPredicate = null;
        }

        private partial class Enumerator
        {
            public PdModelElement Current
            {
                get { return m_collection[m_currentIndex]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public virtual Boolean MoveNext()
            {
                if (m_currentIndex + 1 < m_collection.Count)
                {
                    m_currentIndex++;
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Walks a copy of the native entries taken when the enumeration starts.
        /// </summary>
        private partial class UnsequencedEnumerator
        {
            public UnsequencedEnumerator(PdModelElementCollection collection)
            {
                m_collection = collection;
                m_pContents = new ListObjectPtr(false);
                m_pContents.op_Assign(collection.ClassCol->GetContents());
                m_currentIndex = -1;
            }

            private SRepListObject* Contents
            {
                get { return m_pContents; }
            }

            public PdModelElement Current
            {
                get { return PdModelElement.FromRepObject((ISRepObject*)((int*)((GrowArrayHeader*)Contents)->m_pData)[m_currentIndex]); }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }
        }
    }
}
