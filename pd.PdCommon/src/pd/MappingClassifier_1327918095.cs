#pragma warning disable 1591

namespace pd {
	
	namespace PdCommon {
		
		// ClassifierMap: ClassifierMap
		// Public property accessors
		public partial class MappingClassifier_1327918095 {
			/// <summary>
			/// Every property on this class stores nothing locally: reads go through
			/// Reader.GetProperty and writes through Writer.SetProperty, keyed by the property name
			/// string. The name passed must match the runtime's name exactly, since it is the only
			/// link between this accessor and the stored value.
			/// </summary>
			public string ObjectID {
			    // Nothing is cached between reads, so each read of ObjectID returns what the
			    // reader reports at that moment, and a write made between two reads shows up in
			    // the second.
			    get {
			        // A null Reader makes every getter throw NotSupportedException rather than
			        // return a default, so an element without a reader cannot be inspected at all,
			        // not even for its ObjectID.
			        if (this.Reader == null) throw new System.NotSupportedException();
			        // String is the type the reader is asked to return. The "ObjectID" key here
			        // and the one in set_ObjectID must stay identical, or reads and writes would
			        // address different stored values.
			        return this.Reader.GetProperty<System.String>(this, "ObjectID");
			    }
			    // A property setter cannot return a value, so the bool from set_ObjectID is
			    // dropped, and with validate false it would always be true anyway.
			    set {
			        // Property setters always pass validate as false, so assigning through the
			        // property never reports whether the value changed; callers who need that
			        // answer must call the set_ method directly with validate set to true.
			        bool validate = false;
			        // Routing through set_ObjectID keeps the Writer null check and the SetProperty
			        // call in one place, for the property and for direct callers alike.
			        this.set_ObjectID(value, validate);        
			    }
			}
			
				/// <summary>
				/// The return value depends on validate. With validate true it is whatever the
				/// writer reports; with validate false it is always true, whether or not the stored
				/// value actually changed.
				/// </summary>
				public bool set_ObjectID(System.String value, bool validate)
				{
				  
				    // A null Writer throws NotSupportedException before anything is written, so a
				    // read-only element rejects every assignment, including assigning null.
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    // The validate flag is handed to the writer unchanged; any checking of the
				    // value happens there, and a rejected value surfaces as the writer's result or
				    // exception rather than through this method.
				    bool changed = this.Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
				    
				    // Only the validating path forwards the writer's result. For example,
				    // set_ObjectID(x, true) may return false, but set_ObjectID(x, false) returns
				    // true even when the writer reported no change.
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// Reference-valued properties such as this one are typed as IModelElement, so the
			/// compiler does not restrict which kind of element is stored; any restriction on the
			/// kind is left to the writer.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			    // MetaClass, like the other IModelElement properties, returns the base element
			    // type, so a caller that needs members of a specific kind must cast the result
			    // itself.
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        // Reads the "MetaClass" key with IModelElement as the requested type;
			        // set_MetaClass writes the same key, so the two literals must match.
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			    }
			    set {
			        bool validate = false;
			        // As with ObjectID, validate is fixed to false and the setter's result is
			        // discarded.
			        this.set_MetaClass(value, validate);        
			    }
			}
			
				/// <summary>
				/// Any IModelElement, or null, reaches the writer unchecked from this method; pass
				/// validate true to get the writer's verdict instead of the constant true.
				/// </summary>
				public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    // The check runs before the writer is touched, so a null Writer fails here the
				    // same way it does in every other set_ method.
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// Parent is read on demand, so after set_Parent the next read goes back to the reader
			/// and shows whatever it then reports for the "Parent" key.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			    }
			    set {
			        bool validate = false;
			        this.set_Parent(value, validate);        
			    }
			}
			
				/// <summary>
				/// set_Parent makes exactly one SetProperty call, on this element; whether the new
				/// parent's side of the relation changes as well is left to the writer.
				/// </summary>
				public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// ObjectType is a plain string key, and this class places no restriction on which
			/// strings may be stored under it.
			/// </summary>
			public string ObjectType {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "ObjectType");
			    }
			    set {
			        bool validate = false;
			        this.set_ObjectType(value, validate);        
			    }
			}
			
				/// <summary>
				/// Same shape as set_ObjectID: a Writer null check, one SetProperty call with the
				/// "ObjectType" key, then the return that depends on validate.
				/// </summary>
				public bool set_ObjectType(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// Dates are exposed as strings, not DateTime, so any parsing or formatting is the
			/// caller's concern, and their text form is whatever the reader returns.
			/// </summary>
			public string CreationDate {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "CreationDate");
			    }
			    set {
			        bool validate = false;
			        this.set_CreationDate(value, validate);        
			    }
			}
			
				/// <summary>
				/// The date text goes to the writer exactly as given; this method checks no format,
				/// so a string that is not a date is rejected only if the writer checks it.
				/// </summary>
				public bool set_CreationDate(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// Creator and Modifier are independent string keys, and writing either date property
			/// does not change them in this code.
			/// </summary>
			public string Creator {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "Creator");
			    }
			    set {
			        bool validate = false;
			        this.set_Creator(value, validate);        
			    }
			}
			
				public bool set_Creator(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "Creator", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// ModificationDate and OverallModificationDate are read and written under separate
			/// keys, and nothing in this class copies one into the other.
			/// </summary>
			public string ModificationDate {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "ModificationDate");
			    }
			    set {
			        bool validate = false;
			        this.set_ModificationDate(value, validate);        
			    }
			}
			
				public bool set_ModificationDate(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			public string Modifier {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "Modifier");
			    }
			    set {
			        bool validate = false;
			        this.set_Modifier(value, validate);        
			    }
			}
			
				public bool set_Modifier(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "Modifier", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// Like CreationDate, this returns the reader's string with no parsing, so an empty or
			/// null result passes straight to the caller.
			/// </summary>
			public string OverallModificationDate {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "OverallModificationDate");
			    }
			    set {
			        bool validate = false;
			        this.set_OverallModificationDate(value, validate);        
			    }
			}
			
				public bool set_OverallModificationDate(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// ClassName and ClassKind are two distinct string keys; setting one leaves the other
			/// untouched in this code.
			/// </summary>
			public string ClassName {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "ClassName");
			    }
			    set {
			        bool validate = false;
			        this.set_ClassName(value, validate);        
			    }
			}
			
				public bool set_ClassName(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// Folder, Package and Model each use their own reference key, and this class makes no
			/// call that sets Package or Model when Folder is set.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			    }
			    set {
			        bool validate = false;
			        this.set_Folder(value, validate);        
			    }
			}
			
				public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// No length limit is applied here; any restriction on ShortDescription text would come
			/// from the writer.
			/// </summary>
			public string ShortDescription {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "ShortDescription");
			    }
			    set {
			        bool validate = false;
			        this.set_ShortDescription(value, validate);        
			    }
			}
			
				public bool set_ShortDescription(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			public string ClassKind {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "ClassKind");
			    }
			    set {
			        bool validate = false;
			        this.set_ClassKind(value, validate);        
			    }
			}
			
				public bool set_ClassKind(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// ObjectLocation is a string, separate from the Folder and Parent references, and this
			/// class computes none of them from the others.
			/// </summary>
			public string ObjectLocation {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
			    }
			    set {
			        bool validate = false;
			        this.set_ObjectLocation(value, validate);        
			    }
			}
			
				public bool set_ObjectLocation(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// The key is the literal "UOL" in both the getter and set_UOL, and the two must be
			/// kept in step.
			/// </summary>
			public string UOL {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "UOL");
			    }
			    set {
			        bool validate = false;
			        this.set_UOL(value, validate);        
			    }
			}
			
				public bool set_UOL(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// IconPicture is exposed only as a string; any loading or decoding of it happens
			/// outside this class.
			/// </summary>
			public string IconPicture {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "IconPicture");
			    }
			    set {
			        bool validate = false;
			        this.set_IconPicture(value, validate);        
			    }
			}
			
				public bool set_IconPicture(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			public Sybase.Modeling.NMap.Runtime.IModelElement Package {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			    }
			    set {
			        bool validate = false;
			        this.set_Package(value, validate);        
			    }
			}
			
				public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// DependenciesText is a single string, separate from the
			/// TransientGenerationDependencies collection below; changing one here does not touch
			/// the other.
			/// </summary>
			public string DependenciesText {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "DependenciesText");
			    }
			    set {
			        bool validate = false;
			        this.set_DependenciesText(value, validate);        
			    }
			}
			
				public bool set_DependenciesText(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			public Sybase.Modeling.NMap.Runtime.IModelElement Model {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			    }
			    set {
			        bool validate = false;
			        this.set_Model(value, validate);        
			    }
			}
			
				public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    // Like set_Package and set_Folder, set_Model returns the writer's result only
				    // when validate is true, and the public Model property never asks for it.
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// ClassifierMap, SourceClassifier, Classifier and Feature each use their own key, and
			/// nothing here checks that they refer to consistent elements.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement ClassifierMap {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ClassifierMap");
			    }
			    set {
			        bool validate = false;
			        this.set_ClassifierMap(value, validate);        
			    }
			}
			
				public bool set_ClassifierMap(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ClassifierMap", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			public Sybase.Modeling.NMap.Runtime.IModelElement SourceClassifier {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceClassifier");
			    }
			    set {
			        bool validate = false;
			        this.set_SourceClassifier(value, validate);        
			    }
			}
			
				/// <summary>
				/// set_SourceClassifier accepts any element kind, and null. Call it with validate
				/// true whenever the writer's answer for this reference matters.
				/// </summary>
				public bool set_SourceClassifier(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceClassifier", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			public Sybase.Modeling.NMap.Runtime.IModelElement Classifier {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Classifier");
			    }
			    set {
			        bool validate = false;
			        this.set_Classifier(value, validate);        
			    }
			}
			
				public bool set_Classifier(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Classifier", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			public Sybase.Modeling.NMap.Runtime.IModelElement Feature {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Feature");
			    }
			    set {
			        bool validate = false;
			        this.set_Feature(value, validate);        
			    }
			}
			
				public bool set_Feature(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    // Writes under the "Feature" key, which must match the getter's literal; since
				    // the key is only a string, a mismatch would not be caught at compile time.
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Feature", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// ParentPath can be set like any other string here, so it can be made to disagree with
			/// Parent; this class does not keep the two in step.
			/// </summary>
			public string ParentPath {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<System.String>(this, "ParentPath");
			    }
			    set {
			        bool validate = false;
			        this.set_ParentPath(value, validate);        
			    }
			}
			
				public bool set_ParentPath(System.String value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<System.String>(this, "ParentPath", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// SourceReplication, Replica and TargetReplications are three separate keys. Setting
			/// SourceReplication here neither sets Replica nor adds this element to any
			/// TargetReplications collection.
			/// </summary>
			public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			    }
			    set {
			        bool validate = false;
			        this.set_SourceReplication(value, validate);        
			    }
			}
			
				public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    bool changed = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// Replica is the only Boolean property. Its getter returns a non-nullable bool, so it
			/// depends on the reader supplying a Boolean value for this name.
			/// </summary>
			public bool Replica {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        // Boolean is the only value type requested in this class, and the getter
			        // returns what the reader gives without mapping a missing value to false.
			        return this.Reader.GetProperty<System.Boolean>(this, "Replica");
			    }
			    set {
			        bool validate = false;
			        // Assigning Replica = true runs set_Replica(true, false), whose result is
			        // always true and is discarded here.
			        this.set_Replica(value, validate);        
			    }
			}
			
				/// <summary>
				/// Same contract as the other set_ methods: with validate false the result is
				/// always true.
				/// </summary>
				public bool set_Replica(System.Boolean value, bool validate)
				{
				  
				    if (this.Writer == null) throw new System.NotSupportedException();
				
				    // Passes the value under the "Replica" key with System.Boolean as the type
				    // argument, matching what the getter requests.
				    bool changed = this.Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
				    
				    if (validate) return changed;
				    return true;
				}
			
			/// <summary>
			/// The collection properties have no setters. Callers change membership through the
			/// returned ICollection, so whether Add or Remove is allowed, and whether changes reach
			/// the model, depends on the collection the reader returns.
			/// </summary>
			public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClassifierParents {
			    // Collection getters call GetCollection instead of GetProperty and pass no type
			    // argument; the element type IModelElement comes from the returned ICollection.
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        // Each access calls GetCollection again. Keep the returned reference if it is
			        // used several times, instead of re-reading the property.
			        return this.Reader.GetCollection(this, "ClassifierParents");
			    }
			}			
			/// <summary>
			/// TargetMaps and TargetSFMaps are separate keys, and an element added to one
			/// collection is not added to the other by this class.
			/// </summary>
			public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetMaps {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetCollection(this, "TargetMaps");
			    }
			}			
			public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetSFMaps {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetCollection(this, "TargetSFMaps");
			    }
			}			
			/// <summary>
			/// This class neither filters nor copies the collection, so callers see exactly what
			/// GetCollection returns for this key.
			/// </summary>
			public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			    }
			}			
			/// <summary>
			/// Shortcuts is returned as the reader gives it; whether it is a live view, a snapshot,
			/// or empty when there are no shortcuts depends on that reader.
			/// </summary>
			public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        return this.Reader.GetCollection(this, "Shortcuts");
			    }
			}			
			/// <summary>
			/// Like the other collections, TargetReplications is read-only at this level and throws
			/// NotSupportedException when Reader is null, which is the same rule as the scalar
			/// getters.
			/// </summary>
			public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
			    get {
			        if (this.Reader == null) throw new System.NotSupportedException();
			        // The literal "TargetReplications" must match the reader's key name exactly,
			        // and a typo would not be caught at compile time because the key is only a
			        // string.
			        return this.Reader.GetCollection(this, "TargetReplications");
			    }
			}
		}
		
		// ClassifierMap: MappingClassifier
		// user-extensible part of MappingClassifier_1327918095 class
		[Sybase.Modeling.NMap.Runtime.DomainClass(Name="MappingClassifier", FullName="pd.PdCommon.MappingClassifier")]
		public partial class MappingClassifier_1327918095 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdCommon.IMappingClassifier {
		}
	}
}
#pragma warning restore 1591
