/*
 * Exposes the properties of a model element registered as "Classifier", adding its own members on
 * top of those it inherits from Namespace__474259263. Every getter checks the inherited Reader and
 * every set_ method checks the inherited Writer, throwing NotSupportedException when either is
 * null. Otherwise each member passes its own name as a string key to GetProperty, SetProperty or
 * GetCollection. Bool and single-reference members have a property setter that calls the matching
 * set_ method with validation off. Collection members are get-only. isLeaf, redefinedElement,
 * redefinitionContext, ownedTemplateSignature and templateBinding are declared here again, with
 * the same keys that RedefinableElement_734619325 and TemplateableElement_628340368 use.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The domain name "Classifier" registered here is separate from the numbered C# class name.
    /// </summary>
    [DomainClass(Name="Classifier", FullName="garmeno.uml.Classifier")]
    public class Classifier_580470133 : Namespace__474259263, global::garmeno.uml.IClassifier
    {
        public bool isAbstract
        {
            // A read never touches the Writer, so an instance with only a Reader can be read but
            // not written.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "isAbstract");
            }

            set
            {
                // Assignment through the property forces validate to false, and the outcome is
                // lost because the setter cannot return it. To see whether the Writer accepted a
                // value, call set_isAbstract(value, true) directly.
                const bool ValidateDefault = false;
                this.set_isAbstract(value, ValidateDefault);
            }
        }

        /// <summary>
        /// The result depends on the flag. With validate true, the caller gets SetProperty's own
        /// bool. With validate false, the method returns true unconditionally, so a false from the
        /// Writer is hidden.
        /// </summary>
        public bool set_isAbstract(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<bool>(this, "isAbstract", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// Reference-valued members read and write IModelElement through the same generic
        /// GetProperty and SetProperty calls as the bool members. Only the type argument differs.
        /// </summary>
        public IModelElement representation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "representation");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_representation(value, ValidateDefault);
            }
        }

        /// <summary>
        /// Follows the same rule as set_isAbstract: set_representation(x, false) returns true
        /// whatever SetProperty returns, and set_representation(x, true) returns SetProperty's
        /// result.
        /// </summary>
        public bool set_representation(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "representation", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// Collection members have no setter and no set_ method, so the collection returned for the
        /// "generalization" key is the only handle on them.
        /// </summary>
        public ICollection<IModelElement> generalization
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "generalization");
            }
        }

        public ICollection<IModelElement> powertypeExtent
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "powertypeExtent");
            }
        }

        public ICollection<IModelElement> feature
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "feature");
            }
        }

        /// <summary>
        /// Like every getter here, this one computes nothing itself. Which members appear in the
        /// result is decided entirely by the Reader for the "inheritedMember" key.
        /// </summary>
        public ICollection<IModelElement> inheritedMember
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "inheritedMember");
            }
        }

        public ICollection<IModelElement> redefinedClassifier
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "redefinedClassifier");
            }
        }

        public ICollection<IModelElement> general
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "general");
            }
        }

        public ICollection<IModelElement> substitution
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "substitution");
            }
        }

        public ICollection<IModelElement> attribute
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "attribute");
            }
        }

        public ICollection<IModelElement> collaborationUse
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "collaborationUse");
            }
        }

        public ICollection<IModelElement> ownedUseCase
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ownedUseCase");
            }
        }

        public ICollection<IModelElement> useCase
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "useCase");
            }
        }

        /// <summary>
        /// This declares isLeaf directly on this class because it derives from Namespace__474259263
        /// rather than from RedefinableElement_734619325. It uses the same "isLeaf" key, so both
        /// classes hit the same stored property name.
        /// </summary>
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

            set
            {
                const bool ValidateDefault = false;
                this.set_isLeaf(value, ValidateDefault);
            }
        }

        /// <summary>
        /// Renaming the "isLeaf" string here without renaming it in the getter would make reads and
        /// writes address different keys.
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
        /// This repeats the redefinedElement getter of RedefinableElement_734619325 with the same
        /// key.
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

        /// <summary>
        /// The reference for the "package" key is read and written like any other IModelElement
        /// member. Whether null is accepted is left to the Reader and Writer.
        /// </summary>
        public IModelElement package
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "package");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_package(value, ValidateDefault);
            }
        }

        public bool set_package(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "package", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// owningTemplateParameter and templateParameter are two independent keys. Setting one
        /// through this class does not set the other in any code here.
        /// </summary>
        public IModelElement owningTemplateParameter
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
            }

            set
            {
                const bool ValidateDefault = false;
                this.set_owningTemplateParameter(value, ValidateDefault);
            }
        }

        public bool set_owningTemplateParameter(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// The property setter forwards to set_templateParameter with validation off.
        /// </summary>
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

        public bool set_templateParameter(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// This repeats ownedTemplateSignature from TemplateableElement_628340368 under the same
        /// key, including its get/set pair and validation behaviour.
        /// </summary>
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
                this.set_ownedTemplateSignature(value, ValidateDefault);
            }
        }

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

        /// <summary>
        /// This repeats the get-only templateBinding collection of TemplateableElement_628340368
        /// with the same key.
        /// </summary>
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
