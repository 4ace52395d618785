/*
 * Maps a behavioral feature's flags, concurrency text and related element collections onto the
 * inherited Reader and Writer, keyed by the property name as a string. Reads need Reader and
 * writes need Writer, and a null one makes the member throw NotSupportedException before any
 * lookup. The plain property setters route through the matching set_ method with validation off
 * and drop its return value. Callers who need to know whether a write was accepted must call the
 * set_ method themselves with validate true.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="BehavioralFeature", FullName="garmeno.uml.BehavioralFeature")]
    public class BehavioralFeature_103890186 : Namespace__474259263, IBehavioralFeature 
    {
        /// <summary>
        /// The setter passes validate false, so any rejection Writer reports is lost; call
        /// set_isAbstract(value, true) to see it.
        /// </summary>
        public bool isAbstract { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<bool>(this, "isAbstract"); } set { bool validate = false; set_isAbstract(value, validate); }}
        /// <summary>
        /// Yields SetProperty's result only when validate is true; otherwise it returns true once
        /// the write call completes.
        /// </summary>
        public bool set_isAbstract(bool value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<bool>(this, "isAbstract", value, validate); if (validate) return ret; return true;}
        public string concurrency { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<string>(this, "concurrency"); } set { bool validate = false; set_concurrency(value, validate); }}
        public bool set_concurrency(string value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<string>(this, "concurrency", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// This member is get-only, so the instance offers no way to replace the collection; it
        /// returns whatever Reader.GetCollection yields for the key "ownedParameter".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ownedParameter { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "ownedParameter"); } }
        public System.Collections.Generic.ICollection<IModelElement> method { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "method"); } }
        public System.Collections.Generic.ICollection<IModelElement> raisedException { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "raisedException"); } }
        public System.Collections.Generic.ICollection<IModelElement> ownedParameterSet { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "ownedParameterSet"); } }
        public bool isStatic { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<bool>(this, "isStatic"); } set { bool validate = false; set_isStatic(value, validate); }}
        public bool set_isStatic(bool value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<bool>(this, "isStatic", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// The key is a plain string, so the compiler does not check it against the property name;
        /// each member here passes its own name unchanged.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> featuringClassifier { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "featuringClassifier"); } }
        public bool isLeaf { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<bool>(this, "isLeaf"); } set { bool validate = false; set_isLeaf(value, validate); }}
        public bool set_isLeaf(bool value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<bool>(this, "isLeaf", value, validate); if (validate) return ret; return true;}
        public System.Collections.Generic.ICollection<IModelElement> redefinedElement { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "redefinedElement"); } }
        public System.Collections.Generic.ICollection<IModelElement> redefinitionContext { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "redefinitionContext"); } }
    }
}
