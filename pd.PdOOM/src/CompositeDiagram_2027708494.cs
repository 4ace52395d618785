/*
 * Exposes a CompositeDiagram domain object as typed C# properties whose values live behind the
 * Reader and Writer inherited from AbstractModelElement, not in fields of this class. Each scalar
 * property reads through Reader.GetProperty with a fixed string key and writes through a matching
 * set_ method that calls Writer.SetProperty with that same key. Collection properties have getters
 * only and take their contents from Reader.GetCollection under their own keys. No state is held
 * here, so every access goes to Reader or Writer, and whichever one an accessor uses must be
 * non-null or NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
namespace pd.PdOOM
{
    /// <summary>
    /// The attribute records the domain name "CompositeDiagram" and its qualified form, which
    /// differ from the C# type name, so code that works by domain name sees those strings rather
    /// than the class name.
    /// </summary>
    [DomainClass(Name="CompositeDiagram", FullName="pd.PdOOM.CompositeDiagram")]
    public class CompositeDiagram_2027708494 : AbstractModelElement, ICompositeDiagram
    {
		/// <summary>
		/// Nothing is cached: each get and set of ObjectID is a fresh call to Reader or Writer
		/// under the key "ObjectID", so two reads in a row return whatever Reader gives each time.
		/// </summary>
		public String ObjectID 
        {
            get 
            {
                // Checked before every read, so an object with no Reader attached throws
                // NotSupportedException rather than a NullReferenceException from the call below.
                if (Reader == null)
                    throw new System.NotSupportedException();
                // The key literal, not the property name, selects the stored value; a misspelled
                // key compiles fine and is simply passed to Reader as a different key.
                return Reader.GetProperty<String>(this, "ObjectID");
            }
            set
            {
                // The plain setter always asks for no validation, so assigning ObjectID can never
                // report a rejection; callers who need an answer must call set_ObjectID(value,
                // true) directly.
                bool validate = (false);
                set_ObjectID(value, validate);
            }
        }
        /// <summary>
        /// Returns Writer's answer only when validate is true; otherwise the result is true
        /// whatever Writer returned. Example: if Writer.SetProperty returns false, set_ObjectID(v,
        /// true) yields false but set_ObjectID(v, false) yields true.
        /// </summary>
        public bool set_ObjectID(String value, bool validate)
        {
			// Writes are guarded by Writer alone, independently of Reader, so an object can be
			// readable while every setter throws NotSupportedException, or writable while every
			// getter throws.
			if (Writer == null)
          			throw new System.NotSupportedException();
            // The validate flag goes to Writer unchanged; what it checks, and what happens to a
            // value that fails it, is decided inside Writer, not here.
            bool ret = Writer.SetProperty<String>(this, "ObjectID", value, validate);
            if (validate)
                return ret;
            // Reached only when validate is false, so Writer's result is masked; the property
            // setter above always takes this path.
            return true;
        }

		/// <summary>
		/// Name follows the ObjectID pattern under the key "Name", with its own getter guard and a
		/// setter that discards set_Name's result.
		/// </summary>
		public String Name 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Name");
            }
            set
            {
                bool validate = (false);
                // With validate false, set_Name returns true, and the property setter then throws
                // even that away, so a rejected write is invisible to code that assigns Name.
                set_Name(value, validate);
            }
        }
        /// <summary>
        /// Pass validate as true to learn whether Writer accepted a new Name; null and repeated
        /// values are forwarded as given, because this method does no checking of its own.
        /// </summary>
        public bool set_Name(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Name", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Code is read and written as a String under "Code"; this class never compares it with
		/// Name or with other elements, so any uniqueness rule would have to live in Writer.
		/// </summary>
		public String Code 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Code");
            }
            set
            {
                bool validate = (false);
                set_Code(value, validate);
            }
        }
        /// <summary>
        /// Same contract as set_ObjectID: the result reflects Writer only when validate is true.
        /// </summary>
        public bool set_Code(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Code", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// MetaClass is typed as IModelElement, so Reader is asked for that type under "MetaClass";
		/// changing the type argument here changes what Reader is asked to produce for the same
		/// key.
		/// </summary>
		public IModelElement MetaClass 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = (false);
                set_MetaClass(value, validate);
            }
        }
        /// <summary>
        /// Accepts any IModelElement, including null, and forwards it unchanged; nothing here
        /// checks which model the element belongs to.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Parent is another element referenced under "Parent"; this class updates no collection on
		/// either element when it changes, so any such bookkeeping happens beyond these accessors.
		/// </summary>
		public IModelElement Parent 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = (false);
                set_Parent(value, validate);
            }
        }
        /// <summary>
        /// The same element-typed SetProperty call as set_MetaClass, under the "Parent" key.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// DisplayName has its own key, separate from "Name"; nothing in this class derives one
		/// from the other, so writing Name here does not touch the "DisplayName" entry.
		/// </summary>
		public String DisplayName 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set
            {
                bool validate = (false);
                set_DisplayName(value, validate);
            }
        }
        public bool set_DisplayName(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "DisplayName", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// ObjectType is a plain String under "ObjectType"; this class does not tie it to the C#
		/// type of the object.
		/// </summary>
		public String ObjectType 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set
            {
                bool validate = (false);
                set_ObjectType(value, validate);
            }
        }
        /// <summary>
        /// Nothing here limits which strings may be set; the value goes to Writer as given.
        /// </summary>
        public bool set_ObjectType(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "ObjectType", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Although the name suggests a date, the value is typed String, so callers get and pass
		/// text, and no parsing or formatting happens in this class.
		/// </summary>
		public String CreationDate 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set
            {
                bool validate = (false);
                set_CreationDate(value, validate);
            }
        }
        /// <summary>
        /// A malformed date string is not caught here; with validate false it is forwarded and the
        /// call still returns true.
        /// </summary>
        public bool set_CreationDate(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "CreationDate", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Creator is a separate String key; setting it does not change "Modifier" or any date
		/// property from this code.
		/// </summary>
		public String Creator 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Creator");
            }
            set
            {
                bool validate = (false);
                set_Creator(value, validate);
            }
        }
        public bool set_Creator(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Creator", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// ModificationDate is also String-typed and read straight from Reader under its own key,
		/// independent of CreationDate.
		/// </summary>
		public String ModificationDate 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set
            {
                bool validate = (false);
                set_ModificationDate(value, validate);
            }
        }
        public bool set_ModificationDate(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Modifier is read and written like Creator but under the key "Modifier".
		/// </summary>
		public String Modifier 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Modifier");
            }
            set
            {
                bool validate = (false);
                set_Modifier(value, validate);
            }
        }
        public bool set_Modifier(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Modifier", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// OverallModificationDate uses a key distinct from "ModificationDate"; the two are read
		/// independently and this class never compares or combines them.
		/// </summary>
		public String OverallModificationDate 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "OverallModificationDate");
            }
            set
            {
                bool validate = (false);
                set_OverallModificationDate(value, validate);
            }
        }
        public bool set_OverallModificationDate(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "OverallModificationDate", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// ClassName is stored under "ClassName" and is not derived from the runtime type or from
		/// the domain name in the class attribute.
		/// </summary>
		public String ClassName 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "ClassName");
            }
            set
            {
                bool validate = (false);
                set_ClassName(value, validate);
            }
        }
        public bool set_ClassName(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "ClassName", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Folder is an element reference under "Folder", read as IModelElement like Parent and
		/// Package, but under its own key.
		/// </summary>
		public IModelElement Folder 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = (false);
                set_Folder(value, validate);
            }
        }
        /// <summary>
        /// Forwards the folder element as given; with validate false the call returns true even if
        /// Writer declines it.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// ShortDescription is a separate String key from "Description" further down; neither is
		/// filled from the other here.
		/// </summary>
		public String ShortDescription 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set
            {
                bool validate = (false);
                set_ShortDescription(value, validate);
            }
        }
        public bool set_ShortDescription(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// ClassKind is plain text under "ClassKind"; no enumeration or mapping of its values
		/// exists in this class.
		/// </summary>
		public String ClassKind 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set
            {
                bool validate = (false);
                set_ClassKind(value, validate);
            }
        }
        public bool set_ClassKind(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "ClassKind", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// ObjectLocation is typed String; callers receive whatever text Reader holds under that
		/// key.
		/// </summary>
		public String ObjectLocation 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set
            {
                bool validate = (false);
                set_ObjectLocation(value, validate);
            }
        }
        public bool set_ObjectLocation(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// UOL is read and written as a String under the key "UOL", with the same guards as the
		/// other text properties.
		/// </summary>
		public String UOL 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "UOL");
            }
            set
            {
                bool validate = (false);
                set_UOL(value, validate);
            }
        }
        public bool set_UOL(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "UOL", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// IconPicture is held as a String, so any image data or reference comes through as text;
		/// nothing here loads or decodes it.
		/// </summary>
		public String IconPicture 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set
            {
                bool validate = (false);
                set_IconPicture(value, validate);
            }
        }
        public bool set_IconPicture(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "IconPicture", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Package is an element reference, distinct from Folder and Parent; setting one of the
		/// three does not touch the other two from this code.
		/// </summary>
		public IModelElement Package 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = (false);
                set_Package(value, validate);
            }
        }
        public bool set_Package(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// DependenciesText is a single String, separate from the ExtendedDependencies collection
		/// below; this class does not keep the two in step.
		/// </summary>
		public String DependenciesText 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "DependenciesText");
            }
            set
            {
                bool validate = (false);
                set_DependenciesText(value, validate);
            }
        }
        public bool set_DependenciesText(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "DependenciesText", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// KeywordList is one String, not a collection; splitting it into keywords, if needed, is
		/// left to the caller.
		/// </summary>
		public String KeywordList 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "KeywordList");
            }
            set
            {
                bool validate = (false);
                set_KeywordList(value, validate);
            }
        }
        public bool set_KeywordList(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "KeywordList", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Comment is a plain String property; null is passed through to Writer like any other
		/// value.
		/// </summary>
		public String Comment 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Comment");
            }
            set
            {
                bool validate = (false);
                set_Comment(value, validate);
            }
        }
        public bool set_Comment(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Comment", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// GenerationOrigin refers to another element under "GenerationOrigin"; it is read and
		/// written exactly like Parent.
		/// </summary>
		public IModelElement GenerationOrigin 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                bool validate = (false);
                set_GenerationOrigin(value, validate);
            }
        }
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// History is typed String and read straight through; this class appends nothing to it when
		/// other properties change.
		/// </summary>
		public String History 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "History");
            }
            set
            {
                bool validate = (false);
                set_History(value, validate);
            }
        }
        public bool set_History(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "History", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Stereotype is the text form; the element form lives under the separate key
		/// "StereotypeObject", and setting one here does not update the other.
		/// </summary>
		public String Stereotype 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Stereotype");
            }
            set
            {
                bool validate = (false);
                set_Stereotype(value, validate);
            }
        }
        public bool set_Stereotype(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Stereotype", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// StereotypeObject is an IModelElement under its own key; see Stereotype above for the
		/// text counterpart.
		/// </summary>
		public IModelElement StereotypeObject 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool validate = (false);
                set_StereotypeObject(value, validate);
            }
        }
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Model is read as an element reference; assigning it only forwards the element to Writer
		/// and moves nothing between models here.
		/// </summary>
		public IModelElement Model 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool validate = (false);
                set_Model(value, validate);
            }
        }
        public bool set_Model(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// SetAsDefault is a bool read with GetProperty&lt;bool&gt;, so the value comes back as a
		/// value type rather than a reference.
		/// </summary>
		public bool SetAsDefault 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "SetAsDefault");
            }
            set
            {
                bool validate = (false);
                set_SetAsDefault(value, validate);
            }
        }
        /// <summary>
        /// Both parameters are bool, so argument order matters: set_SetAsDefault(true, false) asks
        /// Writer to store true without validation, while set_SetAsDefault(false, true) stores
        /// false and returns Writer's verdict.
        /// </summary>
        public bool set_SetAsDefault(bool value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// FullTitle has its own key and is not built from Name or DisplayName in this class.
		/// </summary>
		public String FullTitle 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "FullTitle");
            }
            set
            {
                bool validate = (false);
                set_FullTitle(value, validate);
            }
        }
        public bool set_FullTitle(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "FullTitle", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// SvgGraphic comes back as a String; nothing here parses or renders it.
		/// </summary>
		public String SvgGraphic 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "SvgGraphic");
            }
            set
            {
                bool validate = (false);
                set_SvgGraphic(value, validate);
            }
        }
        public bool set_SvgGraphic(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "SvgGraphic", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// DisplayPreferences is one String under its key; any structure inside it is not
		/// interpreted here.
		/// </summary>
		public String DisplayPreferences 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "DisplayPreferences");
            }
            set
            {
                bool validate = (false);
                set_DisplayPreferences(value, validate);
            }
        }
        public bool set_DisplayPreferences(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "DisplayPreferences", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Tuple here resolves through the file's using alias to
		/// Sybase.Modeling.NMap.Runtime.Tuple, not to System.Tuple, because C# checks alias
		/// directives before imported namespaces.
		/// </summary>
		public Tuple PaperSize 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "PaperSize");
            }
            set
            {
                bool validate = (false);
                set_PaperSize(value, validate);
            }
        }
        /// <summary>
        /// The Tuple passed in goes to Writer as given; its contents are not checked or copied in
        /// this method.
        /// </summary>
        public bool set_PaperSize(Tuple value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// PageMargins uses the same runtime Tuple type as PaperSize but under its own key, so the
		/// two are read and written independently.
		/// </summary>
		public Tuple PageMargins 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "PageMargins");
            }
            set
            {
                bool validate = (false);
                set_PageMargins(value, validate);
            }
        }
        public bool set_PageMargins(Tuple value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Scale is an Int32 with no range check in this class; zero or negative numbers are
		/// forwarded to Writer as they are.
		/// </summary>
		public Int32 Scale 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Int32>(this, "Scale");
            }
            set
            {
                bool validate = (false);
                set_Scale(value, validate);
            }
        }
        /// <summary>
        /// With validate false, set_Scale(0, false) returns true regardless of how Writer treats
        /// zero; pass true to see Writer's answer.
        /// </summary>
        public bool set_Scale(Int32 value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Int32>(this, "Scale", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// PageOrientation is kept as a raw Int32; no enumeration maps its values here.
		/// </summary>
		public Int32 PageOrientation 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Int32>(this, "PageOrientation");
            }
            set
            {
                bool validate = (false);
                set_PageOrientation(value, validate);
            }
        }
        public bool set_PageOrientation(Int32 value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Int32>(this, "PageOrientation", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// PaperSource is likewise a raw Int32 read under its own key.
		/// </summary>
		public Int32 PaperSource 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Int32>(this, "PaperSource");
            }
            set
            {
                bool validate = (false);
                set_PaperSource(value, validate);
            }
        }
        public bool set_PaperSource(Int32 value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Int32>(this, "PaperSource", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Bitmap is typed String, not a binary type, so callers receive text from Reader.
		/// </summary>
		public String Bitmap 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Bitmap");
            }
            set
            {
                bool validate = (false);
                set_Bitmap(value, validate);
            }
        }
        public bool set_Bitmap(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Bitmap", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// HtmlMap is plain text under "HtmlMap"; nothing here builds or parses markup.
		/// </summary>
		public String HtmlMap 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "HtmlMap");
            }
            set
            {
                bool validate = (false);
                set_HtmlMap(value, validate);
            }
        }
        public bool set_HtmlMap(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "HtmlMap", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Flags is a String, not an integer, so no bitwise combining or testing happens here;
		/// callers get the text as stored.
		/// </summary>
		public String Flags 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Flags");
            }
            set
            {
                bool validate = (false);
                set_Flags(value, validate);
            }
        }
        public bool set_Flags(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Flags", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// PageFooterTemplate is one of three separate template keys; none is filled from the
		/// others.
		/// </summary>
		public String PageFooterTemplate 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "PageFooterTemplate");
            }
            set
            {
                bool validate = (false);
                set_PageFooterTemplate(value, validate);
            }
        }
        public bool set_PageFooterTemplate(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "PageFooterTemplate", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// The header template is read and written exactly like the footer template, under its own
		/// key.
		/// </summary>
		public String PageHeaderTemplate 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "PageHeaderTemplate");
            }
            set
            {
                bool validate = (false);
                set_PageHeaderTemplate(value, validate);
            }
        }
        public bool set_PageHeaderTemplate(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "PageHeaderTemplate", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// PageNumberTemplate follows the same String pattern with its own key.
		/// </summary>
		public String PageNumberTemplate 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "PageNumberTemplate");
            }
            set
            {
                bool validate = (false);
                set_PageNumberTemplate(value, validate);
            }
        }
        public bool set_PageNumberTemplate(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "PageNumberTemplate", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// PageFormat is an Int32 with no mapping to PaperSize; setting one here does not change
		/// the other.
		/// </summary>
		public Int32 PageFormat 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Int32>(this, "PageFormat");
            }
            set
            {
                bool validate = (false);
                set_PageFormat(value, validate);
            }
        }
        public bool set_PageFormat(Int32 value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Int32>(this, "PageFormat", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// SwimlaneHeaderHeight is an Int32 forwarded without bounds; a negative height is not
		/// rejected by this class.
		/// </summary>
		public Int32 SwimlaneHeaderHeight 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Int32>(this, "SwimlaneHeaderHeight");
            }
            set
            {
                bool validate = (false);
                set_SwimlaneHeaderHeight(value, validate);
            }
        }
        /// <summary>
        /// Returns Writer's verdict only when validate is true, as every set_ method in this class
        /// does.
        /// </summary>
        public bool set_SwimlaneHeaderHeight(Int32 value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<Int32>(this, "SwimlaneHeaderHeight", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Description is a separate key from ShortDescription and Annotation; this class keeps no
		/// link between them.
		/// </summary>
		public String Description 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Description");
            }
            set
            {
                bool validate = (false);
                set_Description(value, validate);
            }
        }
        public bool set_Description(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Description", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Annotation is text under its own key; writing it here does not set the Annotated flag
		/// below.
		/// </summary>
		public String Annotation 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "Annotation");
            }
            set
            {
                bool validate = (false);
                set_Annotation(value, validate);
            }
        }
        public bool set_Annotation(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "Annotation", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Annotated is a separate bool key, so code that needs it to match Annotation must set
		/// both itself.
		/// </summary>
		public bool Annotated 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                bool validate = (false);
                set_Annotated(value, validate);
            }
        }
        public bool set_Annotated(bool value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// SourceReplication is an element reference, unrelated in this code to the Replica flag or
		/// the TargetReplications collection.
		/// </summary>
		public IModelElement SourceReplication 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = (false);
                set_SourceReplication(value, validate);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Replica is a bool read under its own key; this class does not derive it from
		/// SourceReplication.
		/// </summary>
		public bool Replica 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool validate = (false);
                set_Replica(value, validate);
            }
        }
        public bool set_Replica(bool value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// ExtendedAttributesText is a single String and is read and written like the other text
		/// properties.
		/// </summary>
		public String ExtendedAttributesText 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<String>(this, "ExtendedAttributesText");
            }
            set
            {
                bool validate = (false);
                set_ExtendedAttributesText(value, validate);
            }
        }
        public bool set_ExtendedAttributesText(String value, bool validate)
        {
			if (Writer == null)
          			throw new System.NotSupportedException();
            bool ret = Writer.SetProperty<String>(this, "ExtendedAttributesText", value, validate);
            if (validate)
                return ret;
            return true;
        }

		/// <summary>
		/// Collections have getters only, so the reference cannot be replaced through this class;
		/// unlike GetProperty, GetCollection takes no type argument, and the result is returned
		/// exactly as Reader gives it.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                // Only Reader is checked, even though callers may modify the returned collection;
                // whether such changes reach the stored data depends on the collection Reader
                // returns, since Writer is not involved here.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }

		public ICollection<IModelElement> RelatedCodeTerms 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }

		/// <summary>
		/// RelatedDiagrams follows the RelatedTerms pattern under its own key.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

		/// <summary>
		/// AttachedRequirements is fetched fresh from Reader on each get; holding on to the result
		/// keeps whatever collection object Reader returned.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }

		public ICollection<IModelElement> RelatedNameTerms 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }

		public ICollection<IModelElement> ExtendedInverseCollections 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

		/// <summary>
		/// RelatedObjects is a separate key from RelatedTerms and RelatedDiagrams; the three are
		/// never merged here.
		/// </summary>
		public ICollection<IModelElement> RelatedObjects 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedObjects");
            }
        }

		/// <summary>
		/// ExtendedDependencies is the collection form; DependenciesText above is an unrelated
		/// String key in this class.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

		public ICollection<IModelElement> ExtendedInfluences 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

		public ICollection<IModelElement> DiagramContainers 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }

		/// <summary>
		/// InputLinks and OutputLinks use separate keys, so each getter asks Reader for only one
		/// direction.
		/// </summary>
		public ICollection<IModelElement> InputLinks 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }

		public ICollection<IModelElement> OutputLinks 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }

		/// <summary>
		/// DisplayedObjects comes straight from Reader.GetCollection and is not filtered against
		/// DiagramSymbols here.
		/// </summary>
		public ICollection<IModelElement> DisplayedObjects 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "DisplayedObjects");
            }
        }

		/// <summary>
		/// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read under separate keys,
		/// like the input and output links above.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }

		public ICollection<IModelElement> IncomingTraceabilityLinks 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }

		public ICollection<IModelElement> TransientGenerationDependencies 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

		/// <summary>
		/// DiagramSymbols is its own collection key, separate from DisplayedObjects.
		/// </summary>
		public ICollection<IModelElement> DiagramSymbols 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "DiagramSymbols");
            }
        }

		public ICollection<IModelElement> Shortcuts 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

		/// <summary>
		/// TargetReplications, like every collection here, throws NotSupportedException when Reader
		/// is null and otherwise returns Reader's collection unchanged.
		/// </summary>
		public ICollection<IModelElement> TargetReplications 
        {
            get 
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }

	}
}
