/*
 * Exposes the properties of a model element registered as "TemplateSignature" on top of
 * Element__235426119. The single template reference has a getter and a set_ method. parameter and
 * ownedParameter are get-only collections read by key through the inherited Reader. A null Reader
 * or Writer makes the corresponding access throw NotSupportedException.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="TemplateSignature", FullName="garmeno.uml.TemplateSignature")]
    public class TemplateSignature_1825924621 : Element__235426119, global::garmeno.uml.ITemplateSignature
    {
        public IModelElement template
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "template");
            }

            set
            {
                const bool ValidateDefault = false;
                // Assignment always disables validation and discards the returned bool.
                this.set_template(value, ValidateDefault);
            }
        }

        /// <summary>
        /// This returns SetProperty's result only when validate is true; with false it always
        /// returns true.
        /// </summary>
        public bool set_template(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "template", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        public ICollection<IModelElement> parameter
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "parameter");
            }
        }

        /// <summary>
        /// This is a separate key from "parameter". The class itself never copies items between the
        /// two collections.
        /// </summary>
        public ICollection<IModelElement> ownedParameter
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ownedParameter");
            }
        }
    }
}
