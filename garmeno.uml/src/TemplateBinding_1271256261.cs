/*
 * Exposes the properties of a model element registered as "TemplateBinding" on top of
 * DirectedRelationship__150539694. Two single references, signature and boundElement, are read
 * through the inherited Reader and written through set_ methods that call the inherited Writer.
 * parameterSubstitution is a get-only collection. When the needed Reader or Writer is null, each
 * member throws NotSupportedException instead of returning a default.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="TemplateBinding", FullName="garmeno.uml.TemplateBinding")]
    public class TemplateBinding_1271256261 : DirectedRelationship__150539694, global::garmeno.uml.ITemplateBinding
    {
        public IModelElement signature
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "signature");
            }

            // The property setter passes validate false, so its writes are unvalidated and their
            // result is discarded.
            set
            {
                const bool ValidateDefault = false;
                this.set_signature(value, ValidateDefault);
            }
        }

        /// <summary>
        /// When validate is false the return value is always true. Only with validate true does the
        /// caller see whether SetProperty succeeded.
        /// </summary>
        public bool set_signature(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "signature", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        public IModelElement boundElement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "boundElement");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_boundElement(value, ValidateDefault);
            }
        }

        /// <summary>
        /// This follows the same contract as set_signature, but for the "boundElement" key.
        /// </summary>
        public bool set_boundElement(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "boundElement", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// This has no setter, so the collection returned for the "parameterSubstitution" key is
        /// the only way to reach these items.
        /// </summary>
        public ICollection<IModelElement> parameterSubstitution
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "parameterSubstitution");
            }
        }
    }
}
