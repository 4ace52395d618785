/*
 * Read-only ordered list of name and value pairs, with a view that yields just the values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.NMap.Runtime
{
    public class Tuple : System.Collections.ObjectModel.ReadOnlyCollection<KeyValuePair<string, object>>
    {
        /// <summary>
        /// The given list is wrapped rather than copied, so later changes to it show through.
        /// </summary>
        public Tuple(IList<KeyValuePair<string, object>> values)
            : base(values)
        {
        }

        /// <summary>
        /// Each element becomes a pair with String.Empty as its name, so [1, 2] gives two unnamed
        /// pairs.
        /// </summary>
        public Tuple(IEnumerable values)
            : base(new List<KeyValuePair<string, object>>(values.Cast<object>().Select(v => new KeyValuePair<string, object>(String.Empty, v))))
        { }

        public IEnumerable<object> Values
        {
            get
            {
                // Values come out in list order.
                return this.Select(v => v.Value);
            }
        }
    }
}
