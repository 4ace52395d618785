/*
 * Exposes the properties of a model element registered as "RedefinableElement" on top of
 * NamedElement_1015827192. Its getters use the inherited Reader, and set_isLeaf uses the inherited
 * Writer, both throwing NotSupportedException when absent. The members read the "isLeaf" flag and
 * two get-only collections by string key.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="RedefinableElement", FullName="garmeno.uml.RedefinableElement")]
    public class RedefinableElement_734619325 : NamedElement_1015827192, global::garmeno.uml.IRedefinableElement
    {
        public bool isLeaf
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "isLeaf");
            }

            // Assigning through the property always disables validation and drops the bool that
            // set_isLeaf returns.
            set
            {
                const bool ValidateDefault = false;
                this.set_isLeaf(value, ValidateDefault);
            }
        }

        /// <summary>
        /// set_isLeaf(v, true) returns SetProperty's result, while set_isLeaf(v, false) returns
        /// true regardless of it.
        /// </summary>
        public bool set_isLeaf(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<bool>(this, "isLeaf", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// This is get-only; the key string must stay "redefinedElement" to match what
        /// Classifier_580470133 uses.
        /// </summary>
        public ICollection<IModelElement> redefinedElement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "redefinedElement");
            }
        }

        public ICollection<IModelElement> redefinitionContext
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "redefinitionContext");
            }
        }
    }
}
