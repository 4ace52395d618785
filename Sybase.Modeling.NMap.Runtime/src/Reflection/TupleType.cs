/*
 * Tuple type described by a read-only list of member property descriptors.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class TupleType : System.Collections.ObjectModel.ReadOnlyCollection<IPropertyInfo>, IType
    {
        /// <summary>
        /// Members are copied into a list once, at construction.
        /// </summary>
        public TupleType(IEnumerable<IPropertyInfo> members)
            : base(members.ToList())
        { 
        
        }

        /// <summary>
        /// A tuple with no members counts as free.
        /// </summary>
        public bool IsFree
        {
            get
            {
                return Count == 0;
            }
        }

        #region IType Members

        public bool IsValidValue(object value)
        {
            throw new NotImplementedException("NMap Tuple type validation not implemented.");
        }

        #endregion
    }
}
