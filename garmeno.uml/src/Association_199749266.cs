/*
 * Exposes the properties of a model element registered as "Association" by forwarding every read
 * to the inherited Reader and every write to the inherited Writer, each keyed by a property-name
 * string. The scalar isDerived has a getter and a setter, and the setter routes through
 * set_isDerived. The collection members are get-only and return whatever Reader.GetCollection
 * yields for their key. The class holds no state of its own, so reads need a Reader and writes
 * need a Writer; without one, every access throws NotSupportedException.
 */
namespace garmeno.uml
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The attribute registers the domain name "Association" and the full name
    /// "garmeno.uml.Association". Lookups by domain name therefore do not depend on the numbered C#
    /// class name.
    /// </summary>
    [DomainClass(Name="Association", FullName="garmeno.uml.Association")]
    public class Association_199749266 : Classifier_580470133, global::garmeno.uml.IAssociation
    {
        public bool isDerived
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetProperty<bool>(this, "isDerived");
            }

            set
            {
                // The property setter always passes false, so writes made by plain assignment skip
                // validation and the bool result of set_isDerived is discarded.
                const bool ValidateDefault = false;
                this.set_isDerived(value, ValidateDefault);
            }
        }

        /// <summary>
        /// Returns the Writer's verdict only when validate is true. With validate false it returns
        /// true even if SetProperty returned false, so set_isDerived(true, false) yields true
        /// whatever the Writer reports.
        /// </summary>
        public bool set_isDerived(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }

            bool retval = this.Writer.SetProperty<bool>(this, "isDerived", value, validate);
            if (validate)
            {
                return retval;
            }

            return true;
        }

        /// <summary>
        /// Collection members have no setter, so the only handle on them is the collection returned
        /// for the "ownedEnd" key.
        /// </summary>
        public ICollection<IModelElement> ownedEnd
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "ownedEnd");
            }
        }

        public ICollection<IModelElement> memberEnd
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "memberEnd");
            }
        }

        public ICollection<IModelElement> endType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "endType");
            }
        }

        public ICollection<IModelElement> navigableOwnedEnd
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "navigableOwnedEnd");
            }
        }

        public ICollection<IModelElement> relatedElement
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return this.Reader.GetCollection(this, "relatedElement");
            }
        }
    }
}
