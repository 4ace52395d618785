/*
 * Exposes one diagram element as typed properties that hold no values of their own. Every getter
 * asks the Reader member for the value stored under a string key equal to the property's name, and
 * every write goes through a matching set_ method that passes the value to the Writer member under
 * the same key. A plain property assignment calls its set_ method with validation off and ignores
 * the result, while calling the set_ method directly with validate true returns the Writer's
 * answer. A null Reader makes reads throw NotSupportedException and a null Writer does the same to
 * writes, so an element can be readable without being writable. The collection properties have
 * only getters and fetch their lists through Reader.GetCollection, keyed the same way.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute gives the element's domain name and full name as plain strings, separate from
    /// the numbered C# class name. Renaming the class leaves these strings as they are, and editing
    /// them does not rename the class, so the two have to be kept in step by hand.
    /// </summary>
    [DomainClass(Name="UseCaseDiagram", FullName="pd.PdOOM.UseCaseDiagram")]
    public class UseCaseDiagram_1842715369 : AbstractModelElement, IUseCaseDiagram
    {
        /// <summary>
        /// Like every scalar property below, ObjectID has no backing field. Each get makes a fresh
        /// Reader.GetProperty call, so two reads in a row make two calls, and nothing is cached
        /// between them.
        /// </summary>
        public String ObjectID
        {
            get
            {
                // Reader is tested on every access rather than captured once, so the outcome
                // follows whatever Reader holds at the moment of the call.
                if (Reader != null) 
                {
                    // The literal "ObjectID" is the only link between this getter and the stored
                    // value. Renaming the C# property without editing the string keeps the old
                    // key, and the type argument String fixes the type the result is requested as.
                    return Reader.GetProperty<String>(this, "ObjectID");
                }
                // No default is returned when Reader is null. Reading fails with
                // NotSupportedException instead, so a caller cannot detect a missing Reader by
                // testing the result for null.
                throw new NotSupportedException();
            }
            set
            {
                // Property assignment runs without validation in every setter of this class. The
                // bool returned by set_ObjectID is discarded, so an assignment can only signal
                // trouble by throwing.
                bool validate = false;
                set_ObjectID( value, validate );
            }
        }
        
        /// <summary>
        /// Writes ObjectID through Writer and returns a result whose meaning depends on validate.
        /// For example, if Writer.SetProperty returns false, set_ObjectID(x, true) returns false,
        /// but set_ObjectID(x, false) returns true, because the Writer's answer reaches the caller
        /// only when validation was asked for.
        /// </summary>
        public bool set_ObjectID(String value, bool validate)
        {
            // Writer is tested separately from Reader. An element with a Reader but no Writer can
            // therefore be read, while every assignment to it throws.
            if (Writer != null)
            {
                // The Writer call is made in both modes. validate changes only what Writer is
                // asked to do and whether its answer is passed back, never whether the call
                // happens.
                var setPropResult = Writer.SetProperty<String>(this, "ObjectID", value, validate);
                // With validate false this returns true even when setPropResult is false, so a
                // true result alone does not show that the value was accepted.
                return validate ? setPropResult : true;
            }
            // A null Writer is reported by an exception, not by a false return, so callers that
            // test only the bool result never see this case.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Name follows the same read and write path as ObjectID under the key "Name". A null
        /// string assigned here is forwarded to Writer unchanged, because this class makes no
        /// argument checks.
        /// </summary>
        public String Name
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Name");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Name( value, validate );
            }
        }
        
        /// <summary>
        /// Example: set_Name("Orders", true) returns whatever Writer.SetProperty reports for that
        /// value. Name = "Orders" makes the same Writer call with validate false and drops the
        /// outcome.
        /// </summary>
        public bool set_Name(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Name", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Code is read and written under its own key, "Code". This class keeps no rule tying it to
        /// Name, and setting one does not touch the other.
        /// </summary>
        public String Code
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Code");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Code( value, validate );
            }
        }
        
        public bool set_Code(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Code", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Reference properties such as MetaClass are typed IModelElement. The getter asks Reader
        /// for an IModelElement rather than a string, and the setter passes the element object
        /// itself to Writer, not an identifier.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "MetaClass");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_MetaClass( value, validate );
            }
        }
        
        /// <summary>
        /// No check is made here that the element fits this diagram. Any IModelElement, including
        /// null, is forwarded under the key "MetaClass".
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Parent is fetched from Reader on each access, so code that walks upward through Parent
        /// makes one Reader call per level every time it walks.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "Parent");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Parent( value, validate );
            }
        }
        
        /// <summary>
        /// Example: set_Parent(p, true) forwards p with validate true and returns Writer's answer.
        /// Parent = p sends validate false and reports nothing, even if Writer returns false.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// No rule linking DisplayName to Name exists in this class. Each is read and written under
        /// its own key, with nothing derived from the other here.
        /// </summary>
        public String DisplayName
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "DisplayName");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_DisplayName( value, validate );
            }
        }
        
        public bool set_DisplayName(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "DisplayName", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// ObjectType is a plain String. It is not compared here with ClassName or ClassKind, which
        /// are kept under separate keys.
        /// </summary>
        public String ObjectType
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "ObjectType");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_ObjectType( value, validate );
            }
        }
        
        public bool set_ObjectType(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "ObjectType", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Dates are typed String, not DateTime. No parsing or formatting happens here: text from
        /// Reader reaches the caller as it came, and a malformed string passed to the setter is
        /// forwarded without checks.
        /// </summary>
        public String CreationDate
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "CreationDate");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_CreationDate( value, validate );
            }
        }
        
        /// <summary>
        /// A date string such as an empty one is handed to Writer exactly as given, and any
        /// validation of its form happens only if validate is true and Writer performs it.
        /// </summary>
        public bool set_CreationDate(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "CreationDate", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Creator is another plain string key. Its setter sends the value to Writer without
        /// validation, like every property setter in this class.
        /// </summary>
        public String Creator
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Creator");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Creator( value, validate );
            }
        }
        
        public bool set_Creator(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Creator", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nothing in this class updates ModificationDate or Modifier when another property is
        /// written. Each changes only through its own setter.
        /// </summary>
        public String ModificationDate
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "ModificationDate");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_ModificationDate( value, validate );
            }
        }
        
        public bool set_ModificationDate(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        public String Modifier
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Modifier");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Modifier( value, validate );
            }
        }
        
        public bool set_Modifier(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Modifier", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// OverallModificationDate is a separate key from ModificationDate. This class computes
        /// neither from the other, and writing one leaves the other untouched.
        /// </summary>
        public String OverallModificationDate
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "OverallModificationDate");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_OverallModificationDate( value, validate );
            }
        }
        
        public bool set_OverallModificationDate(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "OverallModificationDate", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// ClassName is a writable string unrelated to the C# type name of this class. Assigning it
        /// does not alter the DomainClass attribute strings.
        /// </summary>
        public String ClassName
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "ClassName");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_ClassName( value, validate );
            }
        }
        
        public bool set_ClassName(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "ClassName", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Folder is an element reference kept under its own key. This class keeps no rule that it
        /// agrees with Parent or Package.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "Folder");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Folder( value, validate );
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// ShortDescription and Description use different keys. This class neither truncates one
        /// into the other nor keeps them in step.
        /// </summary>
        public String ShortDescription
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "ShortDescription");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_ShortDescription( value, validate );
            }
        }
        
        public bool set_ShortDescription(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// ClassKind is forwarded as an opaque string. No set of allowed values is checked in this
        /// class.
        /// </summary>
        public String ClassKind
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "ClassKind");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_ClassKind( value, validate );
            }
        }
        
        public bool set_ClassKind(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "ClassKind", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// ObjectLocation is read and written as text only. The code here builds no location from
        /// Folder or Package.
        /// </summary>
        public String ObjectLocation
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "ObjectLocation");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_ObjectLocation( value, validate );
            }
        }
        
        public bool set_ObjectLocation(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// UOL is passed to and from Reader and Writer as an opaque string. This class neither
        /// builds nor parses it.
        /// </summary>
        public String UOL
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "UOL");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_UOL( value, validate );
            }
        }
        
        public bool set_UOL(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "UOL", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// IconPicture is a String, so no image object is created or checked here.
        /// </summary>
        public String IconPicture
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "IconPicture");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_IconPicture( value, validate );
            }
        }
        
        public bool set_IconPicture(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "IconPicture", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Package is a reference separate from Folder and Parent. Writing it here does not move
        /// the element under any of the others.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "Package");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Package( value, validate );
            }
        }
        
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// DependenciesText is stored as text under its own key. This class does not derive it from
        /// ExtendedDependencies or any other collection.
        /// </summary>
        public String DependenciesText
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "DependenciesText");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_DependenciesText( value, validate );
            }
        }
        
        public bool set_DependenciesText(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "DependenciesText", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// KeywordList is a single String, not a list type. Any splitting into keywords is left to
        /// the caller, since this class does none.
        /// </summary>
        public String KeywordList
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "KeywordList");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_KeywordList( value, validate );
            }
        }
        
        public bool set_KeywordList(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "KeywordList", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// The key here is "Comment". Because every key is a literal string, a misspelled key would
        /// still compile, and any failure would come only from Reader or Writer at run time.
        /// </summary>
        public String Comment
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Comment");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Comment( value, validate );
            }
        }
        
        public bool set_Comment(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Comment", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// GenerationOrigin is an element reference. Null and non-null values alike are forwarded
        /// without checks.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_GenerationOrigin( value, validate );
            }
        }
        
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// History is a String read and written whole. This class appends nothing to it when other
        /// properties change.
        /// </summary>
        public String History
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "History");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_History( value, validate );
            }
        }
        
        public bool set_History(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "History", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Stereotype, a string, and StereotypeObject, an element, use different keys and are
        /// written independently. Setting one here does not update the other.
        /// </summary>
        public String Stereotype
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Stereotype");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Stereotype( value, validate );
            }
        }
        
        public bool set_Stereotype(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Stereotype", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Example: StereotypeObject = s calls set_StereotypeObject(s, false), which calls
        /// Writer.SetProperty&lt;IModelElement&gt;(this, "StereotypeObject", s, false) and returns
        /// true to no one.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_StereotypeObject( value, validate );
            }
        }
        
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Model is fetched like any other reference. Each access is a fresh Reader call, with no
        /// cached owner kept in this object.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "Model");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Model( value, validate );
            }
        }
        
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Boolean properties go through GetProperty&lt;bool&gt; and SetProperty&lt;bool&gt;. The
        /// getter returns a non-nullable bool, so this signature has no null result for an unset
        /// flag.
        /// </summary>
        public bool SetAsDefault
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<bool>(this, "SetAsDefault");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_SetAsDefault( value, validate );
            }
        }
        
        /// <summary>
        /// Example: set_SetAsDefault(true, true) returns Writer's result for storing true. That
        /// result says whether the write was accepted, not what the flag now holds, so the two
        /// bools in this signature are unrelated.
        /// </summary>
        public bool set_SetAsDefault(bool value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// FullTitle has a setter here like the other strings. This class does not assemble it from
        /// Name or any other key.
        /// </summary>
        public String FullTitle
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "FullTitle");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_FullTitle( value, validate );
            }
        }
        
        public bool set_FullTitle(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "FullTitle", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// The graphic travels as a String, so no image type is involved. The text passes between
        /// Reader, Writer and the caller unchanged by this class.
        /// </summary>
        public String SvgGraphic
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "SvgGraphic");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_SvgGraphic( value, validate );
            }
        }
        
        public bool set_SvgGraphic(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "SvgGraphic", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// DisplayPreferences is one opaque string. This class does not split it into separate
        /// settings.
        /// </summary>
        public String DisplayPreferences
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "DisplayPreferences");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_DisplayPreferences( value, validate );
            }
        }
        
        public bool set_DisplayPreferences(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "DisplayPreferences", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Tuple is the alias declared at the top for the runtime's Tuple type, so
        /// GetProperty&lt;Tuple&gt; and SetProperty&lt;Tuple&gt; use that type. The alias wins over
        /// System.Tuple, which using System also makes visible.
        /// </summary>
        public Tuple PaperSize
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<Tuple>(this, "PaperSize");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PaperSize( value, validate );
            }
        }
        
        /// <summary>
        /// A Tuple is forwarded as the object given. This class reads none of its parts and checks
        /// no size.
        /// </summary>
        public bool set_PaperSize(Tuple value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// PageMargins uses the same Tuple type as PaperSize but a separate key. Changing one
        /// leaves the other as it was.
        /// </summary>
        public Tuple PageMargins
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<Tuple>(this, "PageMargins");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PageMargins( value, validate );
            }
        }
        
        public bool set_PageMargins(Tuple value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Integer properties have no range check here. Scale = 0 or a negative number reaches
        /// Writer as given, and this class applies no limits of its own.
        /// </summary>
        public int Scale
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<int>(this, "Scale");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Scale( value, validate );
            }
        }
        
        public bool set_Scale(int value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<int>(this, "Scale", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// PageOrientation is a raw int, not an enum, so callers must know the stored numbering.
        /// This class neither names nor checks the values.
        /// </summary>
        public int PageOrientation
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<int>(this, "PageOrientation");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PageOrientation( value, validate );
            }
        }
        
        public bool set_PageOrientation(int value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<int>(this, "PageOrientation", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// PaperSource is likewise a raw int, forwarded without mapping.
        /// </summary>
        public int PaperSource
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<int>(this, "PaperSource");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PaperSource( value, validate );
            }
        }
        
        public bool set_PaperSource(int value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<int>(this, "PaperSource", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Bitmap is a String, so no bitmap object is loaded or created in this class.
        /// </summary>
        public String Bitmap
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Bitmap");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Bitmap( value, validate );
            }
        }
        
        public bool set_Bitmap(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Bitmap", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// HtmlMap is text read and written whole. This class does not generate it from the diagram
        /// symbols.
        /// </summary>
        public String HtmlMap
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "HtmlMap");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_HtmlMap( value, validate );
            }
        }
        
        public bool set_HtmlMap(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "HtmlMap", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Flags is a String, not a numeric bit set. No bit operations are done on it here.
        /// </summary>
        public String Flags
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Flags");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Flags( value, validate );
            }
        }
        
        public bool set_Flags(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Flags", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are three independent
        /// string keys. This class expands none of the templates.
        /// </summary>
        public String PageFooterTemplate
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "PageFooterTemplate");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PageFooterTemplate( value, validate );
            }
        }
        
        public bool set_PageFooterTemplate(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "PageFooterTemplate", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        public String PageHeaderTemplate
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "PageHeaderTemplate");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PageHeaderTemplate( value, validate );
            }
        }
        
        public bool set_PageHeaderTemplate(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "PageHeaderTemplate", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        public String PageNumberTemplate
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "PageNumberTemplate");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PageNumberTemplate( value, validate );
            }
        }
        
        public bool set_PageNumberTemplate(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "PageNumberTemplate", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// PageFormat is another raw int. It is stored under its own key and is not checked against
        /// PaperSize.
        /// </summary>
        public int PageFormat
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<int>(this, "PageFormat");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_PageFormat( value, validate );
            }
        }
        
        public bool set_PageFormat(int value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<int>(this, "PageFormat", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Example: SwimlaneHeaderHeight = 40 calls set_SwimlaneHeaderHeight(40, false), which
        /// calls Writer.SetProperty&lt;int&gt;(this, "SwimlaneHeaderHeight", 40, false), and the
        /// true it returns is discarded.
        /// </summary>
        public int SwimlaneHeaderHeight
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_SwimlaneHeaderHeight( value, validate );
            }
        }
        
        public bool set_SwimlaneHeaderHeight(int value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        public String Description
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Description");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Description( value, validate );
            }
        }
        
        public bool set_Description(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Description", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Annotation is a string and Annotated a bool, each under its own key. This class does not
        /// set the flag from whether Annotation is empty.
        /// </summary>
        public String Annotation
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "Annotation");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Annotation( value, validate );
            }
        }
        
        public bool set_Annotation(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "Annotation", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        public bool Annotated
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<bool>(this, "Annotated");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Annotated( value, validate );
            }
        }
        
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<bool>(this, "Annotated", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// SourceReplication is an element reference forwarded without checks. Writing it does not
        /// change Replica or TargetReplications here.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<IModelElement>(this, "SourceReplication");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_SourceReplication( value, validate );
            }
        }
        
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Replica is a separate bool key. Setting it here does not touch SourceReplication.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<bool>(this, "Replica");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_Replica( value, validate );
            }
        }
        
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<bool>(this, "Replica", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// ExtendedAttributesText is read and written as one string. This class does not build it
        /// from ExtendedDependencies or ExtendedInfluences.
        /// </summary>
        public String ExtendedAttributesText
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetProperty<String>(this, "ExtendedAttributesText");
                }
                throw new NotSupportedException();
            }
            set
            {
                bool validate = false;
                set_ExtendedAttributesText( value, validate );
            }
        }
        
        public bool set_ExtendedAttributesText(String value, bool validate)
        {
            if (Writer != null)
            {
                var setPropResult = Writer.SetProperty<String>(this, "ExtendedAttributesText", value, validate);
                return validate ? setPropResult : true;
            }
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// The collection properties have only getters, so the collection reference cannot be
        /// replaced through this class. GetCollection is called without a type argument, unlike
        /// GetProperty, and its result is returned directly.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms 
        {
            get
            {
                if (Reader != null) 
                {
                    // Each read calls GetCollection again, because this class caches nothing.
                    // Every access reaches Reader once more.
                    return Reader.GetCollection(this, "RelatedTerms");
                }
                // As with the scalar getters, a null Reader throws instead of returning an empty
                // collection.
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> RelatedCodeTerms 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "RelatedCodeTerms");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// RelatedDiagrams uses the same getter pattern under its own key. Nothing here filters the
        /// result by element type.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "RelatedDiagrams");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// AttachedRequirements is fetched like every other list. No requirement-specific handling
        /// happens in this class.
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "AttachedRequirements");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> RelatedNameTerms 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "RelatedNameTerms");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// ExtendedInverseCollections is a list of IModelElement like the rest. This class gives it
        /// no special element type.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "ExtendedInverseCollections");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> RelatedObjects 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "RelatedObjects");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> ExtendedDependencies 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "ExtendedDependencies");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> ExtendedInfluences 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "ExtendedInfluences");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> DiagramContainers 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "DiagramContainers");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// InputLinks and OutputLinks are two keys fetched independently. A link in one list is not
        /// checked against the other here.
        /// </summary>
        public ICollection<IModelElement> InputLinks 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "InputLinks");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> OutputLinks 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "OutputLinks");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// DisplayedObjects and DiagramSymbols are separate keys. This class does not relate the
        /// two lists or keep their counts in step.
        /// </summary>
        public ICollection<IModelElement> DisplayedObjects 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "DisplayedObjects");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read separately, each with
        /// its own Reader call.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> IncomingTraceabilityLinks 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "IncomingTraceabilityLinks");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// TransientGenerationDependencies is read through the same GetCollection path. Nothing in
        /// this class clears or rebuilds it.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "TransientGenerationDependencies");
                }
                throw new NotSupportedException();
            }
        }
        
        public ICollection<IModelElement> DiagramSymbols 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "DiagramSymbols");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// Shortcuts is fetched like the other lists. This class does not create or remove shortcut
        /// elements.
        /// </summary>
        public ICollection<IModelElement> Shortcuts 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "Shortcuts");
                }
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// Like every collection here, TargetReplications has no set_ counterpart, so nothing in
        /// this class writes a collection-valued key through Writer.
        /// </summary>
        public ICollection<IModelElement> TargetReplications 
        {
            get
            {
                if (Reader != null) 
                {
                    return Reader.GetCollection(this, "TargetReplications");
                }
                throw new NotSupportedException();
            }
        }
    } // UseCaseDiagram_1842715369
} // pd.PdOOM
