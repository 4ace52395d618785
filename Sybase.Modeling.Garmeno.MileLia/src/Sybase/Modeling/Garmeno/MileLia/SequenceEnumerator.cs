using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{   
    /// <summary>
    /// Enumerates the elements of an <see cref="Sequence{T}"/>.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the <see cref="Sequence{T}"/>.
    /// </typeparam>
    internal class SequenceEnumerator<T> :
        IEnumerator<T>
    {
        private Sequence<T> m_sequence;
        private Int32 m_currentIndex;

        /// <summary>
        /// Initializes an instance of the <see cref="SequenceEnumerator{T}"/> class.
        /// </summary>
        /// <param name="sequence">
        /// The sequence whose elements will be enumerated.
        /// </param>
        public SequenceEnumerator(Sequence<T> sequence)
        {
            m_sequence = sequence;
            m_currentIndex = -1;
        }

        #region IEnumerator<T> Members

        /// <summary/>
        public virtual T Current
        {
            get
            {
                // Valid only after MoveNext has returned true; at -1 the indexer receives an
                // invalid index.
                return m_sequence[m_currentIndex];
            }
        }

        #endregion

        #region IEnumerator Members

        /// <summary/>
        Object IEnumerator.Current
        {
            get
            {
                return m_sequence[m_currentIndex];
            }
        }
        
        /// <summary/>
        public virtual Boolean MoveNext()
        {
            Int32 currentIndex = m_currentIndex;
            // Count is reread on every step, so a shrinking sequence ends enumeration early; an
            // empty one returns false at once.
            if (currentIndex < m_sequence.Count - 1)
            {
                m_currentIndex = currentIndex + 1;
                return true;
            }
            return false;
        }

        /// <summary/>
        public virtual void Reset()
        {
            // Back to -1, before the first element, as at construction.
            m_currentIndex = -1;
        }

        #endregion

        #region IDisposable

        /// <summary/>
        protected virtual void Dispose(Boolean disposing)
        {
        }

        /// <summary>
        /// Implements disposal from the <see cref="IDisposable"/> interface.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
