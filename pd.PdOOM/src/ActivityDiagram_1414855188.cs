/*
 * Exposes one element of the model class named ActivityDiagram as typed C# properties; the object
 * keeps no fields of its own. Scalar and reference properties read through the inherited Reader
 * with GetProperty<T> and write through the inherited Writer with SetProperty<T>, each keyed by a
 * string literal equal to the property's name. Collection properties are read-only and come from
 * Reader.GetCollection. Reads need a Reader and writes need a Writer; each getter and each set_
 * method throws NotSupportedException when the one it uses is null. A property setter forwards to
 * its set_ method with validation off, so callers that need the Writer's verdict must call set_
 * with validate set to true.
 */
namespace pd.PdOOM
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

	/// <summary>
	/// The attribute gives the domain name ActivityDiagram and the full name
	/// pd.PdOOM.ActivityDiagram, which differ from the CLR class name ActivityDiagram_1414855188.
	/// Anything that identifies this class through the attribute sees the shorter names, so
	/// renaming the class does not change them.
	/// </summary>
	[DomainClass(Name="ActivityDiagram", FullName="pd.PdOOM.ActivityDiagram")]
	public class ActivityDiagram_1414855188 : AbstractModelElement, IActivityDiagram
	{
		/// <summary>
		/// Both directions use the key ObjectID. The string literal is what the Reader and Writer
		/// look up, not the C# member name, so renaming this property alone keeps it bound to the
		/// same stored key.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// The check runs before the call, so a missing Reader surfaces here as
				// NotSupportedException rather than as a NullReferenceException from the next
				// line.
				if (Reader == null) { throw new NotSupportedException(); }
				// The value comes straight from the Reader on every get, with no caching in this
				// class, so two reads can differ if the model changes between them.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// A property setter returns void and cannot report a refusal. It therefore always
				// passes false and drops the bool that set_ObjectID returns, which in that case is
				// always true.
				const bool validate = false;
				this.set_ObjectID(value, validate);
			}
		}
		/// <summary>
		/// Returns the Writer's result only when validate is true, and otherwise returns true
		/// whatever SetProperty reported. Example: if SetProperty returns false, set_ObjectID(v,
		/// true) gives false while set_ObjectID(v, false) gives true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Checked before any write, so a missing Writer throws NotSupportedException and
			// SetProperty is never reached.
			if (Writer == null) { throw new NotSupportedException(); }
			// validate goes to the Writer too, so any checking is done there; this method only
			// decides whether that result is passed back.
			var __setterResult__ = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			// Reached only when validate is false, so true here does not mean the Writer accepted
			// the value.
			return true;
		}
		/// <summary>
		/// Repeats the ObjectID pattern under the key Name. No shared helper exists, so a change to
		/// the pattern must be made in every property pair in this class.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				const bool validate = false;
				this.set_Name(value, validate);
			}
		}
		/// <summary>
		/// Call with validate true to learn whether the Writer accepted the new name; assigning
		/// through the Name property gives no such answer.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Code is a separate key from Name, so in this class setting one does not change the
		/// other; any link between them would have to be made by the Writer.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				const bool validate = false;
				this.set_Code(value, validate);
			}
		}
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The first reference-valued property. The value is an IModelElement, and a null passed to
		/// set_MetaClass reaches the Writer unchanged because nothing here checks it.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				const bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}
		/// <summary>
		/// The argument is typed IModelElement, so the compiler accepts any model element here;
		/// narrower rules can only come from the Writer.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Parent, like Folder, Package and Model below, is a plain IModelElement key. This class
		/// does not restrict which element may become the parent.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				const bool validate = false;
				this.set_Parent(value, validate);
			}
		}
		/// <summary>
		/// With validate true, the bool tells whether the Writer accepted the new parent; the
		/// Parent property setter discards that answer.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// DisplayName has its own key and is not computed from Name or Code in this class.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				const bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// ObjectType is read and written as free text under its key, with no check against the
		/// DomainClass name above.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				const bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The date keys are typed string, so this class does no date parsing or formatting;
		/// callers that need a DateTime must convert the text themselves.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				const bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}
		/// <summary>
		/// Stores whatever text is given, with no trimming, empty check or format check in this
		/// method.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Creator is plain text under its own key; an empty string or null is passed on to the
		/// Writer as it is.
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				const bool validate = false;
				this.set_Creator(value, validate);
			}
		}
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// ModificationDate is a string key, like CreationDate, and this class does not update it
		/// when other properties are set.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				const bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Modifier is a separate string key; writes through other setters here do not touch it.
		/// </summary>
		public string Modifier
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				const bool validate = false;
				this.set_Modifier(value, validate);
			}
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// A separate key from ModificationDate; this class derives neither value from the other.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				const bool validate = false;
				this.set_OverallModificationDate(value, validate);
			}
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// ClassName and ClassKind come from the Reader under their own keys; they are not taken
		/// from this CLR type or its DomainClass attribute.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				const bool validate = false;
				this.set_ClassName(value, validate);
			}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Folder is an IModelElement reference key, independent of Parent and Package as far as
		/// this class is concerned.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				const bool validate = false;
				this.set_Folder(value, validate);
			}
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// ShortDescription is a separate string key from Description further down; each is read
		/// and written on its own.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				const bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Like ClassName, this is stored model data. Writing it here changes only the value held
		/// under the key, not the CLR type of this object.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				const bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// ObjectLocation is exposed as plain text, and nothing here parses it.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				const bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// UOL is read and written under that exact key, and its format is not checked in this
		/// class.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				const bool validate = false;
				this.set_UOL(value, validate);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// IconPicture is held as a string, and this class does no image handling.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				const bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Package is another IModelElement key. Assigning it here does not change Parent or Folder
		/// in this class.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				const bool validate = false;
				this.set_Package(value, validate);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The text form is kept under DependenciesText, separate from the ExtendedDependencies
		/// collection below; this class does not build one from the other.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				const bool validate = false;
				this.set_DependenciesText(value, validate);
			}
		}
		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The whole keyword list is a single string, so any splitting into keywords is left to
		/// callers.
		/// </summary>
		public string KeywordList
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				const bool validate = false;
				this.set_KeywordList(value, validate);
			}
		}
		public bool set_KeywordList(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Comment, Description and Annotation are three independent string keys, each read and
		/// written separately.
		/// </summary>
		public string Comment
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				const bool validate = false;
				this.set_Comment(value, validate);
			}
		}
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// GenerationOrigin holds an IModelElement reference, and null reaches the Writer
		/// unchecked, as with the other reference setters.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				const bool validate = false;
				this.set_GenerationOrigin(value, validate);
			}
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// History is one string value; this class appends nothing to it when other properties
		/// change.
		/// </summary>
		public string History
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				const bool validate = false;
				this.set_History(value, validate);
			}
		}
		public bool set_History(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "History", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Stereotype as text and StereotypeObject as an element reference are separate keys.
		/// Setting one here does not touch the other, so any syncing between them would have to
		/// happen in the Writer.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				const bool validate = false;
				this.set_Stereotype(value, validate);
			}
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The element form of the stereotype, read and written independently of the Stereotype
		/// string above.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				const bool validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Model is a reference key like Parent, read fresh from the Reader on each get.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				const bool validate = false;
				this.set_Model(value, validate);
			}
		}
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The first bool property. GetProperty&lt;bool&gt; returns a non-nullable bool, so an
		/// unset value cannot come back as null through this getter.
		/// </summary>
		public bool SetAsDefault
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "SetAsDefault");
			}
			set
			{
				const bool validate = false;
				this.set_SetAsDefault(value, validate);
			}
		}
		/// <summary>
		/// The bool value goes to the Writer as given; validate still only controls whether the
		/// Writer's result is returned.
		/// </summary>
		public bool set_SetAsDefault(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// FullTitle is its own string key and is not assembled from Name or other properties here.
		/// </summary>
		public string FullTitle
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "FullTitle");
			}
			set
			{
				const bool validate = false;
				this.set_FullTitle(value, validate);
			}
		}
		public bool set_FullTitle(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "FullTitle", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// SVG content is exposed as a string, and nothing in this class parses or validates the
		/// markup.
		/// </summary>
		public string SvgGraphic
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "SvgGraphic");
			}
			set
			{
				const bool validate = false;
				this.set_SvgGraphic(value, validate);
			}
		}
		public bool set_SvgGraphic(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "SvgGraphic", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// DisplayPreferences is one opaque string; this class does not split it into individual
		/// settings.
		/// </summary>
		public string DisplayPreferences
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "DisplayPreferences");
			}
			set
			{
				const bool validate = false;
				this.set_DisplayPreferences(value, validate);
			}
		}
		public bool set_DisplayPreferences(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Tuple here is Sybase.Modeling.NMap.Runtime.Tuple through the using alias at the top, not
		/// System.Tuple. The alias settles the name clash that importing both System and that
		/// namespace would cause.
		/// </summary>
		public Tuple PaperSize
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Tuple>(this, "PaperSize");
			}
			set
			{
				const bool validate = false;
				this.set_PaperSize(value, validate);
			}
		}
		public bool set_PaperSize(Tuple value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Also an NMap Tuple. The meaning and order of its parts are set by that runtime type and
		/// whatever fills it, not by this class.
		/// </summary>
		public Tuple PageMargins
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Tuple>(this, "PageMargins");
			}
			set
			{
				const bool validate = false;
				this.set_PageMargins(value, validate);
			}
		}
		public bool set_PageMargins(Tuple value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Scale, PageOrientation, PaperSource and PageFormat are raw ints. No range check or enum
		/// mapping happens here, so any int, including 0 or a negative one, reaches the Writer.
		/// </summary>
		public int Scale
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "Scale");
			}
			set
			{
				const bool validate = false;
				this.set_Scale(value, validate);
			}
		}
		public bool set_Scale(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<int>(this, "Scale", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The orientation is passed as a plain int, and this class gives no names to its values.
		/// </summary>
		public int PageOrientation
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "PageOrientation");
			}
			set
			{
				const bool validate = false;
				this.set_PageOrientation(value, validate);
			}
		}
		public bool set_PageOrientation(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<int>(this, "PageOrientation", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// PaperSource is a plain int key with no translation in this class.
		/// </summary>
		public int PaperSource
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "PaperSource");
			}
			set
			{
				const bool validate = false;
				this.set_PaperSource(value, validate);
			}
		}
		public bool set_PaperSource(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<int>(this, "PaperSource", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Bitmap is typed string, so any image content is carried as text through this property.
		/// </summary>
		public string Bitmap
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Bitmap");
			}
			set
			{
				const bool validate = false;
				this.set_Bitmap(value, validate);
			}
		}
		public bool set_Bitmap(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Bitmap", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// HtmlMap is exposed as a single string, and nothing here builds or parses it.
		/// </summary>
		public string HtmlMap
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "HtmlMap");
			}
			set
			{
				const bool validate = false;
				this.set_HtmlMap(value, validate);
			}
		}
		public bool set_HtmlMap(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "HtmlMap", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Flags is typed string, not an integer bit set, so this class does no bit operations on
		/// it.
		/// </summary>
		public string Flags
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				const bool validate = false;
				this.set_Flags(value, validate);
			}
		}
		public bool set_Flags(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Flags", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The footer, header and page-number templates are three independent string keys, each
		/// read and written separately.
		/// </summary>
		public string PageFooterTemplate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "PageFooterTemplate");
			}
			set
			{
				const bool validate = false;
				this.set_PageFooterTemplate(value, validate);
			}
		}
		public bool set_PageFooterTemplate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		public string PageHeaderTemplate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "PageHeaderTemplate");
			}
			set
			{
				const bool validate = false;
				this.set_PageHeaderTemplate(value, validate);
			}
		}
		public bool set_PageHeaderTemplate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Like the other templates, the text is stored as given; this class expands no
		/// placeholders.
		/// </summary>
		public string PageNumberTemplate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "PageNumberTemplate");
			}
			set
			{
				const bool validate = false;
				this.set_PageNumberTemplate(value, validate);
			}
		}
		public bool set_PageNumberTemplate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// PageFormat is another raw int, passed to the Writer without range checking.
		/// </summary>
		public int PageFormat
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "PageFormat");
			}
			set
			{
				const bool validate = false;
				this.set_PageFormat(value, validate);
			}
		}
		public bool set_PageFormat(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<int>(this, "PageFormat", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The header height is an int with no lower or upper bound enforced here, so 0 or a
		/// negative value is passed on unchanged.
		/// </summary>
		public int SwimlaneHeaderHeight
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
			}
			set
			{
				const bool validate = false;
				this.set_SwimlaneHeaderHeight(value, validate);
			}
		}
		public bool set_SwimlaneHeaderHeight(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Description is a separate key from ShortDescription and Comment, and this class does not
		/// copy between them.
		/// </summary>
		public string Description
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				const bool validate = false;
				this.set_Description(value, validate);
			}
		}
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		public string Annotation
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				const bool validate = false;
				this.set_Annotation(value, validate);
			}
		}
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Annotated is a separate bool key from Annotation. This class does not derive it from
		/// whether Annotation is empty, so the two can disagree unless the Writer keeps them
		/// aligned.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				const bool validate = false;
				this.set_Annotated(value, validate);
			}
		}
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// SourceReplication is a reference key. Setting it here does not set Replica, and reading
		/// it does not depend on Replica.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				const bool validate = false;
				this.set_SourceReplication(value, validate);
			}
		}
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Replica is read and written independently of SourceReplication in this class.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				const bool validate = false;
				this.set_Replica(value, validate);
			}
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// The text form of extended attributes, held under its own key and separate from the
		/// related collections below.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				const bool validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			var __setterResult__ = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate)
			{
				return __setterResult__;
			}
			return true;
		}
		/// <summary>
		/// Collection properties have no setter, so the collection itself cannot be replaced
		/// through this class. Any change in membership has to go through the returned ICollection,
		/// whose behavior on Add or Remove comes from the Reader.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// GetCollection takes only the key and no type argument; the element type is fixed
				// as IModelElement by the return type.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}
		/// <summary>
		/// RelatedCodeTerms is a separate key from RelatedTerms and RelatedNameTerms below, each
		/// fetched on its own.
		/// </summary>
		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		/// <summary>
		/// A new GetCollection call is made on each get; this class does not hold on to the
		/// returned collection.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		/// <summary>
		/// Fetched by key like the other collections, with the same Reader null check first.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public ICollection<IModelElement> RelatedObjects
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "RelatedObjects");
			}
		}
		/// <summary>
		/// Separate from the DependenciesText string above; this class keeps the two in step in
		/// neither direction.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// DiagramContainers is read-only here, like every collection property in this class.
		/// </summary>
		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}
		/// <summary>
		/// InputLinks and OutputLinks are separate keys, each fetched independently on every get.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		/// <summary>
		/// DisplayedObjects and DiagramSymbols below are distinct keys; this class relates neither
		/// collection to the other.
		/// </summary>
		public ICollection<IModelElement> DisplayedObjects
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "DisplayedObjects");
			}
		}
		/// <summary>
		/// The outgoing and incoming traceability collections use separate keys, and this class
		/// builds neither from the other.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}
		/// <summary>
		/// Fetched under its key on each get, like the other collections.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		public ICollection<IModelElement> DiagramSymbols
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "DiagramSymbols");
			}
		}
		/// <summary>
		/// Shortcuts has a getter only, so membership changes must go through the returned
		/// collection.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// Its name matches SourceReplication above, but this class fetches it as an independent
		/// collection and does not relate the two.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
	}
}
