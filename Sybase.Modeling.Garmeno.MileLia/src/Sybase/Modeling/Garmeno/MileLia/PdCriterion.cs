using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    // Criterion that stores the corresponding item.
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe public partial class PdCriterion : PdImplementationExtension, ICriterion
    {
        /// <summary>
        /// A null criterion yields null instead of a wrapper over nothing.
        /// </summary>
        public static PdCriterion FromCrit(ISExtMetaCrit* pCrit)
        {
            return pCrit == null ? null : new PdCriterion(pCrit);
        }

        // Creates a unique ID for the given criterion. Since class names cannot contain '<' or
        // '>' this string is guaranteed to be unique.
        public override string UniqueId
        {
            // For example, a criterion named Active on type T gives "T<Active>".
            get { return string.Format("{0}<{1}>", ExtendedImplementation.UniqueId, Name); }
        }

        /// <summary>
        /// Reads back the base item pointer that the constructor stored.
        /// </summary>
        internal ISExtMetaCrit* Crit 
        {
            get { return (ISExtMetaCrit*)TargetItem; } 
        }

        private PdCriterion(ISExtMetaCrit* pCriterion)
            : base((ISExtBaseItem*)pCriterion)
        {
        }
    }
}
