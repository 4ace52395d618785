/*
 * Maps an operation's query and multiplicity settings, owner references, conditions and template
 * links onto the inherited Reader and Writer, adding to what BehavioralFeature_103890186 already
 * exposes. Every member names its data with a string key equal to its own identifier and throws
 * NotSupportedException when the accessor it needs is null. Single values pair a read/write
 * property with a set_ method taking a validate flag, and the property setter always passes false
 * and discards the result. Collection members are get-only, so their contents are reached only
 * through what Reader.GetCollection returns.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="Operation", FullName="garmeno.uml.Operation")]
    public class Operation : BehavioralFeature_103890186, IOperation 
    {
        public bool isQuery { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<bool>(this, "isQuery"); } set { bool validate = false; set_isQuery(value, validate); }}
        /// <summary>
        /// For example, set_isQuery(true, true) returns whatever SetProperty returns, including
        /// false if it reports rejection. set_isQuery(true, false) returns true in every case that
        /// reaches the end.
        /// </summary>
        public bool set_isQuery(bool value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<bool>(this, "isQuery", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// isOrdered and isUnique follow the isQuery pattern: the property setter writes without
        /// validation, so call set_isOrdered or set_isUnique with validate true to learn the
        /// outcome.
        /// </summary>
        public bool isOrdered { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<bool>(this, "isOrdered"); } set { bool validate = false; set_isOrdered(value, validate); }}
        public bool set_isOrdered(bool value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<bool>(this, "isOrdered", value, validate); if (validate) return ret; return true;}
        public bool isUnique { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<bool>(this, "isUnique"); } set { bool validate = false; set_isUnique(value, validate); }}
        public bool set_isUnique(bool value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<bool>(this, "isUnique", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// lower and upper are stored as independent ints, and this class does not compare them. A
        /// call like set_lower(5, false) followed by set_upper(2, false) is passed to Writer
        /// unchanged.
        /// </summary>
        public int lower { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<int>(this, "lower"); } set { bool validate = false; set_lower(value, validate); }}
        public bool set_lower(int value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<int>(this, "lower", value, validate); if (validate) return ret; return true;}
        public int upper { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<int>(this, "upper"); } set { bool validate = false; set_upper(value, validate); }}
        public bool set_upper(int value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<int>(this, "upper", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// The @ prefix lets the C# keyword serve as the member name, while the key passed to
        /// Reader and Writer is the bare string "interface".
        /// </summary>
        public IModelElement @interface { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "interface"); } set { bool validate = false; set_interface(value, validate); }}
        public bool set_interface(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "interface", value, validate); if (validate) return ret; return true;}
        public IModelElement @class { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "class"); } set { bool validate = false; set_class(value, validate); }}
        public bool set_class(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "class", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// interface, class and datatype are three separate references with separate keys; setting
        /// one does not clear the others here.
        /// </summary>
        public IModelElement datatype { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "datatype"); } set { bool validate = false; set_datatype(value, validate); }}
        public bool set_datatype(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "datatype", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// bodyCondition is one reference, whereas precondition and postcondition below are
        /// collections.
        /// </summary>
        public IModelElement bodyCondition { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "bodyCondition"); } set { bool validate = false; set_bodyCondition(value, validate); }}
        public bool set_bodyCondition(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "bodyCondition", value, validate); if (validate) return ret; return true;}
        public IModelElement type { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "type"); } set { bool validate = false; set_type(value, validate); }}
        public bool set_type(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "type", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// precondition and postcondition are distinct get-only collections under their own keys;
        /// neither can be replaced, only obtained from Reader.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> precondition { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "precondition"); } }
        public System.Collections.Generic.ICollection<IModelElement> postcondition { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "postcondition"); } }
        /// <summary>
        /// redefinedOperation sits alongside the redefinedElement collection that
        /// BehavioralFeature_103890186 declares, and each reads its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> redefinedOperation { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "redefinedOperation"); } }
        /// <summary>
        /// owningTemplateParameter and templateParameter are two separate references with separate
        /// keys; this class keeps no link between them.
        /// </summary>
        public IModelElement owningTemplateParameter { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "owningTemplateParameter"); } set { bool validate = false; set_owningTemplateParameter(value, validate); }}
        public bool set_owningTemplateParameter(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate); if (validate) return ret; return true;}
        public IModelElement templateParameter { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "templateParameter"); } set { bool validate = false; set_templateParameter(value, validate); }}
        public bool set_templateParameter(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// This is a single settable reference, unlike templateBinding below, which is a get-only
        /// collection.
        /// </summary>
        public IModelElement ownedTemplateSignature { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "ownedTemplateSignature"); } set { bool validate = false; set_ownedTemplateSignature(value, validate); }}
        public bool set_ownedTemplateSignature(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "ownedTemplateSignature", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// Like the other collections, this throws NotSupportedException when Reader is null rather
        /// than returning an empty collection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> templateBinding { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "templateBinding"); } }
    }
}
