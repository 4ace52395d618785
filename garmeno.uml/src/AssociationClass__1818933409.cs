/*
 * Exposes an association class as a set of named model properties that are stored outside the
 * object. Each scalar or reference getter asks the instance's Reader for the value under a string
 * key equal to the property name. Each setter hands the value to the instance's Writer under the
 * same key. Collection properties have no setter and return whatever collection the Reader
 * supplies. A null Reader or Writer makes the matching access throw NotSupportedException, so the
 * instance must have them attached before any property is used.
 */
namespace garmeno.uml {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>An association class is an association that is also a class. It can therefore be seen as an association that has properties, or alternatively as a class that has association behavior.</summary>

    [DomainClass(Name="AssociationClass", FullName="garmeno.uml.AssociationClass")]
    public class AssociationClass__1818933409 : garmeno.uml.Class_351316807, garmeno.uml.IAssociationClass {
        
        /// <summary>Specifies if the Association is derived from other Associations.
        /// Default value: false
        /// </summary>
        public bool isDerived {
            // The value is looked up by the literal key "isDerived". Without a Reader there is no
            // store to read from, so the getter throws instead of returning false.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "isDerived");
            }
            // Assigning through the property passes validate as false, so the Writer's result is
            // discarded and a rejected value goes unnoticed; call set_isDerived(value, true) to
            // get that result.
            set {
                bool dummy = false;
                this.set_isDerived(value, dummy);
            }
        }
        
        /// <summary>
        /// Returns the Writer's result only when validate is true; otherwise it returns true
        /// whatever SetProperty returned. For example, a SetProperty result of false yields false
        /// with validate true and true with validate false.
        /// </summary>
        public bool set_isDerived(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The key must match the getter's "isDerived" exactly, or the write and the read would
            // address different entries.
            bool result = this.Writer.SetProperty<bool>(this, "isDerived", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>The Association ends that are owned by the Association itself.</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ownedEnd {
            // There is no setter, so ownedEnd can only change through the returned collection, and
            // only if the Reader's collection allows it.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "ownedEnd");
            }
        }
        
        /// <summary>
        /// Read the same way as ownedEnd, under the key "memberEnd"; this class keeps no link
        /// between the two collections.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> memberEnd {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "memberEnd");
            }
        }
        
        /// <summary>The list of types (Classifiers) directly related by the association.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> endType {
            // endType is read-only here and fetched fresh from the Reader under "endType" on every
            // access; nothing is cached in this object.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "endType");
            }
        }
        
        /// <summary>
        /// Same read-only pattern, under the key "navigableOwnedEnd".
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> navigableOwnedEnd {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "navigableOwnedEnd");
            }
        }
        
        /// <summary>If true, the Classifier cannot be specialized.
        /// </summary>
        public bool isLeaf {
            // Follows the isDerived pattern exactly but uses the key "isLeaf"; a missing Reader
            // throws.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "isLeaf");
            }
            // As with isDerived, the property setter passes validate as false, so a failed write
            // is not reported.
            set {
                bool dummy = false;
                this.set_isLeaf(value, dummy);
            }
        }
        
        /// <summary>
        /// validate is forwarded to SetProperty, and its result is returned only when validate is
        /// true.
        /// </summary>
        public bool set_isLeaf(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "isLeaf", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>The elements that are redefined by this Element.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinedElement {
            // Read-only collection under the key "redefinedElement"; the getter throws when no
            // Reader is attached.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "redefinedElement");
            }
        }
        
        /// <summary>The contexts in which this element may be redefined.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> redefinitionContext {
            // Read-only collection under the key "redefinitionContext".
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "redefinitionContext");
            }
        }
        
        /// <summary>The Package that owns the element.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement package {
            // Returns a single model element stored under "package"; the value for an unset
            // reference comes from the Reader, not from this class.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "package");
            }
            // Calls set_package with validate false, so the outcome of the write is ignored.
            set {
                bool dummy = false;
                this.set_package(value, dummy);
            }
        }
        
        /// <summary>
        /// value goes to the Writer as given, with no null check here, so clearing the reference is
        /// left to the Writer.
        /// </summary>
        public bool set_package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "package", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>The owning formal template parameter.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement owningTemplateParameter {
            // Single-element reference read under the key "owningTemplateParameter".
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "owningTemplateParameter");
            }
            // Writes without validation, like the other property setters in this class.
            set {
                bool dummy = false;
                this.set_owningTemplateParameter(value, dummy);
            }
        }
        
        /// <summary>
        /// Returns the Writer's result when validate is true, otherwise true.
        /// </summary>
        public bool set_owningTemplateParameter(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "owningTemplateParameter", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reference read under the key "templateParameter"; it is stored apart from
        /// owningTemplateParameter, and this class does not keep the two in sync.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement templateParameter {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "templateParameter");
            }
            // Delegates to set_templateParameter with validate false.
            set {
                bool dummy = false;
                this.set_templateParameter(value, dummy);
            }
        }
        
        /// <summary>
        /// The same write-and-report pattern as the other set_ methods, keyed "templateParameter".
        /// </summary>
        public bool set_templateParameter(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "templateParameter", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Reference read under the key "ownedTemplateSignature".
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement ownedTemplateSignature {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ownedTemplateSignature");
            }
            // Passes validate as false, so this setter never sees whether the Writer accepted the
            // value.
            set {
                bool dummy = false;
                this.set_ownedTemplateSignature(value, dummy);
            }
        }
        
        /// <summary>
        /// Returns the Writer's verdict only when validate is true.
        /// </summary>
        public bool set_ownedTemplateSignature(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ownedTemplateSignature", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Read-only collection under "templateBinding", with no setter.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> templateBinding {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "templateBinding");
            }
        }
        
        /// <summary>A collection of the Elements related by this Relationship.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> relatedElement {
            // Read-only collection under "relatedElement"; like every getter here, it throws
            // NotSupportedException when Reader is null.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "relatedElement");
            }
        }
    }
}
