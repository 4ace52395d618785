/*
 * Type for values that are model elements, optionally restricted to a single concept.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection
{
    public class ElementType : IType
    {
        private IDomainConcept concept;

        public ElementType()
        { }

        #region IType Members

        public IDomainConcept Concept
        {
            get { return concept; }
            set { concept = value; }
        }

        /// <summary>
        /// Null is valid and a non-element is not. An element passes when no concept is set, or
        /// when its GetConcept() result equals the set concept.
        /// </summary>
        public bool IsValidValue(object value)
        {
            if (value == null)
            {
                return true;
            }

            bool isValid = false;

            IModelElement element = value as IModelElement;

            if (element != null)
            {
                isValid = concept == null || concept.Equals(element.GetConcept());
            }

            return isValid;
        }

        #endregion
    }
}
