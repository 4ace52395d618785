/*
 * Reads and writes an element's two template-parameter references through the element's Reader and
 * Writer. Each property setter forwards to its set_ method with validation turned off, so the
 * property and the method share one write path. Reads throw NotSupportedException when no Reader
 * is attached, and writes do the same when no Writer is attached.
 */
namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Links an element to a template parameter; owningTemplateParameter and templateParameter are
    /// separate properties, written independently.
    /// </summary>
    [DomainClass(Name="ParameterableElement", FullName="garmeno.uml.ParameterableElement")]
    public class ParameterableElement_1550474573 : Element__235426119, global::garmeno.uml.IParameterableElement
    {
        public IModelElement owningTemplateParameter
        {
            get
            {
                // The Reader is checked on every read, so an element without one fails with
                // NotSupportedException rather than a NullReferenceException.
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
            }

            set
            {
                // Plain assignment never validates and the Writer's result is dropped; to see that
                // result, call set_owningTemplateParameter with validate set to true.
                const bool ValidateDefault = false;
                this.set_owningTemplateParameter(value, ValidateDefault);
            }
        }

        /// <summary>
        /// Returns the Writer's result only when validate is true, otherwise true.
        /// </summary>
        public bool set_owningTemplateParameter(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // The write is attempted before validate is examined, so the value is written in both
            // modes and only the returned value differs.
            bool retval = this.Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
            if (validate)
            {
                return retval;
            }

            // For example, with validate false and a Writer that returns false, the caller still
            // receives true.
            return true;
        }

        public IModelElement templateParameter
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "templateParameter");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_templateParameter(value, ValidateDefault);
            }
        }

        /// <summary>
        /// Does not set owningTemplateParameter; the two references can differ unless the Writer
        /// keeps them aligned.
        /// </summary>
        public bool set_templateParameter(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            // A null value is handed to the Writer unchanged; this method does not check it.
            bool retval = this.Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }
    }
}
