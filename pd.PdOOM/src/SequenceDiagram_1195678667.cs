/*
 * Gives a sequence diagram element typed C# members whose values all live behind the inherited
 * Reader and Writer objects, each addressed by a string key such as "Name" or "PaperSize". Each
 * readable property checks Reader, throws NotSupportedException when it is null, and otherwise
 * returns Reader.GetProperty<T> for its key. Each settable property forwards to a matching set_
 * method with validation turned off. Those set_ methods check Writer the same way and pass the
 * key, the value and the validate flag to Writer.SetProperty<T>. Collection members have only
 * getters and return Reader.GetCollection for their key. The class holds no fields of its own, so
 * every call depends on Reader or Writer being present at that moment, and nothing is cached
 * between calls.
 */
namespace pd.PdOOM
{
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The DomainClass attribute carries the domain name SequenceDiagram and the full name
	/// pd.PdOOM.SequenceDiagram. These differ from the C# class name with its numeric suffix, and
	/// renaming the C# class leaves these strings unchanged.
	/// </summary>
	[DomainClass(Name="SequenceDiagram", FullName="pd.PdOOM.SequenceDiagram")]
	public class SequenceDiagram_1195678667 : AbstractModelElement, ISequenceDiagram
	{
		/// <summary>
		/// This is a read-write string property backed by the "ObjectID" key. Its getter and setter
		/// show the pattern that every scalar property in this class repeats, with only the key and
		/// the value type changing.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Without a Reader there is no store to read from, so the getter stops here with
				// NotSupportedException rather than a NullReferenceException on the call below.
				// Code that reads an element with no Reader attached must be ready for this
				// exception from any getter in the class.
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    // The key must match the literal in set_ObjectID character for character.
			    // Otherwise reads and writes would address different properties and no error would
			    // appear here.
			    return this.Reader.GetProperty<string>(this, "ObjectID");
			}

			set
			{
				// A property setter cannot return a result, so validation is turned off and the
				// status from set_ObjectID is dropped. Call set_ObjectID(value, true) directly
				// when the outcome matters.
				bool validate = false;
				this.set_ObjectID(value,validate);
			}
		}

		/// <summary>
		/// Writes ObjectID and returns a status that carries information only when validate is
		/// true. With validate false the method returns true whatever the Writer answered.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// The Writer is checked separately from the Reader, so an element with a Reader but no
			// Writer can still be read. Any write on such an element throws NotSupportedException
			// here, before SetProperty is called.
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			// The validate flag is passed through unchanged, so the Writer decides whether any
			// checks run. This method only decides which value to hand back to the caller.
			bool status = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// For example, suppose SetProperty returns false. With validate true the caller gets
			// false. With validate false the method falls through and returns true, so a caller
			// that does not validate never sees a failure status.
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Name follows the same key-based pattern. Its getter and set_Name share the literal
		/// "Name", and the two must stay in step.
		/// </summary>
		public string Name
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Name");
			}

			set
			{
				bool validate = false;
				this.set_Name(value,validate);
			}
		}

		/// <summary>
		/// Because the Name property setter calls this method, a null Writer raises
		/// NotSupportedException from either path. Only a direct call with validate true returns
		/// the Writer's own status.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Code and Name are separate keys, so writing one leaves the other as the store holds it.
		/// Nothing in this class copies one to the other or derives one from the other.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Code");
			}

			set
			{
				bool validate = false;
				this.set_Code(value,validate);
			}
		}

		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// MetaClass returns a reference to another model element rather than text. The getter asks
		/// the Reader for an IModelElement under the "MetaClass" key, and what comes back for an
		/// unset reference is up to the Reader.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}

			set
			{
				bool validate = false;
				this.set_MetaClass(value,validate);
			}
		}

		/// <summary>
		/// This method accepts any IModelElement, including null, and passes it to the Writer
		/// without checking its kind. Any limit on what the reference may point to would have to
		/// come from Writer.SetProperty.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Parent is read and written under its own key. Nothing here keeps it consistent with
		/// Folder, Package or Model, which are each separate keys with their own setters.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}

			set
			{
				bool validate = false;
				this.set_Parent(value,validate);
			}
		}

		/// <summary>
		/// With validate false, a rejected Parent assignment still returns true. Code that moves
		/// the diagram under another element should pass validate true to receive the Writer's
		/// status.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// DisplayName has a setter like every other scalar here. The class does not compute it
		/// from Name or Code; it simply reads and writes the "DisplayName" key.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "DisplayName");
			}

			set
			{
				bool validate = false;
				this.set_DisplayName(value,validate);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// ObjectType and ClassName are plain strings read from the store. This class does not tie
		/// them to the C# type of the instance, so they can differ from it.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "ObjectType");
			}

			set
			{
				bool validate = false;
				this.set_ObjectType(value,validate);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// CreationDate, ModificationDate and OverallModificationDate are exposed as strings, not
		/// DateTime. Callers must parse them, and the setters accept any text, leaving any format
		/// check to the Writer.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "CreationDate");
			}

			set
			{
				bool validate = false;
				this.set_CreationDate(value,validate);
			}
		}

		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Creator and Modifier are both settable strings. Nothing in this class updates them, or
		/// the date strings, when another property is written.
		/// </summary>
		public string Creator
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Creator");
			}

			set
			{
				bool validate = false;
				this.set_Creator(value,validate);
			}
		}

		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate) return status;
			return true;
		}

		public string ModificationDate
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "ModificationDate");
			}

			set
			{
				bool validate = false;
				this.set_ModificationDate(value,validate);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) return status;
			return true;
		}

		public string Modifier
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Modifier");
			}

			set
			{
				bool validate = false;
				this.set_Modifier(value,validate);
			}
		}

		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate) return status;
			return true;
		}

		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}

			set
			{
				bool validate = false;
				this.set_OverallModificationDate(value,validate);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate) return status;
			return true;
		}

		public string ClassName
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "ClassName");
			}

			set
			{
				bool validate = false;
				this.set_ClassName(value,validate);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Folder returns an element reference and has a matching set_Folder that takes an
		/// IModelElement. It throws the same NotSupportedException when the Reader or Writer is
		/// null.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}

			set
			{
				bool validate = false;
				this.set_Folder(value,validate);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate) return status;
			return true;
		}

		public string ShortDescription
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "ShortDescription");
			}

			set
			{
				bool validate = false;
				this.set_ShortDescription(value,validate);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) return status;
			return true;
		}

		public string ClassKind
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "ClassKind");
			}

			set
			{
				bool validate = false;
				this.set_ClassKind(value,validate);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// ObjectLocation and UOL are strings fetched under their exact key spellings. Both keys,
		/// including the all-capitals "UOL", must match what the Reader and Writer expect.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}

			set
			{
				bool validate = false;
				this.set_ObjectLocation(value,validate);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) return status;
			return true;
		}

		public string UOL
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "UOL");
			}

			set
			{
				bool validate = false;
				this.set_UOL(value,validate);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) return status;
			return true;
		}

		public string IconPicture
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "IconPicture");
			}

			set
			{
				bool validate = false;
				this.set_IconPicture(value,validate);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Package is an element reference read independently of Folder and Parent. Setting it
		/// through this class writes only the "Package" key.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "Package");
			}

			set
			{
				bool validate = false;
				this.set_Package(value,validate);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// DependenciesText is a single string, as are KeywordList and ExtendedAttributesText.
		/// Whatever list structure the text carries is not parsed or split by this class.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "DependenciesText");
			}

			set
			{
				bool validate = false;
				this.set_DependenciesText(value,validate);
			}
		}

		public bool set_DependenciesText(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate) return status;
			return true;
		}

		public string KeywordList
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "KeywordList");
			}

			set
			{
				bool validate = false;
				this.set_KeywordList(value,validate);
			}
		}

		public bool set_KeywordList(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate) return status;
			return true;
		}

		public string Comment
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Comment");
			}

			set
			{
				bool validate = false;
				this.set_Comment(value,validate);
			}
		}

		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// GenerationOrigin is another element reference with the same get and set path as Parent,
		/// under its own key.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}

			set
			{
				bool validate = false;
				this.set_GenerationOrigin(value,validate);
			}
		}

		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate) return status;
			return true;
		}

		public string History
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "History");
			}

			set
			{
				bool validate = false;
				this.set_History(value,validate);
			}
		}

		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "History", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Stereotype holds text, while StereotypeObject holds an element reference, and the two
		/// use separate keys. Setting one here does not write the other, so any link between them
		/// depends on the Writer.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Stereotype");
			}

			set
			{
				bool validate = false;
				this.set_Stereotype(value,validate);
			}
		}

		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate) return status;
			return true;
		}

		public IModelElement StereotypeObject
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}

			set
			{
				bool validate = false;
				this.set_StereotypeObject(value,validate);
			}
		}

		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Model returns an element reference and is settable like Parent. The class does not check
		/// that the value matches any containing element.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "Model");
			}

			set
			{
				bool validate = false;
				this.set_Model(value,validate);
			}
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// SetAsDefault is read through GetProperty&lt;bool&gt;. Because bool is a value type, the
		/// getter cannot return null, so what callers see for an unset value depends on what the
		/// Reader returns for that key.
		/// </summary>
		public bool SetAsDefault
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<bool>(this, "SetAsDefault");
			}

			set
			{
				bool validate = false;
				this.set_SetAsDefault(value,validate);
			}
		}

		/// <summary>
		/// Here both the value parameter and the return value are bool, so keep the two apart. For
		/// example, set_SetAsDefault(false, false) writes false and still returns true.
		/// </summary>
		public bool set_SetAsDefault(bool value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// FullTitle is a stored string with its own setter, not a value composed from Name or
		/// other properties in this class.
		/// </summary>
		public string FullTitle
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "FullTitle");
			}

			set
			{
				bool validate = false;
				this.set_FullTitle(value,validate);
			}
		}

		public bool set_FullTitle(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "FullTitle", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// SvgGraphic, Bitmap and HtmlMap come back as strings. This class neither renders nor
		/// caches them, so every read calls the Reader again and can return a large string each
		/// time.
		/// </summary>
		public string SvgGraphic
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "SvgGraphic");
			}

			set
			{
				bool validate = false;
				this.set_SvgGraphic(value,validate);
			}
		}

		public bool set_SvgGraphic(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "SvgGraphic", value, validate);
			if (validate) return status;
			return true;
		}

		public string DisplayPreferences
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "DisplayPreferences");
			}

			set
			{
				bool validate = false;
				this.set_DisplayPreferences(value,validate);
			}
		}

		public bool set_DisplayPreferences(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Tuple resolves without a using directive for System, so it comes from this namespace or
		/// the imported runtime namespace. The getter returns whatever GetProperty&lt;Tuple&gt;
		/// gives and does not inspect its parts.
		/// </summary>
		public Tuple PaperSize
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<Tuple>(this, "PaperSize");
			}

			set
			{
				bool validate = false;
				this.set_PaperSize(value,validate);
			}
		}

		/// <summary>
		/// PaperSize and PageMargins both take a Tuple, so the compiler cannot catch margins passed
		/// where a paper size is meant. Only the key string decides where the value is stored.
		/// </summary>
		public bool set_PaperSize(Tuple value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
			if (validate) return status;
			return true;
		}

		public Tuple PageMargins
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<Tuple>(this, "PageMargins");
			}

			set
			{
				bool validate = false;
				this.set_PageMargins(value,validate);
			}
		}

		public bool set_PageMargins(Tuple value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Scale, PageOrientation, PaperSource, PageFormat and SwimlaneHeaderHeight are ints passed
		/// through unchanged. No range is enforced here, so values such as 0 or a negative number
		/// reach the Writer as given.
		/// </summary>
		public int Scale
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<int>(this, "Scale");
			}

			set
			{
				bool validate = false;
				this.set_Scale(value,validate);
			}
		}

		/// <summary>
		/// For example, set_Scale(0, true) returns whatever Writer.SetProperty&lt;int&gt; reports
		/// for 0. The Scale setter given 0 makes the same call with validate false and discards the
		/// result.
		/// </summary>
		public bool set_Scale(int value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<int>(this, "Scale", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// PageOrientation is a raw int, and this class defines no named constants for its values.
		/// Callers pass and receive the stored number as is.
		/// </summary>
		public int PageOrientation
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<int>(this, "PageOrientation");
			}

			set
			{
				bool validate = false;
				this.set_PageOrientation(value,validate);
			}
		}

		public bool set_PageOrientation(int value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<int>(this, "PageOrientation", value, validate);
			if (validate) return status;
			return true;
		}

		public int PaperSource
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<int>(this, "PaperSource");
			}

			set
			{
				bool validate = false;
				this.set_PaperSource(value,validate);
			}
		}

		public bool set_PaperSource(int value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<int>(this, "PaperSource", value, validate);
			if (validate) return status;
			return true;
		}

		public string Bitmap
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Bitmap");
			}

			set
			{
				bool validate = false;
				this.set_Bitmap(value,validate);
			}
		}

		public bool set_Bitmap(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Bitmap", value, validate);
			if (validate) return status;
			return true;
		}

		public string HtmlMap
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "HtmlMap");
			}

			set
			{
				bool validate = false;
				this.set_HtmlMap(value,validate);
			}
		}

		public bool set_HtmlMap(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "HtmlMap", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Flags is typed as a string, not an int or enum, so no bit operations happen here.
		/// Callers get back exactly the text the Reader returns.
		/// </summary>
		public string Flags
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Flags");
			}

			set
			{
				bool validate = false;
				this.set_Flags(value,validate);
			}
		}

		public bool set_Flags(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Flags", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are stored as raw strings.
		/// This class does not expand or check them; it only moves them between callers and the
		/// store.
		/// </summary>
		public string PageFooterTemplate
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "PageFooterTemplate");
			}

			set
			{
				bool validate = false;
				this.set_PageFooterTemplate(value,validate);
			}
		}

		public bool set_PageFooterTemplate(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
			if (validate) return status;
			return true;
		}

		public string PageHeaderTemplate
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "PageHeaderTemplate");
			}

			set
			{
				bool validate = false;
				this.set_PageHeaderTemplate(value,validate);
			}
		}

		public bool set_PageHeaderTemplate(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
			if (validate) return status;
			return true;
		}

		public string PageNumberTemplate
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "PageNumberTemplate");
			}

			set
			{
				bool validate = false;
				this.set_PageNumberTemplate(value,validate);
			}
		}

		public bool set_PageNumberTemplate(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
			if (validate) return status;
			return true;
		}

		public int PageFormat
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<int>(this, "PageFormat");
			}

			set
			{
				bool validate = false;
				this.set_PageFormat(value,validate);
			}
		}

		public bool set_PageFormat(int value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<int>(this, "PageFormat", value, validate);
			if (validate) return status;
			return true;
		}

		public int SwimlaneHeaderHeight
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
			}

			set
			{
				bool validate = false;
				this.set_SwimlaneHeaderHeight(value,validate);
			}
		}

		public bool set_SwimlaneHeaderHeight(int value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Description, Annotation, Comment and ShortDescription each map to a different key.
		/// Writing one leaves the others untouched as far as this class is concerned.
		/// </summary>
		public string Description
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Description");
			}

			set
			{
				bool validate = false;
				this.set_Description(value,validate);
			}
		}

		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate) return status;
			return true;
		}

		public string Annotation
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "Annotation");
			}

			set
			{
				bool validate = false;
				this.set_Annotation(value,validate);
			}
		}

		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// Annotated is a bool under its own key, separate from Annotation. Setting Annotation text
		/// through this class does not change Annotated.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<bool>(this, "Annotated");
			}

			set
			{
				bool validate = false;
				this.set_Annotated(value,validate);
			}
		}

		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// SourceReplication is a settable element reference, and Replica is a separate bool key.
		/// Nothing here keeps Replica in step with SourceReplication or with the TargetReplications
		/// collection.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}

			set
			{
				bool validate = false;
				this.set_SourceReplication(value,validate);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate) return status;
			return true;
		}

		public bool Replica
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<bool>(this, "Replica");
			}

			set
			{
				bool validate = false;
				this.set_Replica(value,validate);
			}
		}

		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate) return status;
			return true;
		}

		public string ExtendedAttributesText
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}

			set
			{
				bool validate = false;
				this.set_ExtendedAttributesText(value,validate);
			}
		}

		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null) 
			{
				throw new System.NotSupportedException();
			}

			bool status = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate) return status;
			return true;
		}

		/// <summary>
		/// This is the first of the read-only collections. It has no setter and no set_ method, so
		/// the collection reference cannot be replaced through this class, and the getter still
		/// throws NotSupportedException when the Reader is null.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    // GetCollection takes no type argument, unlike GetProperty, and its result is
			    // returned as ICollection<IModelElement> for the "RelatedTerms" key. The Reader is
			    // called again on every access, as with every getter here.
			    return this.Reader.GetCollection(this, "RelatedTerms");
			}
		}

		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}

		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>
		/// ExtendedInverseCollections follows the same read-only pattern. Its key string is the
		/// only thing that separates it from the other collections.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		public ICollection<IModelElement> RelatedObjects
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "RelatedObjects");
			}
		}

		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "DiagramContainers");
			}
		}

		/// <summary>
		/// InputMessages and OutputMessages are separate keys, as are InputLinks and OutputLinks.
		/// Direction is chosen by which property is read, not by any filtering in this class.
		/// </summary>
		public ICollection<IModelElement> InputMessages
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "InputMessages");
			}
		}

		public ICollection<IModelElement> OutputMessages
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "OutputMessages");
			}
		}

		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "InputLinks");
			}
		}

		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>
		/// DisplayedObjects and DiagramSymbols are fetched under different keys. This class does
		/// not relate or merge them; each returns the Reader's collection for its own key.
		/// </summary>
		public ICollection<IModelElement> DisplayedObjects
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "DisplayedObjects");
			}
		}

		public ICollection<IModelElement> InteractionReferences
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "InteractionReferences");
			}
		}

		/// <summary>
		/// OutgoingTraceabilityLinks and IncomingTraceabilityLinks split by key, not by any filter
		/// here. Reading both means two separate Reader calls.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		public ICollection<IModelElement> DiagramSymbols
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "DiagramSymbols");
			}
		}

		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// This is the last collection. Unlike SourceReplication it has no setter, so it can be
		/// read but not assigned through this class.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null) 
				{
					throw new System.NotSupportedException();
				}
			    return this.Reader.GetCollection(this, "TargetReplications");
			}
		}

	}
}
