/*
 * Exposes a model element's attributes as typed C# properties whose values are not held in fields
 * of this class: each one is read through Reader and written through Writer under a string key.
 * Every getter checks Reader and every setter checks Writer first, and throws
 * NotSupportedException when the one it needs is null, so an instance only works once those are
 * available on the element. Each writable property has a paired set_ method that takes an extra
 * validate flag, and the plain property setter always routes through it with validate false. The
 * two mapping collections are read-only here and come straight from Reader.GetCollection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdCommon
{
    /// <summary>
    /// The domain Name and FullName in this attribute omit the numeric suffix on the C# type name,
    /// so the attribute, not the type name, carries the domain name.
    /// </summary>
    [DomainClass(Name="TransientMappableMetaAttribute", FullName="pd.PdCommon.TransientMappableMetaAttribute")]
    public class TransientMappableMetaAttribute_1151609520 : AbstractModelElement, ITransientMappableMetaAttribute
    {
        /// <summary>
        /// String attribute stored under the key "LocalizedName". The key literal in the getter and
        /// in set_LocalizedName must match exactly, because the compiler cannot catch a mismatch
        /// between the two strings.
        /// </summary>
        public string LocalizedName
        {
            get
            {
                // Without a Reader there is no way to read the value, so the getter throws instead
                // of returning a default such as null.
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "LocalizedName");
            }
            // Plain assignment never validates and discards the bool from set_LocalizedName. A
            // caller who needs to know whether the value was accepted must call set_LocalizedName
            // directly with validate true.
            set 
            {
                bool validate = false;
                this.set_LocalizedName(value, validate);
            }
        }
        
        /// <summary>
        /// Writes through Writer and returns a bool whose meaning depends on validate. C# reserves
        /// only the one-argument set_X signature for a property's own setter, so this two-argument
        /// method can use the same name pattern beside it.
        /// </summary>
        public bool set_LocalizedName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            // Writer receives the flag itself. What validation it runs, and whether it still
            // stores a rejected value, is decided inside Writer and not here.
            bool validationResult = this.Writer.SetProperty<string>(this, "LocalizedName", value, validate);
            // Example: Writer returns false. With validate true the caller gets false. With
            // validate false the next return gives true, so Writer's answer is hidden.
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "PublicName". It follows the same pattern as
        /// LocalizedName: reading fails without a Reader and writing fails without a Writer.
        /// </summary>
        public string PublicName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "PublicName");
            }
            set 
            {
                bool validate = false;
                this.set_PublicName(value, validate);
            }
        }
        
        /// <summary>
        /// Returns Writer's result only when validate is true. Otherwise it returns true even if
        /// Writer returned false.
        /// </summary>
        public bool set_PublicName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "PublicName", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "Code". A null or empty string is passed to Writer
        /// unchanged, because nothing in this class inspects the value.
        /// </summary>
        public string Code
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set 
            {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }
        
        /// <summary>
        /// The Writer check comes first, so a call with no Writer throws before the value or the
        /// flag has any effect.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Reference-valued attribute. The value is another IModelElement, read with
        /// GetProperty&lt;IModelElement&gt; rather than as a string.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set 
            {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }
        
        /// <summary>
        /// Passes the element reference itself to Writer under "MetaClass". Null is forwarded as it
        /// is, and any check on it happens inside Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Link to another IModelElement under the key "Parent", read and written the same way as
        /// MetaClass.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            // The property setter and set_Parent share one path to Writer. A missing Writer
            // therefore throws either way, and the two differ only in whether a bool is returned.
            set 
            {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }
        
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "DisplayName". The getter returns whatever Reader yields,
        /// with no fallback to PublicName or to any other property in this class.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set 
            {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }
        
        /// <summary>
        /// With validate false this always returns true, so a true result only means Writer
        /// accepted the value when validate was true.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "ObjectType", handled like the other string properties.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set 
            {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }
        
        /// <summary>
        /// The key "ObjectType" must be the same literal used by the getter, or a write and a later
        /// read would use different entries.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "ClassName". This is a stored value under its own key,
        /// and it is not read from the C# type of this object.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set 
            {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }
        
        /// <summary>
        /// Forwards to Writer.SetProperty&lt;string&gt;. The return follows the same validate rule
        /// as every other set_ method here.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Link to another IModelElement under the key "Folder".
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set 
            {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }
        
        /// <summary>
        /// A null Folder value is passed on to Writer. Only a null Writer is rejected in this
        /// class.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "ShortDescription".
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set 
            {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }
        
        /// <summary>
        /// Writer receives validate unchanged. The bool returned only reflects Writer's check when
        /// validate is true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "ClassKind". It is typed as a plain string, so any value
        /// restriction would have to come from Writer's validation.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set 
            {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }
        
        /// <summary>
        /// Same flow as the other string setters: check Writer, call SetProperty&lt;string&gt;,
        /// then pick the return value from validate.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "ObjectLocation".
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set 
            {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }
        
        /// <summary>
        /// Throws NotSupportedException before writing when Writer is null. The value is never
        /// stored locally as a fallback.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "UOL".
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set 
            {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }
        
        /// <summary>
        /// The key is the literal "UOL", exactly as the getter reads it.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "IconPicture". It is typed as a string like the other
        /// text properties in this class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set 
            {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }
        
        /// <summary>
        /// Forwards the string to Writer and applies the usual validate rule to the result.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Link to another IModelElement under the key "Package".
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set 
            {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }
        
        /// <summary>
        /// Passes the element reference to Writer under "Package". Only the Writer check happens
        /// here.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "DataType". The value is held as plain text, not as a
        /// type object.
        /// </summary>
        public string DataType
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "DataType");
            }
            set 
            {
                bool validate = false;
                this.set_DataType(value, validate);
            }
        }
        
        /// <summary>
        /// Returns true unconditionally when validate is false, whatever Writer reports.
        /// </summary>
        public bool set_DataType(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "DataType", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Link to another IModelElement under the key "Target".
        /// </summary>
        public IModelElement Target
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<IModelElement>(this, "Target");
            }
            set 
            {
                bool validate = false;
                this.set_Target(value, validate);
            }
        }
        
        /// <summary>
        /// Uses SetProperty&lt;IModelElement&gt;, so the generic type argument matches the getter's
        /// GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public bool set_Target(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<IModelElement>(this, "Target", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "FullQualifiedPublicName". It is read as a stored value,
        /// not built here from PublicName and Package.
        /// </summary>
        public string FullQualifiedPublicName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "FullQualifiedPublicName");
            }
            set 
            {
                bool validate = false;
                this.set_FullQualifiedPublicName(value, validate);
            }
        }
        
        /// <summary>
        /// Because it is a separate key, writing this property does not change PublicName through
        /// any code in this class.
        /// </summary>
        public bool set_FullQualifiedPublicName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "FullQualifiedPublicName", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Link to another IModelElement under the key "DefaultMapping".
        /// </summary>
        public IModelElement DefaultMapping
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
            }
            set 
            {
                bool validate = false;
                this.set_DefaultMapping(value, validate);
            }
        }
        
        /// <summary>
        /// Forwards the reference to Writer. With validate true the caller learns whether Writer
        /// accepted it.
        /// </summary>
        public bool set_DefaultMapping(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Boolean attribute under the key "Advanced". GetProperty&lt;bool&gt; yields a value type,
        /// so the getter returns true or false and never null.
        /// </summary>
        public bool Advanced
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<bool>(this, "Advanced");
            }
            set 
            {
                bool validate = false;
                this.set_Advanced(value, validate);
            }
        }
        
        /// <summary>
        /// Both parameters are bool here, so swapping value and validate still compiles. Call sites
        /// must keep value first.
        /// </summary>
        public bool set_Advanced(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<bool>(this, "Advanced", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// String attribute under the key "QualifiedDisplayName". It is stored separately from
        /// DisplayName.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<string>(this, "QualifiedDisplayName");
            }
            set 
            {
                bool validate = false;
                this.set_QualifiedDisplayName(value, validate);
            }
        }
        
        /// <summary>
        /// Standard string setter: check Writer, write, then return Writer's result only if
        /// validate is true.
        /// </summary>
        public bool set_QualifiedDisplayName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<string>(this, "QualifiedDisplayName", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Link to another IModelElement under the key "WrappedMetaAttribute".
        /// </summary>
        public IModelElement WrappedMetaAttribute
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<IModelElement>(this, "WrappedMetaAttribute");
            }
            set 
            {
                bool validate = false;
                this.set_WrappedMetaAttribute(value, validate);
            }
        }
        
        /// <summary>
        /// The reference goes to Writer unchanged, null included.
        /// </summary>
        public bool set_WrappedMetaAttribute(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<IModelElement>(this, "WrappedMetaAttribute", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Boolean attribute under the key "Editable". Writes go through set_Editable whether or
        /// not Editable is true, because this class never consults it.
        /// </summary>
        public bool Editable
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<bool>(this, "Editable");
            }
            set 
            {
                bool validate = false;
                this.set_Editable(value, validate);
            }
        }
        
        /// <summary>
        /// Same argument-order caution as set_Advanced: value first, validate second, both bool.
        /// </summary>
        public bool set_Editable(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<bool>(this, "Editable", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Boolean attribute under the key "Identifier".
        /// </summary>
        public bool Identifier
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<bool>(this, "Identifier");
            }
            set 
            {
                bool validate = false;
                this.set_Identifier(value, validate);
            }
        }
        
        /// <summary>
        /// Returns Writer's verdict for the bool only when validate is true.
        /// </summary>
        public bool set_Identifier(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<bool>(this, "Identifier", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Boolean attribute under the key "Reference". It is a flag, unlike the IModelElement
        /// links such as Target.
        /// </summary>
        public bool Reference
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                return this.Reader.GetProperty<bool>(this, "Reference");
            }
            set 
            {
                bool validate = false;
                this.set_Reference(value, validate);
            }
        }
        
        /// <summary>
        /// Forwards the flag to Writer.SetProperty&lt;bool&gt;, using the same return rule as the
        /// other setters.
        /// </summary>
        public bool set_Reference(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
                
            bool validationResult = this.Writer.SetProperty<bool>(this, "Reference", value, validate);
            if (validate) {
                return validationResult;
            }
            return true;
        }
        
        /// <summary>
        /// Read-only collection under the key "SourceMappings". There is no setter and no set_
        /// method, so this class offers no way to replace the collection, and Writer is never
        /// involved.
        /// </summary>
        public ICollection<IModelElement> SourceMappings
        {
            get
            {
                // This is the only precondition checked here. A null Reader throws, and nothing
                // guards against Reader returning a null collection.
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                // Unlike GetProperty, GetCollection takes no type argument. Its result must be
                // convertible to ICollection<IModelElement> for this return to compile.
                return this.Reader.GetCollection(this, "SourceMappings");
            }
        }
        
        /// <summary>
        /// Read-only collection under the key "TargetMappings", fetched in the same way as
        /// SourceMappings.
        /// </summary>
        public ICollection<IModelElement> TargetMappings
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                
                // Uses its own key, so the source and target collections are requested from Reader
                // separately on each access.
                return this.Reader.GetCollection(this, "TargetMappings");
            }
        }
    }
}
