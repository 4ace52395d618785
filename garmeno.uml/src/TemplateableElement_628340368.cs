/*
 * Exposes the properties of a model element registered as "TemplateableElement" on top of
 * Element__235426119. It has one reference, ownedTemplateSignature, read through the inherited
 * Reader and written through a set_ method that uses the inherited Writer. It also has a get-only
 * templateBinding collection.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="TemplateableElement", FullName="garmeno.uml.TemplateableElement")]
    public class TemplateableElement_628340368 : Element__235426119, global::garmeno.uml.ITemplateableElement
    {
        public IModelElement ownedTemplateSignature
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "ownedTemplateSignature");
            }

            set
            {
                const bool ValidateDefault = false;
                // The property setter passes validate false, so its outcome is never observed.
                this.set_ownedTemplateSignature(value, ValidateDefault);
            }
        }

        /// <summary>
        /// With validate true this returns SetProperty's verdict. With false it returns true even
        /// when that verdict is false.
        /// </summary>
        public bool set_ownedTemplateSignature(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "ownedTemplateSignature", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        public ICollection<IModelElement> templateBinding
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "templateBinding");
            }
        }
    }
}
