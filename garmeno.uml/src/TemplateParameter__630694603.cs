/*
 * Exposes the properties of a model element registered as "TemplateParameter" on top of
 * Element__235426119. All five members are single IModelElement references, each with a getter
 * that reads through the inherited Reader and a setter that calls a set_ method writing through
 * the inherited Writer. A missing Reader or Writer makes the access throw NotSupportedException.
 * Paired members such as parameteredElement and ownedParameteredElement, or default and
 * ownedDefault, use distinct keys. Nothing here keeps them in step.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="TemplateParameter", FullName="garmeno.uml.TemplateParameter")]
    public class TemplateParameter__630694603 : Element__235426119, global::garmeno.uml.ITemplateParameter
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

            set
            {
                // The property setter passes validate false, so the result of set_signature is
                // ignored.
                const bool ValidateDefault = false;
                this.set_signature(value, ValidateDefault);
            }
        }

        /// <summary>
        /// With validate false this always returns true. With validate true it returns the Writer's
        /// own answer.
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

        public IModelElement parameteredElement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "parameteredElement");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_parameteredElement(value, ValidateDefault);
            }
        }

        /// <summary>
        /// This has the same shape as set_signature for the "parameteredElement" key. A caller that
        /// needs to know whether the Writer accepted the value must pass validate true.
        /// </summary>
        public bool set_parameteredElement(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "parameteredElement", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// This uses a different key from parameteredElement. Writing one through this class leaves
        /// the other untouched.
        /// </summary>
        public IModelElement ownedParameteredElement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "ownedParameteredElement");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_ownedParameteredElement(value, ValidateDefault);
            }
        }

        public bool set_ownedParameteredElement(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "ownedParameteredElement", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        public IModelElement @default
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // The key string is "default" without the "@". It must match the key in
                // set_default, or reads and writes would address different properties.
                return this.Reader.GetProperty<IModelElement>(this, "default");
            }

            set
            {
                const bool ValidateDefault = false;
                // The setter method cannot be called default, so it is named set_default.
                // Assigning through the property calls it with validation off.
                this.set_default(value, ValidateDefault);
            }
        }

        /// <summary>
        /// With validate false the result is true regardless of what SetProperty returns.
        /// </summary>
        public bool set_default(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "default", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// ownedDefault is stored under its own key, separate from "default".
        /// </summary>
        public IModelElement ownedDefault
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "ownedDefault");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_ownedDefault(value, ValidateDefault);
            }
        }

        public bool set_ownedDefault(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "ownedDefault", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }
    }
}
