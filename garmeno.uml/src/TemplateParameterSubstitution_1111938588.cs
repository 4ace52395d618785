/*
 * Exposes the properties of a model element registered as "TemplateParameterSubstitution" on top
 * of Element__235426119. formal and templateBinding are single IModelElement references, each with
 * a getter and a set_ method. actual and ownedActual are get-only collections. All access goes
 * through the inherited Reader or Writer by string key, and a null Reader or Writer makes the
 * member throw NotSupportedException.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="TemplateParameterSubstitution", FullName="garmeno.uml.TemplateParameterSubstitution")]
    public class TemplateParameterSubstitution_1111938588 : Element__235426119, global::garmeno.uml.ITemplateParameterSubstitution
    {
        public IModelElement formal
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "formal");
            }

            set
            {
                // Assignment always disables validation, and the bool from set_formal is
                // discarded.
                const bool ValidateDefault = false;
                this.set_formal(value, ValidateDefault);
            }
        }

        /// <summary>
        /// With validate true this returns SetProperty's result. With validate false it returns
        /// true even when SetProperty reports false.
        /// </summary>
        public bool set_formal(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "formal", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        public IModelElement templateBinding
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "templateBinding");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_templateBinding(value, ValidateDefault);
            }
        }

        /// <summary>
        /// This uses the same pattern for the "templateBinding" key. Here that key holds a single
        /// reference, whereas Classifier_580470133 reads "templateBinding" as a collection.
        /// </summary>
        public bool set_templateBinding(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "templateBinding", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// actual and ownedActual are separate keys. Nothing in this class links the contents of
        /// one to the other.
        /// </summary>
        public ICollection<IModelElement> actual
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "actual");
            }
        }

        public ICollection<IModelElement> ownedActual
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ownedActual");
            }
        }
    }
}
