using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
    /// <summary>
    /// Every member is a thin pass-through to the Reader and Writer inherited from
    /// AbstractModelElement, and this class keeps no state of its own. Each string literal below is
    /// the host's property name and must match it exactly. Renaming a C# member does not rename the
    /// host property, and a typo only shows up at run time.
    /// </summary>
    [DomainClass(Name="OperationMapping", FullName="pd.PdOOM.OperationMapping")]
    public class OperationMapping : AbstractModelElement, IOperationMapping
    {
        /// <summary>
        /// Gets or sets the ObjectID of this OperationMapping.
        /// </summary>
        public String ObjectID
        {
            // Reads fail fast with NotSupportedException when no Reader is attached, so an element
            // without a reader cannot be read at all. No default value is ever returned in that
            // case.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ObjectID"); }
            // The property setter always passes validate as false and drops the returned flag.
            // Call set_ObjectID directly when the caller needs validation or needs to know whether
            // the write was accepted.
            set { set_ObjectID(value, false); }
        }			

        /// <summary>
        /// Sets the ObjectID of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ObjectID(String value, Boolean validate)
        {
            // The Writer is checked separately from the Reader. An element can be readable while
            // its writes throw, or the other way round.
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            // The Writer is asked to validate only when the caller sets the flag. Its answer is
            // kept so it can be returned in that case.
            var result = Writer.SetProperty(this, "ObjectID", value, validate);			
			// With validate false this returns true whatever the Writer reported. For example,
			// set_ObjectID("x", false) gives true even if SetProperty returned false. The result
			// only carries meaning when validate is true.
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the MetaClass of this OperationMapping.
        /// </summary>
        public IModelElement MetaClass
        {
            // This is typed as IModelElement, not String, so the host hands back an element
            // reference. Null is passed through as returned by the Reader.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "MetaClass"); }
            // This follows the same pattern as every other setter here: no validation is requested
            // and the result is discarded.
            set { set_MetaClass(value, false); }
        }			

        /// <summary>
        /// Sets the MetaClass of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_MetaClass(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "MetaClass", value, validate);			
			// This has the same contract as set_ObjectID. The return value reflects the Writer
			// only when validate is true.
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Parent of this OperationMapping.
        /// </summary>
        public IModelElement Parent
        {
            // Parent comes from the host on every access and is never cached. Two reads can differ
            // if the model changes in between.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "Parent"); }
            // Assigning Parent goes straight to the host as a single write. Nothing here updates
            // related properties such as Package or Model.
            set { set_Parent(value, false); }
        }			

        /// <summary>
        /// Sets the Parent of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Parent(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Parent", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the DisplayName of this OperationMapping.
        /// </summary>
        public String DisplayName
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "DisplayName"); }
            set { set_DisplayName(value, false); }
        }			

        /// <summary>
        /// Sets the DisplayName of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_DisplayName(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "DisplayName", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ObjectType of this OperationMapping.
        /// </summary>
        public String ObjectType
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ObjectType"); }
            set { set_ObjectType(value, false); }
        }			

        /// <summary>
        /// Sets the ObjectType of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ObjectType(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ObjectType", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the CreationDate of this OperationMapping.
        /// </summary>
        public String CreationDate
        {
            // Audit dates are exposed as String, not DateTime. Any parsing or formatting is left
            // to the caller, and the Reader decides the text form.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "CreationDate"); }
            // Writing the creation date is allowed through this wrapper. Whether the host accepts
            // it is only reported when set_CreationDate is called with validate true.
            set { set_CreationDate(value, false); }
        }			

        /// <summary>
        /// Sets the CreationDate of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_CreationDate(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "CreationDate", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Creator of this OperationMapping.
        /// </summary>
        public String Creator
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "Creator"); }
            set { set_Creator(value, false); }
        }			

        /// <summary>
        /// Sets the Creator of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Creator(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Creator", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ModificationDate of this OperationMapping.
        /// </summary>
        public String ModificationDate
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ModificationDate"); }
            set { set_ModificationDate(value, false); }
        }			

        /// <summary>
        /// Sets the ModificationDate of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ModificationDate(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ModificationDate", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Modifier of this OperationMapping.
        /// </summary>
        public String Modifier
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "Modifier"); }
            set { set_Modifier(value, false); }
        }			

        /// <summary>
        /// Sets the Modifier of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Modifier(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Modifier", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the OverallModificationDate of this OperationMapping.
        /// </summary>
        public String OverallModificationDate
        {
            // OverallModificationDate is read through the same path as ModificationDate. It is a
            // separate host property with its own name.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "OverallModificationDate"); }
            set { set_OverallModificationDate(value, false); }
        }			

        /// <summary>
        /// Sets the OverallModificationDate of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_OverallModificationDate(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "OverallModificationDate", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ClassName of this OperationMapping.
        /// </summary>
        public String ClassName
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ClassName"); }
            set { set_ClassName(value, false); }
        }			

        /// <summary>
        /// Sets the ClassName of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ClassName(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ClassName", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Folder of this OperationMapping.
        /// </summary>
        public IModelElement Folder
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "Folder"); }
            set { set_Folder(value, false); }
        }			

        /// <summary>
        /// Sets the Folder of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Folder(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Folder", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ShortDescription of this OperationMapping.
        /// </summary>
        public String ShortDescription
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ShortDescription"); }
            set { set_ShortDescription(value, false); }
        }			

        /// <summary>
        /// Sets the ShortDescription of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ShortDescription(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ShortDescription", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ClassKind of this OperationMapping.
        /// </summary>
        public String ClassKind
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ClassKind"); }
            set { set_ClassKind(value, false); }
        }			

        /// <summary>
        /// Sets the ClassKind of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ClassKind(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ClassKind", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ObjectLocation of this OperationMapping.
        /// </summary>
        public String ObjectLocation
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ObjectLocation"); }
            set { set_ObjectLocation(value, false); }
        }			

        /// <summary>
        /// Sets the ObjectLocation of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ObjectLocation(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ObjectLocation", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the UOL of this OperationMapping.
        /// </summary>
        public String UOL
        {
            // UOL is used as it stands. The Reader returns it as a String.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "UOL"); }
            set { set_UOL(value, false); }
        }			

        /// <summary>
        /// Sets the UOL of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_UOL(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "UOL", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the IconPicture of this OperationMapping.
        /// </summary>
        public String IconPicture
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "IconPicture"); }
            set { set_IconPicture(value, false); }
        }			

        /// <summary>
        /// Sets the IconPicture of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_IconPicture(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "IconPicture", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Package of this OperationMapping.
        /// </summary>
        public IModelElement Package
        {
            // Package is read as an element reference, like Folder and Model. Each is its own host
            // property, so keeping them consistent is left to the host.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "Package"); }
            set { set_Package(value, false); }
        }			

        /// <summary>
        /// Sets the Package of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Package(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Package", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the DependenciesText of this OperationMapping.
        /// </summary>
        public String DependenciesText
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "DependenciesText"); }
            set { set_DependenciesText(value, false); }
        }			

        /// <summary>
        /// Sets the DependenciesText of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_DependenciesText(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "DependenciesText", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Comment of this OperationMapping.
        /// </summary>
        public String Comment
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "Comment"); }
            set { set_Comment(value, false); }
        }			

        /// <summary>
        /// Sets the Comment of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Comment(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Comment", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Stereotype of this OperationMapping.
        /// </summary>
        public String Stereotype
        {
            // Stereotype is the String form. StereotypeObject, further down, is the element form.
            // They are separate host properties, and writing one here does not touch the other.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "Stereotype"); }
            set { set_Stereotype(value, false); }
        }			

        /// <summary>
        /// Sets the Stereotype of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Stereotype(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Stereotype", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the PropertySheetCaption of this OperationMapping.
        /// </summary>
        public String PropertySheetCaption
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "PropertySheetCaption"); }
            set { set_PropertySheetCaption(value, false); }
        }			

        /// <summary>
        /// Sets the PropertySheetCaption of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_PropertySheetCaption(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "PropertySheetCaption", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the StereotypeObject of this OperationMapping.
        /// </summary>
        public IModelElement StereotypeObject
        {
            // This is the element form of the stereotype. See the note on Stereotype about the two
            // being written independently.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "StereotypeObject"); }
            set { set_StereotypeObject(value, false); }
        }			

        /// <summary>
        /// Sets the StereotypeObject of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_StereotypeObject(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "StereotypeObject", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Model of this OperationMapping.
        /// </summary>
        public IModelElement Model
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "Model"); }
            set { set_Model(value, false); }
        }			

        /// <summary>
        /// Sets the Model of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Model(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Model", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the MetaClassStereotype of this OperationMapping.
        /// </summary>
        public String MetaClassStereotype
        {
            // MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype and
            // StereotypeObject pair in the same way. They are separate properties with no coupling
            // in this class.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "MetaClassStereotype"); }
            set { set_MetaClassStereotype(value, false); }
        }			

        /// <summary>
        /// Sets the MetaClassStereotype of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_MetaClassStereotype(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "MetaClassStereotype", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the MetaClassStereotypeObject of this OperationMapping.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject"); }
            set { set_MetaClassStereotypeObject(value, false); }
        }			

        /// <summary>
        /// Sets the MetaClassStereotypeObject of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the FeatureParent of this OperationMapping.
        /// </summary>
        public String FeatureParent
        {
            // FeatureParent is typed as String even though Parent is an element. Both are read as
            // the host returns them.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "FeatureParent"); }
            set { set_FeatureParent(value, false); }
        }			

        /// <summary>
        /// Sets the FeatureParent of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_FeatureParent(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "FeatureParent", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Operation of this OperationMapping.
        /// </summary>
        public IModelElement Operation
        {
            // This is the mapped operation as an element reference. The type is not checked here,
            // so any IModelElement can be passed to the setter.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "Operation"); }
            set { set_Operation(value, false); }
        }			

        /// <summary>
        /// Sets the Operation of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Operation(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            // When validate is false, a wrong kind of element passed as the operation is not
            // reported by the return value. Pass true to learn whether the host accepted it.
            var result = Writer.SetProperty(this, "Operation", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ClassifierMap of this OperationMapping.
        /// </summary>
        public IModelElement ClassifierMap
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "ClassifierMap"); }
            set { set_ClassifierMap(value, false); }
        }			

        /// <summary>
        /// Sets the ClassifierMap of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ClassifierMap(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ClassifierMap", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Query of this OperationMapping.
        /// </summary>
        public String Query
        {
            // Query and Criteria are plain text. They are stored and returned without any parsing
            // in this class.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "Query"); }
            set { set_Query(value, false); }
        }			

        /// <summary>
        /// Sets the Query of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Query(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Query", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Criteria of this OperationMapping.
        /// </summary>
        public String Criteria
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "Criteria"); }
            set { set_Criteria(value, false); }
        }			

        /// <summary>
        /// Sets the Criteria of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Criteria(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "Criteria", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the DataSource of this OperationMapping.
        /// </summary>
        public IModelElement DataSource
        {
            // DataSource is an element reference. Validation of the value, if any, happens only in
            // the Writer and only when asked for.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "DataSource"); }
            set { set_DataSource(value, false); }
        }			

        /// <summary>
        /// Sets the DataSource of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_DataSource(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "DataSource", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the SourceReplication of this OperationMapping.
        /// </summary>
        public IModelElement SourceReplication
        {
            // The single SourceReplication reference is the counterpart of the TargetReplications
            // collection further down.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<IModelElement>(this, "SourceReplication"); }
            set { set_SourceReplication(value, false); }
        }			

        /// <summary>
        /// Sets the SourceReplication of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_SourceReplication(IModelElement value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "SourceReplication", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the Replica of this OperationMapping.
        /// </summary>
        public Boolean Replica
        {
            // Replica is the only value-typed property here. It is read with GetProperty<Boolean>,
            // so the result is a plain bool and never null.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<Boolean>(this, "Replica"); }
            // Writing false, like writing true, reports success when validate is false. The return
            // value never tells the two outcomes apart in that mode.
            set { set_Replica(value, false); }
        }			

        /// <summary>
        /// Sets the Replica of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_Replica(Boolean value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            // The bool is handed to SetProperty as its value argument.
            var result = Writer.SetProperty(this, "Replica", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets or sets the ExtendedAttributesText of this OperationMapping.
        /// </summary>
        public String ExtendedAttributesText
        {
            // ExtendedAttributesText is read and written as a single String. Any structure inside
            // it is left to the host.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetProperty<String>(this, "ExtendedAttributesText"); }
            set { set_ExtendedAttributesText(value, false); }
        }			

        /// <summary>
        /// Sets the ExtendedAttributesText of this OperationMapping and performs validation if the validate flag is true.
        /// </summary>
        public Boolean set_ExtendedAttributesText(String value, Boolean validate)
        {
            if(Writer == null)  {
                throw new NotSupportedException();
            }
            var result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);			
			return validate ? result : true;
        }			

        /// <summary>
        /// Gets the RelatedTerm of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
        {
            // Collection properties have no setter, so a script cannot replace the collection
            // itself. It can only use the ICollection the Reader returns.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "RelatedTerms"); }
        }			

        /// <summary>
        /// Gets the RelatedCodeTerm of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
        {
            // Like every collection here, this is fetched anew from the Reader on each access with
            // GetCollection. Cache it locally when iterating it several times.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "RelatedCodeTerms"); }
        }			

        /// <summary>
        /// Gets the RelatedNameTerm of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
        {
            // This throws NotSupportedException without a Reader, exactly as the scalar getters
            // do.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "RelatedNameTerms"); }
        }			

        /// <summary>
        /// Gets the ExtendedInverseCollection of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
        {
            // The ExtendedInverseCollections name is passed verbatim. It must match the host's
            // collection name, as with the scalar properties.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "ExtendedInverseCollections"); }
        }			

        /// <summary>
        /// Gets the DiagramContainer of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
        {
            // DiagramContainers comes back as IModelElement items. Callers cast to a concrete type
            // themselves.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "DiagramContainers"); }
        }			

        /// <summary>
        /// Gets the RelatedArtifact of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
        {
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "RelatedArtifacts"); }
        }			

        /// <summary>
        /// Gets the TransientGenerationDependency of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
        {
            // TransientGenerationDependencies is read through the same GetCollection call as the
            // others. This class adds no filtering or ordering.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "TransientGenerationDependencies"); }
        }			

        /// <summary>
        /// Gets the Shortcut of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
        {
            // Shortcuts holds the host's list of elements as returned. Its order is whatever the
            // Reader supplies.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "Shortcuts"); }
        }			

        /// <summary>
        /// Gets the TargetReplication of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
        {
            // TargetReplications is the collection side of replication, while SourceReplication is
            // a single reference. They are read from separate host properties.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "TargetReplications"); }
        }			

        /// <summary>
        /// Gets the AnalysisObject of this OperationMapping.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
        {
            // AnalysisObjects is the last collection and follows the same rules: read-only access,
            // fetched on each call, and an exception when no Reader is attached.
            get { return Reader == null ? throw new NotSupportedException() : Reader.GetCollection(this, "AnalysisObjects"); }
        }			
    }
}
