/*
 * Sequence type for the reflection model that records the type of its elements.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class SequenceType : IType
    {
        public SequenceType(IType elementType)
        {
            ElementType = elementType;
        }

        #region SequenceType Members

        public bool IsValidValue(object value)
        {
            throw new NotImplementedException("NMap Sequence type value validation not implemented");
        }

        #endregion

        /// <summary>
        /// Given once at construction and never changed.
        /// </summary>
        public IType ElementType
        {
            get;
            private set;
        }
    }
}
