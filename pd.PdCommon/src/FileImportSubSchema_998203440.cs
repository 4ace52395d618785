/*
 * Exposes a model element's properties as typed C# members. Each read is forwarded to the
 * inherited Reader and each write to the inherited Writer, keyed by a property-name string. The
 * class declares no fields, so all state lives behind those two objects. Each scalar property has
 * a get accessor, a set accessor and a set_X(value, validate) method; the set accessor always
 * calls set_X with validate false. The three collection properties are read-only and come from
 * Reader.GetCollection. Every member throws NotSupportedException when the Reader or Writer it
 * needs is null, so an instance must have them before any member is touched.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdCommon
{
    /// <summary>
    /// The attribute's Name and FullName carry the unsuffixed name also used by the implemented
    /// interface, while the class itself has a numeric suffix. Renaming the class does not change
    /// these strings. Changing the strings does not rename the class.
    /// </summary>
    [DomainClass(Name="FileImportSubSchema", FullName="pd.PdCommon.FileImportSubSchema")]
    public class FileImportSubSchema_998203440 : AbstractModelElement, pd.PdCommon.IFileImportSubSchema
    {
        /// <summary>
        /// Every scalar property below follows this shape. The getter reads the key through Reader.
        /// The setter goes through the matching set_ method, so the Writer null check and the call
        /// to SetProperty live in one place per property. The string key appears in both the getter
        /// and the set_ method and must be spelled the same in both. If the two differ, writes land
        /// under one key and reads come from another.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The null check runs before any call to Reader, so a detached instance fails fast
                // with NotSupportedException. It does not fail with a NullReferenceException from
                // inside the call.
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The setter cannot return a value, so it asks for no validation. With validate
                // false, set_ObjectID returns true regardless of what the writer reported, and
                // that result is dropped here anyway.
                bool validate = false;
                this.set_ObjectID(value, validate);
            }
        }
        /// <summary>
        /// The writer's own result reaches the caller only when validate is true. For example, if
        /// SetProperty returns false, set_ObjectID(v, true) returns false, but set_ObjectID(v,
        /// false) returns true. Callers who need to know whether a write was accepted must call
        /// this method with validate true rather than use the property setter.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // This check runs before SetProperty, so no write is attempted when Writer is null.
            // The same holds for the Reader check in the getter.
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // The validate flag is passed to SetProperty and also decides whether its result is
            // returned or replaced by true.
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Same pattern as ObjectID, keyed "Name". The value passes to Writer unchanged, including
        /// null or empty strings. This class does no trimming or length checks.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool validate = false;
                this.set_Name(value, validate);
            }
        }
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate) return result;
            return true;
        }
        public string Code
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Reference-valued properties such as this one use the IModelElement type argument for
        /// both the read and the write. Whatever element Reader returns under "MetaClass" is handed
        /// back as is, with no cast to a narrower type.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Parent is stored and read under its own key like any other property. No code here checks
        /// that a new Parent differs from this element or that Parent chains do not loop.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// DisplayName has its own key and setter. Nothing here derives it from Name or
        /// LabelOrName, so the three can be written independently.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) return result;
            return true;
        }
        public string ObjectType
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Dates such as CreationDate and ModificationDate are typed as string. No parsing or
        /// format check happens in this class, so any text given to the setter is forwarded to
        /// Writer.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) return result;
            return true;
        }
        public string Creator
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool validate = false;
                this.set_Creator(value, validate);
            }
        }
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) return result;
            return true;
        }
        public string ModificationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                this.set_ModificationDate(value, validate);
            }
        }
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) return result;
            return true;
        }
        public string Modifier
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool validate = false;
                this.set_Modifier(value, validate);
            }
        }
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) return result;
            return true;
        }
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool validate = false;
                this.set_OverallModificationDate(value, validate);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) return result;
            return true;
        }
        public string ClassName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Folder, Package and Model are separate IModelElement keys. This class neither relates
        /// them to each other nor to Parent.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) return result;
            return true;
        }
        public string ShortDescription
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) return result;
            return true;
        }
        public string ClassKind
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) return result;
            return true;
        }
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Same pattern, keyed "UOL". It is a plain string forwarded without change.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) return result;
            return true;
        }
        public string IconPicture
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) return result;
            return true;
        }
        public IModelElement Package
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) return result;
            return true;
        }
        public string DependenciesText
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool validate = false;
                this.set_DependenciesText(value, validate);
            }
        }
        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate) return result;
            return true;
        }
        public string Comment
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool validate = false;
                this.set_Comment(value, validate);
            }
        }
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) return result;
            return true;
        }
        public IModelElement Model
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false;
                this.set_Model(value, validate);
            }
        }
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Type is read and written as int through GetProperty&lt;int&gt; and
        /// SetProperty&lt;int&gt;. Being a value type, the getter cannot return null.
        /// </summary>
        public int Type
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "Type");
            }
            set
            {
                bool validate = false;
                this.set_Type(value, validate);
            }
        }
        /// <summary>
        /// Same return rule as the string setters. With validate false the result is true even if
        /// the writer rejected the value. Ranges for the number are not checked here.
        /// </summary>
        public bool set_Type(int value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "Type", value, validate);
            if (validate) return result;
            return true;
        }
        public string ItemPath
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ItemPath");
            }
            set
            {
                bool validate = false;
                this.set_ItemPath(value, validate);
            }
        }
        public bool set_ItemPath(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ItemPath", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Target is one more IModelElement reference under its own key. No code here ties it to
        /// FileSchema or FileSchemaName.
        /// </summary>
        public IModelElement Target
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Target");
            }
            set
            {
                bool validate = false;
                this.set_Target(value, validate);
            }
        }
        public bool set_Target(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Target", value, validate);
            if (validate) return result;
            return true;
        }
        public string LabelOrName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "LabelOrName");
            }
            set
            {
                bool validate = false;
                this.set_LabelOrName(value, validate);
            }
        }
        public bool set_LabelOrName(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "LabelOrName", value, validate);
            if (validate) return result;
            return true;
        }
        public string FileSchemaName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "FileSchemaName");
            }
            set
            {
                bool validate = false;
                this.set_FileSchemaName(value, validate);
            }
        }
        public bool set_FileSchemaName(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "FileSchemaName", value, validate);
            if (validate) return result;
            return true;
        }
        public string FileSchema
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "FileSchema");
            }
            set
            {
                bool validate = false;
                this.set_FileSchema(value, validate);
            }
        }
        public bool set_FileSchema(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "FileSchema", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// SourceReplication, Replica and TargetReplications are read and written under separate
        /// keys. No code in this class keeps them consistent with one another.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false;
                this.set_SourceReplication(value, validate);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Replica is read and written as bool through the typed Reader and Writer calls. Like
        /// Type, it cannot come back null from this getter.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool validate = false;
                this.set_Replica(value, validate);
            }
        }
        /// <summary>
        /// Returns the writer's bool result only when validate is true. For example,
        /// set_Replica(true, false) returns true even if SetProperty returned false.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) return result;
            return true;
        }
        /// <summary>
        /// Collection properties have only a getter, so callers cannot replace the collection
        /// through this class. Whether the returned collection can be added to or cleared depends
        /// on what Reader.GetCollection hands back. Each access calls Reader again instead of
        /// caching the result.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                // Unlike the scalar getters, this call passes no type argument. The result is used
                // directly as ICollection<IModelElement>.
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Same read-only shape as TransientGenerationDependencies, keyed "Shortcuts". It throws
        /// NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// Read-only collection keyed "TargetReplications". Like the other collections, it is
        /// fetched again on every get, and nothing here links it to SourceReplication.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
