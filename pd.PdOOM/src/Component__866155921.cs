namespace pd.PdOOM {
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// A typed wrapper for a component element. Every member forwards to the attached Reader or
    /// Writer using a fixed property key and keeps no state of its own. Read members need Reader;
    /// write members need Writer.
    /// </summary>
    [DomainClass(Name="Component", FullName="pd.PdOOM.Component")]
    public class Component__866155921 : AbstractModelElement, global::pd.PdOOM.IComponent {
        
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ObjectID
        // type: string
        // property: PGROUP3.ObjectID
        // element: Item.ObjectID
        /// <summary>
        /// Identifier for the element: the tool automatically generates an ID when the element is created. If you change this value, the element will no longer be recognized as being the same as the previous one. Do not change this value if you do not want to introduce unnecessary differences when comparing element versions: for example, when comparing models with a differencing tool.
        /// </summary>
        /// <value>string</value>
        public string ObjectID {
            get {
                // Reading needs a reader. Without one, every getter and collection property throws
                // NotSupportedException instead of returning null or a default.
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                // The type argument decides the type the reader returns for this key. Changing it
                // here without changing the setter's type breaks the round trip between reading
                // and writing.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The property setter always passes false for validation, so the writer's result
                // is not checked and the setter cannot report whether the value was accepted. Call
                // set_ObjectID with validate true when the outcome matters.
                bool @returnValue = false;
                this.set_ObjectID(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ObjectID(string value, bool validate) {
            // Writing needs a writer. Without one, every setter and set_ method throws
            // NotSupportedException instead of silently dropping the value. This holds
            // independently of the reader, so an instance can be readable but not writable.
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // The string key must match the model's property name exactly. If the key and the C#
            // member name drift apart, reads and writes go to a different property or fail inside
            // the writer.
            bool @returnValue = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            if (validate) {
                // The writer's result is passed back only when validation was requested. Without
                // validation this method returns true even if the writer returned false, so true
                // alone does not show that the value was stored.
                return @returnValue;
            }
            // With validate false the result is fixed at true, whatever the writer returned.
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Name
        // type: string
        // property: PGROUP1.Name
        // element: Item.Name
        /// <summary>
        /// Identifier for the element: the Name and its Code should be unique in their package/namespace. This property must contain at least one character.
        /// </summary>
        /// <value>string</value>
        public string Name {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set {
                // Same pattern as ObjectID: validation is off, and the setter ignores the writer's
                // result.
                bool @returnValue = false;
                this.set_Name(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Name(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // With validate true, a rejected name can come back as false. The property setter
            // cannot surface that.
            bool @returnValue = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Code
        // type: string
        // property: PGROUP1.Code
        // element: Item.Code
        /// <summary>
        /// Identifier for the element, which must follow the naming convention of the currently selected target language. Code must be unique in its package/namespace and cannot be a reserved keyword of the target language. This property must contain at least one character.
        /// </summary>
        /// <value>string</value>
        public string Code {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set {
                bool @returnValue = false;
                this.set_Code(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Code(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // Code goes through the same unchecked setter path as Name.
            bool @returnValue = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.MetaClass
        // type: $MetaClass
        // property: PGROUP22.MetaClass
        // element: Item.MetaClass
        /// <summary>
        /// The meta class of the object. Shortcuts and external objects have a different meta class from their referenced objects.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                // MetaClass is written through the same generic writer call as any other element
                // reference. This wrapper performs no type check on the value.
                bool @returnValue = false;
                this.set_MetaClass(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Parent
        // type: Object
        // property: PGROUP3.Parent
        // element: Item.Parent
        /// <summary>
        /// The hierarchical parent of the element. If the element is at the top-level in the model or is a root object in the Analyst's Workspace, the parent is its model or diagram.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                bool @returnValue = false;
                this.set_Parent(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // Parent is passed to the writer unchanged, including null. What a null parent means
            // is up to the writer.
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.DisplayName
        // type: System.String
        // property: PGROUP1.DisplayName
        // element: Item.DisplayName
        /// <summary>
        /// Displayed name of the element. You can change this value to a localized name for display purposes. It does not affect the +Name+ sent to generators.
        /// </summary>
        /// <value>string</value>
        public string DisplayName {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                bool @returnValue = false;
                this.set_DisplayName(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_DisplayName(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ObjectType
        // type: Object
        // property: PGROUP22.ObjectType
        // element: Item.ObjectType
        /// <summary>
        /// Displays the short name fo the MetaClass that defines the element. For example, the ObjectType of an object with a +$MetaClass+ of glo:Class is 'Class'.
        /// </summary>
        /// <value>string</value>
        public string ObjectType {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                bool @returnValue = false;
                this.set_ObjectType(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ObjectType(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // ObjectType has a setter here even though the getter reads a derived value. Whether a
            // write takes effect depends on the writer's validation, which this path can only
            // report when validate is true.
            bool @returnValue = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.CreationDate
        // type: Date
        // property: PGROUP4.CreationDate
        // element: Item.CreationDate
        /// <summary>
        /// Date and time when the object was created.
        /// </summary>
        /// <value>string</value>
        public string CreationDate {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                bool @returnValue = false;
                this.set_CreationDate(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_CreationDate(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // Dates are stored and read as strings, so this wrapper does no date parsing or
            // formatting.
            bool @returnValue = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Creator
        // type: Member
        // property: PGROUP4.Creator
        // element: Item.Creator
        /// <summary>
        /// Name of the user who created the object.
        /// </summary>
        /// <value>string</value>
        public string Creator {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                bool @returnValue = false;
                this.set_Creator(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Creator(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ModificationDate
        // type: Date
        // property: PGROUP4.ModificationDate
        // element: Item.ModificationDate
        /// <summary>
        /// Last date and time the object was modified. Modification of some properties does not update this value.
        /// </summary>
        /// <value>string</value>
        public string ModificationDate {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                bool @returnValue = false;
                this.set_ModificationDate(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ModificationDate(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Modifier
        // type: Member
        // property: PGROUP4.Modifier
        // element: Item.Modifier
        /// <summary>
        /// Name of the last user to modify the object.
        /// </summary>
        /// <value>string</value>
        public string Modifier {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                bool @returnValue = false;
                this.set_Modifier(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Modifier(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.OverallModificationDate
        // type: Date
        // property: PGROUP4.OverallModificationDate
        // element: Item.OverallModificationDate
        /// <summary>
        /// Date and time of the most recent modification of any kind. This property is updated when modification is made to any property in PGROUP1, PGROUP2 or PGROUP3.
        /// </summary>
        /// <value>string</value>
        public string OverallModificationDate {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                bool @returnValue = false;
                this.set_OverallModificationDate(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_OverallModificationDate(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // OverallModificationDate is written the same way as ModificationDate. This wrapper
            // does not keep the two consistent.
            bool @returnValue = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ClassName
        // type: System.String
        // property: PGROUP2.ClassName
        // element: Item.ClassName
        /// <summary>
        /// Name of the element that is used by MileLia at the M2 level (for example, for scripting).
        /// </summary>
        /// <value>string</value>
        public string ClassName {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                bool @returnValue = false;
                this.set_ClassName(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ClassName(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Folder
        // type: Object
        // property: PGROUP3.Folder
        // element: Item.Folder
        /// <summary>
        /// The first browser folder in which the object is defined. If you do not select a folder, the Folder property defaults to the appropriate folder for the type of the element.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                bool @returnValue = false;
                this.set_Folder(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ShortDescription
        // type: string
        // property: PGROUP1.ShortDescription
        // element: Item.ShortDescription
        /// <summary>
        /// Brief description of the element. The information in this field appears in the status bar and in the object's tooltips. This property must contain at least one character.
        /// </summary>
        /// <value>string</value>
        public string ShortDescription {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                bool @returnValue = false;
                this.set_ShortDescription(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ShortDescription(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ClassKind
        // type: Value
        // property: PGROUP2.ClassKind
        // element: Item.ClassKind
        /// <summary>
        /// Nature of the component, which defines how it is implemented when generating code. Depending on the value of this property, certain properties will be relevant or not during the code generation. For example, you can set a .jar for BinaryExecutable, or .ddl for SQLSource.
        /// </summary>
        /// <value>string</value>
        public string ClassKind {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                bool @returnValue = false;
                this.set_ClassKind(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ClassKind(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // ClassKind is passed through as a plain string. This wrapper does not restrict it to
            // a set of allowed values.
            bool @returnValue = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ObjectLocation
        // type: string
        // property: PGROUP2.ObjectLocation
        // element: Item.ObjectLocation
        /// <summary>
        /// Physical location of the modeling object on the disk (for example, path to a jar file). If left blank, the modeling object is by default in the same directory as its parent model. This property also allows dependency between modeling objects for interactive applications, for example, dependency between the deployment units of an EJB.
        /// </summary>
        /// <value>string</value>
        public string ObjectLocation {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                bool @returnValue = false;
                this.set_ObjectLocation(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ObjectLocation(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.UOL
        // type: string
        // property: PGROUP2.UOL
        // element: Item.UOL
        /// <summary>
        /// Universal Object Locator
        /// </summary>
        /// <value>string</value>
        public string UOL {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                bool @returnValue = false;
                this.set_UOL(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_UOL(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.IconPicture
        // type: Picture
        // property: PGROUP2.IconPicture
        // element: Item.IconPicture
        /// <summary>
        /// Specify the icon for non-typed objects. e.g. Component of ClassKind SingleFile.
        /// </summary>
        /// <value>string</value>
        public string IconPicture {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                bool @returnValue = false;
                this.set_IconPicture(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_IconPicture(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Package
        // type: Object
        // property: PGROUP3.Package
        // element: Item.Package
        /// <summary>
        /// Package in which model elements are contained.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                bool @returnValue = false;
                this.set_Package(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ClassDiagram
        // type: Object
        // property: PGROUP_OPTION1.ClassDiagram
        // element: Item.ClassDiagram
        /// <summary>
        /// Automatically generated Diagram
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ClassDiagram {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ClassDiagram");
            }
            set {
                bool @returnValue = false;
                this.set_ClassDiagram(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ClassDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ClassDiagram", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Diagram.DependenciesText
        // type: string
        // property: PGROUP_OPTION1.DependenciesText
        // element: Item.DependenciesText
        /// <summary>
        /// Shows all connections defined in this diagram.
        /// </summary>
        /// <value>string</value>
        public string DependenciesText {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "DependenciesText");
            }
            set {
                bool @returnValue = false;
                this.set_DependenciesText(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_DependenciesText(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Preview
        // type: Text
        // property: PGROUP_OPTION1.Preview
        // element: Item.Preview
        /// <value>string</value>
        public string Preview {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Preview");
            }
            set {
                bool @returnValue = false;
                this.set_Preview(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Preview(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "Preview", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.KeywordList
        // type: KeywordList
        // property: PGROUP3.KeywordList
        // element: Item.KeywordList
        /// <summary>
        /// String containing the keywords attached to the element (each keyword is separated from the previous one by #13#10. The list begins and ends as #13#10.
        /// </summary>
        /// <value>string</value>
        public string KeywordList {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "KeywordList");
            }
            set {
                bool @returnValue = false;
                this.set_KeywordList(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_KeywordList(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // KeywordList is stored as a single string, and any separator layout must be built by
            // the caller. This wrapper neither splits nor joins keywords.
            bool @returnValue = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Comment
        // type: System.String
        // property: PGROUP1.Comment
        // element: Item.Comment
        /// <summary>
        /// Long description of the element. The information in this field appears in the tooltips of the object. You can enter non-text data such as hyperlinks in the Comment field.
        /// </summary>
        /// <value>string</value>
        public string Comment {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set {
                bool @returnValue = false;
                this.set_Comment(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Comment(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.GenerationOrigin
        // type: Object
        // property: PGROUP3.GenerationOrigin
        // element: Item.GenerationOrigin
        /// <summary>
        /// Element that represented the generation origin of the element.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set {
                bool @returnValue = false;
                this.set_GenerationOrigin(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.History
        // type: Text
        // property: PGROUP4.History
        // element: Item.History
        /// <summary>
        /// This field provides an audit trail for the element. This data is not stored or re-loaded globally when managed in a version control system.
        /// </summary>
        /// <value>string</value>
        public string History {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "History");
            }
            set {
                bool @returnValue = false;
                this.set_History(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_History(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "History", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Stereotype
        // type: Stereotype
        // property: PGROUP2.Stereotype
        // element: Item.Stereotype
        /// <summary>
        /// Extended type of the element
        /// </summary>
        /// <value>string</value>
        public string Stereotype {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                bool @returnValue = false;
                this.set_Stereotype(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Stereotype(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // Stereotype and StereotypeObject are written independently. Setting one here does not
            // change the other in this wrapper.
            bool @returnValue = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.StereotypeObject
        // type: Extensibility
        // property: PGROUP2.StereotypeObject
        // element: Item.StereotypeObject
        /// <summary>
        /// Stereotype of the model element. Overrides any stereotype set in the _Stereotype_ property. Only visible if you have activated the UML extensions within MileLia (Tools > Model Options).
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set {
                bool @returnValue = false;
                this.set_StereotypeObject(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Model
        // type: _Model
        // property: PGROUP3.Model
        // element: Item.Model
        /// <summary>
        /// Model in which the element is defined.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set {
                bool @returnValue = false;
                this.set_Model(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.MetaClassStereotype
        // type: string
        // property: PGROUP22.MetaClassStereotype
        // element: Item.MetaClassStereotype
        /// <summary>
        /// Stereotype of the meta class of the element.
        /// </summary>
        /// <value>string</value>
        public string MetaClassStereotype {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                bool @returnValue = false;
                this.set_MetaClassStereotype(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_MetaClassStereotype(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.MetaClassStereotypeObject
        // type: Extensibility
        // property: PGROUP22.MetaClassStereotypeObject
        // element: Item.MetaClassStereotypeObject
        /// <summary>
        /// Stereotype of the meta class of the model element. Only visible if you have activated the UML extensions within MileLia (Tools > Model Options).
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                bool @returnValue = false;
                this.set_MetaClassStereotypeObject(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Transformation
        // type: Area
        // property: PGROUP3.Transformation
        // element: Item.Transformation
        /// <summary>
        /// Extended model definition (XMD) that was used to unpark the element.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set {
                bool @returnValue = false;
                this.set_Transformation(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Type
        // type: CatValue
        // property: PGROUP2.Type
        // element: Item.Type
        /// <summary>
        /// Internal type of the data
        /// </summary>
        /// <value>string</value>
        public string Type {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Type");
            }
            set {
                bool @returnValue = false;
                this.set_Type(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Type(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "Type", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.TransactionSupport
        // type: Value
        // property: PGROUP2.TransactionSupport
        // element: Item.TransactionSupport
        /// <value>string</value>
        public string TransactionSupport {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "TransactionSupport");
            }
            set {
                bool @returnValue = false;
                this.set_TransactionSupport(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_TransactionSupport(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "TransactionSupport", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ExtendedType
        // type: string
        // property: PGROUP2.ExtendedType
        // element: Item.ExtendedType
        /// <summary>
        /// Type of the object used in the target language. Allows any free value or one among a list of values from the selected target language. For example, in Java: +int+, +float+, String+ , +Date+, +byte[]+; in C++: +int+, +const char\**+ or, in VB.Net: +Integer+, +Single+ or +String+
        /// </summary>
        /// <value>string</value>
        public string ExtendedType {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ExtendedType");
            }
            set {
                bool @returnValue = false;
                this.set_ExtendedType(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ExtendedType(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "ExtendedType", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WebService
        // type: System.Boolean
        // property: PGROUP2.WebService
        // element: Item.WebService
        /// <summary>
        /// Make the component a Web service (for Web Service generation).
        /// </summary>
        /// <value>bool</value>
        public bool WebService {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                // Boolean properties are read as bool. A missing value comes back as whatever the
                // reader yields for bool, not as null.
                return this.Reader.GetProperty<bool>(this, "WebService");
            }
            set {
                bool @returnValue = false;
                this.set_WebService(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WebService(bool value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // The bool flag is written without checking related properties such as WSNamespace or
            // WSClass.
            bool @returnValue = this.Writer.SetProperty<bool>(this, "WebService", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSNamespace
        // type: string
        // property: PGROUP_OPTION2.WSNamespace
        // element: Item.WSNamespace
        /// <summary>
        /// Namespace of the WSDL definition.
        /// </summary>
        /// <value>string</value>
        public string WSNamespace {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSNamespace");
            }
            set {
                bool @returnValue = false;
                this.set_WSNamespace(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSNamespace(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSNamespace", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSClass
        // type: Object
        // property: PGROUP_OPTION2.WSClass
        // element: Item.WSClass
        /// <summary>
        /// Class of the Web service.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement WSClass {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSClass");
            }
            set {
                bool @returnValue = false;
                this.set_WSClass(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WSClass", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSType
        // type: Value
        // property: PGROUP_OPTION2.WSType
        // element: Item.WSType
        /// <value>string</value>
        public string WSType {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSType");
            }
            set {
                bool @returnValue = false;
                this.set_WSType(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSType(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSType", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLUseExternal
        // type: System.Boolean
        // property: PGROUP_OPTION2.WSDLUseExternal
        // element: Item.WSDLUseExternal
        /// <summary>
        /// Use externallly defined WSDL service description.
        /// </summary>
        /// <value>bool</value>
        public bool WSDLUseExternal {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<bool>(this, "WSDLUseExternal");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLUseExternal(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLUseExternal(bool value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // WSDLUseExternal and WSDLURL are set separately. This wrapper does not require a URL
            // when the flag is true.
            bool @returnValue = this.Writer.SetProperty<bool>(this, "WSDLUseExternal", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLURL
        // type: System.String
        // property: PGROUP_OPTION2.WSDLURL
        // element: Item.WSDLURL
        /// <summary>
        /// URL for externally defined WSDL service description.
        /// </summary>
        /// <value>string</value>
        public string WSDLURL {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLURL");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLURL(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLURL(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLURL", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLTargetNamespace
        // type: System.String
        // property: PGROUP_OPTION2.WSDLTargetNamespace
        // element: Item.WSDLTargetNamespace
        /// <value>string</value>
        public string WSDLTargetNamespace {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLTargetNamespace");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLTargetNamespace(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLTargetNamespace(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLTargetNamespace", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLText
        // type: System.String
        // property: PGROUP_OPTION2.WSDLText
        // element: Item.WSDLText
        /// <summary>
        /// Externally defined WSDL.
        /// </summary>
        /// <value>string</value>
        public string WSDLText {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLText");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLText(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLText(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLText", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.EncodingStyle
        // type: Value
        // property: PGROUP_OPTION2.EncodingStyle
        // element: Item.EncodingStyle
        /// <summary>
        /// Selecting the "encoded" style for a SOAP1.1 WSDL application/soap+xml binding adds a soapenc:encodingStyle attribute with the value "http://schemas.xmlsoap.org/soap/encoding/" to each soap:body element in the corresponding input or output optration. Selecting the "encoded" style for a SOAP1.1 WSDL application/soap+xml binding adds a soapenc:encodingStyle attribute with the value "http://schemas.xmlsoap.org/soap/encoding/" to all soap:body elements of the output message.
        /// </summary>
        /// <value>string</value>
        public string EncodingStyle {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "EncodingStyle");
            }
            set {
                bool @returnValue = false;
                this.set_EncodingStyle(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_EncodingStyle(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "EncodingStyle", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLComment
        // type: Text
        // property: PGROUP_OPTION2.WSDLComment
        // element: Item.WSDLComment
        /// <summary>
        /// Comment of the WSDL definition.
        /// </summary>
        /// <value>string</value>
        public string WSDLComment {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLComment");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLComment(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLComment(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLComment", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLSharedSchema
        // type: Text
        // property: PGROUP_OPTION2.WSDLSharedSchema
        // element: Item.WSDLSharedSchema
        /// <summary>
        /// Shared XML schema of the WSDL definition.
        /// </summary>
        /// <value>string</value>
        public string WSDLSharedSchema {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLSharedSchema");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLSharedSchema(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLSharedSchema(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLSharedSchema", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLSoapSchema
        // type: Text
        // property: PGROUP_OPTION2.WSDLSoapSchema
        // element: Item.WSDLSoapSchema
        /// <summary>
        /// SOAP 1.1 XML schema of the WSDL definition.
        /// </summary>
        /// <value>string</value>
        public string WSDLSoapSchema {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLSoapSchema");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLSoapSchema(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLSoapSchema(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLSoapSchema", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLNamespacePrefix
        // type: System.String
        // property: PGROUP_OPTION2.WSDLNamespacePrefix
        // element: Item.WSDLNamespacePrefix
        /// <summary>
        /// Namespace prefix of the WSDL definition.
        /// </summary>
        /// <value>string</value>
        public string WSDLNamespacePrefix {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLNamespacePrefix");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLNamespacePrefix(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLNamespacePrefix(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLNamespacePrefix", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.WSDLScript
        // type: Text
        // property: PGROUP_OPTION2.WSDLScript
        // element: Item.WSDLScript
        /// <value>string</value>
        public string WSDLScript {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "WSDLScript");
            }
            set {
                bool @returnValue = false;
                this.set_WSDLScript(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_WSDLScript(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "WSDLScript", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.CreateSymbol
        // type: System.Boolean
        // property: PGROUP1.CreateSymbol
        // element: Item.CreateSymbol
        /// <summary>
        /// When an object of a symbol definition flagged as CreateSymbol is dropped on the diagram, a symbol object is automatically created if it doesn't exist yet. The symbol is linked to the model object, and since it is flagged as an NModelSymbol, it provides a link to the parent diagram. This technique is used to support info symbols on class diagrams and use case diagrams, but you can use this technique for your own purpose.
        /// </summary>
        /// <value>bool</value>
        public bool CreateSymbol {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<bool>(this, "CreateSymbol");
            }
            set {
                bool @returnValue = false;
                this.set_CreateSymbol(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_CreateSymbol(bool value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // Same unchecked setter pattern as the other bool properties.
            bool @returnValue = this.Writer.SetProperty<bool>(this, "CreateSymbol", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ComponentDiagram
        // type: Object
        // property: PGROUP_OPTION2.ComponentDiagram
        // element: Item.ComponentDiagram
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ComponentDiagram {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ComponentDiagram");
            }
            set {
                bool @returnValue = false;
                this.set_ComponentDiagram(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ComponentDiagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ComponentDiagram", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.RemoteHomeInterface
        // type: Object
        // property: PGROUP_OPTION2.RemoteHomeInterface
        // element: Item.RemoteHomeInterface
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement RemoteHomeInterface {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "RemoteHomeInterface");
            }
            set {
                bool @returnValue = false;
                this.set_RemoteHomeInterface(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_RemoteHomeInterface(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "RemoteHomeInterface", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.RemoteInterface
        // type: Object
        // property: PGROUP_OPTION2.RemoteInterface
        // element: Item.RemoteInterface
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement RemoteInterface {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "RemoteInterface");
            }
            set {
                bool @returnValue = false;
                this.set_RemoteInterface(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_RemoteInterface(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "RemoteInterface", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.BeanClass
        // type: Object
        // property: PGROUP_OPTION2.BeanClass
        // element: Item.BeanClass
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement BeanClass {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "BeanClass");
            }
            set {
                bool @returnValue = false;
                this.set_BeanClass(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_BeanClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "BeanClass", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.PrimaryKeyClass
        // type: Object
        // property: PGROUP_OPTION2.PrimaryKeyClass
        // element: Item.PrimaryKeyClass
        /// <summary>
        /// Class of the primary key.
        /// </summary>
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement PrimaryKeyClass {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PrimaryKeyClass");
            }
            set {
                bool @returnValue = false;
                this.set_PrimaryKeyClass(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_PrimaryKeyClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "PrimaryKeyClass", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ActiveInterface
        // type: Object
        // property: PGROUP_OPTION2.ActiveInterface
        // element: Item.ActiveInterface
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ActiveInterface {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ActiveInterface");
            }
            set {
                bool @returnValue = false;
                this.set_ActiveInterface(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ActiveInterface(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ActiveInterface", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.LocalHomeInterface
        // type: Object
        // property: PGROUP_OPTION2.LocalHomeInterface
        // element: Item.LocalHomeInterface
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement LocalHomeInterface {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LocalHomeInterface");
            }
            set {
                bool @returnValue = false;
                this.set_LocalHomeInterface(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_LocalHomeInterface(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LocalHomeInterface", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.LocalInterface
        // type: Object
        // property: PGROUP_OPTION2.LocalInterface
        // element: Item.LocalInterface
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement LocalInterface {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LocalInterface");
            }
            set {
                bool @returnValue = false;
                this.set_LocalInterface(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_LocalInterface(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "LocalInterface", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ServletClass
        // type: Object
        // property: PGROUP_OPTION2.ServletClass
        // element: Item.ServletClass
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ServletClass {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ServletClass");
            }
            set {
                bool @returnValue = false;
                this.set_ServletClass(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ServletClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ServletClass", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ServerPageFile
        // type: Object
        // property: PGROUP_OPTION2.ServerPageFile
        // element: Item.ServerPageFile
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement ServerPageFile {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ServerPageFile");
            }
            set {
                bool @returnValue = false;
                this.set_ServerPageFile(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ServerPageFile(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ServerPageFile", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Description
        // type: Memo
        // property: PGROUP_OPTION3.Description
        // element: Item.Description
        /// <value>string</value>
        public string Description {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Description");
            }
            set {
                bool @returnValue = false;
                this.set_Description(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Description(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Annotation
        // type: Folder_Annotation
        // property: PGROUP_OPTION3.Annotation
        // element: Item.Annotation
        /// <value>string</value>
        public string Annotation {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                bool @returnValue = false;
                this.set_Annotation(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Annotation(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Annotated
        // type: System.Boolean
        // property: PGROUP_OPTION3.Annotated
        // element: Item.Annotated
        /// <summary>
        /// Used by replication objects to indicate that some C*XML (CDM, LDM, PDM) annotations have been created for this model element.
        /// </summary>
        /// <value>bool</value>
        public bool Annotated {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                bool @returnValue = false;
                this.set_Annotated(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Annotated(bool value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // Annotated is a plain flag here. This wrapper does not check it against any
            // annotation data.
            bool @returnValue = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.SourceReplication
        // type: Object
        // property: PGROUP3.SourceReplication
        // element: Item.SourceReplication
        /// <value>global::Sybase.Modeling.NMap.Runtime.IModelElement</value>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set {
                bool @returnValue = false;
                this.set_SourceReplication(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Replica
        // type: System.Boolean
        // property: PGROUP3.Replica
        // element: Item.Replica
        /// <value>bool</value>
        public bool Replica {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                bool @returnValue = false;
                this.set_Replica(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_Replica(bool value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            // Replica is written directly. This wrapper does not link it to SourceReplication.
            bool @returnValue = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ExtendedAttributesText
        // type: $Attribute
        // property: PGROUP_OPTION3.ExtendedAttributesText
        // element: Item.ExtendedAttributesText
        /// <value>string</value>
        public string ExtendedAttributesText {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                bool @returnValue = false;
                this.set_ExtendedAttributesText(value, @returnValue);
            }
        }
        
        /// <returns>bool</returns>
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            
            bool @returnValue = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return @returnValue;
            }
            return true;
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.RelatedTerms
        // type: TermList
        // property: RelatedTerms
        // element: Item.RelatedTerms
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms {
            get {
                // The collection properties have no setter, so the collection reference cannot be
                // replaced through this wrapper. Whether its contents can be changed depends on
                // the collection the reader returns.
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                // The key selects which related collection the reader returns. It must match the
                // model's collection name exactly.
                return this.Reader.GetCollection(this, "RelatedTerms");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.RelatedCodeTerms
        // type: TermList
        // property: RelatedCodeTerms
        // element: Item.RelatedCodeTerms
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.AttachedRules
        // type: RuleList
        // property: AttachedRules
        // element: Item.AttachedRules
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "AttachedRules");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.RelatedDiagrams
        // type: DiagramList
        // property: RelatedDiagrams
        // element: Item.RelatedDiagrams
        /// <summary>
        /// Collection containing the diagrams in which this object is referenced by a symbol.
        /// </summary>
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.AttachedRequirements
        // type: RequirementList
        // property: AttachedRequirements
        // element: Collection.AttachedRequirements
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.RelatedNameTerms
        // type: TermList
        // property: RelatedNameTerms
        // element: Item.RelatedNameTerms
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ExtendedInverseCollections
        // type: CollectionList
        // property: ExtendedInverseCollections
        // element: Collection.ExtendedInverseCollections
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ObjectsInRelatedDiagrams
        // type: ObjectList
        // property: ObjectsInRelatedDiagrams
        // element: Item.ObjectsInRelatedDiagrams
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ExtendedDependencies
        // type: Extensibility
        // property: ExtendedDependencies
        // element: Item.ExtendedDependencies
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.ExtendedInfluences
        // type: Extensibility
        // property: ExtendedInfluences
        // element: Item.ExtendedInfluences
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Files
        // type: CollectionList
        // property: Files
        // element: Item.Files
        /// <summary>
        /// Components represented as the item will be generated with the single file.
        /// </summary>
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Files {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                // Files is obtained the same way as every other collection, through the reader
                // only. No writer is needed to read it.
                return this.Reader.GetCollection(this, "Files");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.DiagramContainers
        // type: DiagramList
        // property: DiagramContainers
        // element: Collection.DiagramContainers
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "DiagramContainers");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.Package.ParentDependencies
        // type: DependencyList
        // property: ParentDependencies
        // element: Item.ParentDependencies
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDependencies {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ParentDependencies");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.Package.ChildDependencies
        // type: DependencyList
        // property: ChildDependencies
        // element: Item.ChildDependencies
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDependencies {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ChildDependencies");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Classes
        // type: ClassList
        // property: Classes
        // element: Collection.Classes
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Classes {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "Classes");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Interfaces
        // type: InterfaceList
        // property: Interfaces
        // element: Collection.Interfaces
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Interfaces {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "Interfaces");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Components
        // type: ComponentList
        // property: Components
        // element: Collection.Components
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Components {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                // Components, ParentComponents and Classes are separate keys, each resolved
                // independently by the reader.
                return this.Reader.GetCollection(this, "Components");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.Package.AllDependencies
        // type: DependencyList
        // property: AllDependencies
        // element: Item.AllDependencies
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "AllDependencies");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: Masquerade.Replica.ExternalImportLinks
        // type: LinkList
        // property: ExternalImportLinks
        // element: Item.ExternalImportLinks
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: Masquerade.Replica.ExternalExportLinks
        // type: LinkList
        // property: ExternalExportLinks
        // element: Item.ExternalExportLinks
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.InputExtendedLinks
        // type: ExtendedLinkList
        // property: InputExtendedLinks
        // element: Item.InputExtendedLinks
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.OutputExtendedLinks
        // type: ExtendedLinkList
        // property: OutputExtendedLinks
        // element: Item.OutputExtendedLinks
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: Masquerade.Connectable.InputLinks
        // type: LinkList
        // property: InputLinks
        // element: Item.InputLinks
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "InputLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: Masquerade.Connectable.OutputLinks
        // type: LinkList
        // property: OutputLinks
        // element: Item.OutputLinks
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "OutputLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.States
        // type: StateList
        // property: States
        // element: Collection.States
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> States {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "States");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.RelatedArtifacts
        // type: ArtifactList
        // property: RelatedArtifacts
        // element: Item.RelatedArtifacts
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Instances
        // type: InstanceList
        // property: Instances
        // element: Collection.Instances
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Instances {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "Instances");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.Operations
        // type: OperationList
        // property: Operations
        // element: Collection.Operations
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Operations {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "Operations");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ParentComponents
        // type: ComponentList
        // property: ParentComponents
        // element: Collection.ParentComponents
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentComponents {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ParentComponents");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: OOM.Component.ServiceProviders
        // type: InterfaceList
        // property: ServiceProviders
        // element: Item.ServiceProviders
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ServiceProviders {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ServiceProviders");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: Masquerade.Connectable.ExternalImportExportLinks
        // type: LinkList
        // property: ExternalImportExportLinks
        // element: Item.ExternalImportExportLinks
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.OutgoingTraceabilityLinks
        // type: LinkList
        // property: OutgoingTraceabilityLinks
        // element: Item.OutgoingTraceabilityLinks
        /// <summary>
        /// Collection of links that connect the element to other objects of the model, (such as documents or requirements), which enable you to analyze how the element fulfils the business or technical needs for one document or requirement to another, or from an element to a requirement or a document and vice versa.
        /// </summary>
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                // Outgoing and incoming traceability links use distinct keys. Swapping them
                // reverses the direction of the links returned.
                return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.IncomingTraceabilityLinks
        // type: LinkList
        // property: IncomingTraceabilityLinks
        // element: Item.IncomingTraceabilityLinks
        /// <summary>
        /// Collection of links that connect the element to other objects of the model, (such as documents or requirements), which enable you to analyze how the element fulfils the business or technical needs for one document or requirement to another, or from an element to a requirement or a document and vice versa.
        /// </summary>
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.TransientGenerationDependencies
        // type: DependencyList
        // property: TransientGenerationDependencies
        // element: Item.TransientGenerationDependencies
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Symbols
        // type: SymbolList
        // property: Symbols
        // element: Collection.Symbols
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "Symbols");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.LinkShortcuts
        // type: ShortcutList
        // property: LinkShortcuts
        // element: Collection.LinkShortcuts
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.Shortcuts
        // type: ShortcutList
        // property: Shortcuts
        // element: Item.Shortcuts
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.TargetReplications
        // type: objectreplicationlist
        // property: TargetReplications
        // element: Item.TargetReplications
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                // TargetReplications is the collection counterpart of SourceReplication. Both are
                // read only through the reader.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
        // Object instantiated from PdCOM20.xml for MetaClass(g13.69):''
        // concept: CORE.ModelElement.AnalysisObjects
        // type: ObjectList
        // property: AnalysisObjects
        // element: Item.AnalysisObjects
        /// <value>global::System.Collections.Generic.ICollection/*<global::Sybase.Modeling.NMap.Runtime.IModelElement>*/</value>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects {
            get {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                
                return this.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
