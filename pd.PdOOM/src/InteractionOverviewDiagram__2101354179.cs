/*
 * Exposes one diagram element of the model as typed C# properties whose values are held behind the
 * Reader and Writer inherited from AbstractModelElement, not in fields of this class. Scalar and
 * reference properties each pair a get accessor, which calls Reader.GetProperty<T> with the
 * property's own name as the key, with a set_X(value, validate) method, which calls
 * Writer.SetProperty<T> under the same key and returns a success flag; the plain set accessor
 * forwards to set_X with validate false. Collection-valued properties have only a getter, which
 * calls Reader.GetCollection with the name. Each access throws NotSupportedException when the
 * Reader or Writer it needs is null, so an instance can be readable, writable, both or neither,
 * depending on which of the two is present.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute gives the domain name InteractionOverviewDiagram and the full name
	/// pd.PdOOM.InteractionOverviewDiagram, which differ from the C# class name; renaming the class
	/// does not change these strings, and editing them changes only what the attribute reports.
	/// </summary>
	[DomainClass(Name="InteractionOverviewDiagram", FullName="pd.PdOOM.InteractionOverviewDiagram")]
	public class InteractionOverviewDiagram__2101354179 : AbstractModelElement, IInteractionOverviewDiagram
	{
		 #region 'ObjectID' property
		
		/// <summary>
		/// First of the scalar properties, all built the same way: the getter reads through Reader
		/// and the setter goes through set_ObjectID, so the value lives wherever the Reader and
		/// Writer keep it, and this class holds no copy between calls.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Reading needs only the Reader; a null Reader makes the getter throw
				// NotSupportedException with no message, rather than return a default, so callers
				// cannot tell "not supported" from a stored value by looking for null.
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The key "ObjectID" is a literal that must match the name the Reader stores
				// under; renaming the C# property without changing this string would keep reading
				// the old key.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The local is named throwOnError but is passed into the validate parameter, so
				// the assignment always calls set_ObjectID with validate false, which makes it
				// return true; the setter discards that result, so plain assignment never reports
				// whether the write was accepted.
				bool throwOnError = false;
				this.set_ObjectID(value, throwOnError);
			}
		}

		/// <summary>
		/// Returns whether the write counts as successful: with validate true the result is exactly
		/// what Writer.SetProperty returned; with validate false the result is true no matter what
		/// SetProperty returned, because of the "|| !validate" at the end.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Writing checks only the Writer, independent of the Reader check in the getter, so an
			// element can accept writes while its getter throws, or the reverse.
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// SetProperty is always called first and receives validate unchanged; the "||
			// !validate" only adjusts the return value. Example: validate true and SetProperty
			// returns false gives false || false = false; validate false and SetProperty returns
			// false gives false || true = true.
			return this.Writer.SetProperty<string>(this, "ObjectID", value, validate) || !validate;
		}
		#endregion
		 #region 'Name' property
		
		/// <summary>
		/// No check on the string happens here; null, empty or duplicate names go straight to the
		/// Writer, and any rule on them is whatever SetProperty applies when validate is true.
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
				bool throwOnError = false;
				this.set_Name(value, throwOnError);
			}
		}

		/// <summary>
		/// Callers that need to know whether a new name took effect must call this with validate
		/// true; assigning through the Name property passes false and always ends with a true
		/// result that is thrown away.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Name", value, validate) || !validate;
		}
		#endregion
		 #region 'Code' property
		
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
				bool throwOnError = false;
				this.set_Code(value, throwOnError);
			}
		}

		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Code", value, validate) || !validate;
		}
		#endregion
		 #region 'MetaClass' property
		
		/// <summary>
		/// Reference-valued properties such as this one use IModelElement as the type argument for
		/// both GetProperty and SetProperty, so whatever element the Reader returns is handed back
		/// without any further type check in this class.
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
				bool throwOnError = false;
				this.set_MetaClass(value, throwOnError);
			}
		}

		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate) || !validate;
		}
		#endregion
		 #region 'Parent' property
		
		/// <summary>
		/// Parent follows the same pattern as the other references; setting it through the property
		/// cannot signal a refused write, so code that moves the element should call set_Parent
		/// with validate true and check the result.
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
				bool throwOnError = false;
				this.set_Parent(value, throwOnError);
			}
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate) || !validate;
		}
		#endregion
		 #region 'DisplayName' property
		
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
				bool throwOnError = false;
				this.set_DisplayName(value, throwOnError);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "DisplayName", value, validate) || !validate;
		}
		#endregion
		 #region 'ObjectType' property
		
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
				bool throwOnError = false;
				this.set_ObjectType(value, throwOnError);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "ObjectType", value, validate) || !validate;
		}
		#endregion
		 #region 'CreationDate' property
		
		/// <summary>
		/// Although the name suggests a date, the value is read and written as a string; no
		/// parsing, formatting or time zone handling happens in this class.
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
				bool throwOnError = false;
				this.set_CreationDate(value, throwOnError);
			}
		}

		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "CreationDate", value, validate) || !validate;
		}
		#endregion
		 #region 'Creator' property
		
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
				bool throwOnError = false;
				this.set_Creator(value, throwOnError);
			}
		}

		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Creator", value, validate) || !validate;
		}
		#endregion
		 #region 'ModificationDate' property
		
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
				bool throwOnError = false;
				this.set_ModificationDate(value, throwOnError);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "ModificationDate", value, validate) || !validate;
		}
		#endregion
		 #region 'Modifier' property
		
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
				bool throwOnError = false;
				this.set_Modifier(value, throwOnError);
			}
		}

		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Modifier", value, validate) || !validate;
		}
		#endregion
		 #region 'OverallModificationDate' property
		
		/// <summary>
		/// Kept under its own key, separate from ModificationDate; nothing in this class keeps the
		/// two values in step when either one is written.
		/// </summary>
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
				bool throwOnError = false;
				this.set_OverallModificationDate(value, throwOnError);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate) || !validate;
		}
		#endregion
		 #region 'ClassName' property
		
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
				bool throwOnError = false;
				this.set_ClassName(value, throwOnError);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "ClassName", value, validate) || !validate;
		}
		#endregion
		 #region 'Folder' property
		
		/// <summary>
		/// Folder and Package are separate keys, each an IModelElement; this class does not relate
		/// one to the other or check that they agree.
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
				bool throwOnError = false;
				this.set_Folder(value, throwOnError);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate) || !validate;
		}
		#endregion
		 #region 'ShortDescription' property
		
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
				bool throwOnError = false;
				this.set_ShortDescription(value, throwOnError);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "ShortDescription", value, validate) || !validate;
		}
		#endregion
		 #region 'ClassKind' property
		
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
				bool throwOnError = false;
				this.set_ClassKind(value, throwOnError);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "ClassKind", value, validate) || !validate;
		}
		#endregion
		 #region 'ObjectLocation' property
		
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
				bool throwOnError = false;
				this.set_ObjectLocation(value, throwOnError);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate) || !validate;
		}
		#endregion
		 #region 'UOL' property
		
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
				bool throwOnError = false;
				this.set_UOL(value, throwOnError);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "UOL", value, validate) || !validate;
		}
		#endregion
		 #region 'IconPicture' property
		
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
				bool throwOnError = false;
				this.set_IconPicture(value, throwOnError);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "IconPicture", value, validate) || !validate;
		}
		#endregion
		 #region 'Package' property
		
		/// <summary>
		/// Another IModelElement reference under its own key; a null value is passed on to the
		/// Writer like any other.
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
				bool throwOnError = false;
				this.set_Package(value, throwOnError);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "Package", value, validate) || !validate;
		}
		#endregion
		 #region 'DependenciesText' property
		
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
				bool throwOnError = false;
				this.set_DependenciesText(value, throwOnError);
			}
		}

		public bool set_DependenciesText(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "DependenciesText", value, validate) || !validate;
		}
		#endregion
		 #region 'KeywordList' property
		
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
				bool throwOnError = false;
				this.set_KeywordList(value, throwOnError);
			}
		}

		public bool set_KeywordList(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "KeywordList", value, validate) || !validate;
		}
		#endregion
		 #region 'Comment' property
		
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
				bool throwOnError = false;
				this.set_Comment(value, throwOnError);
			}
		}

		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Comment", value, validate) || !validate;
		}
		#endregion
		 #region 'GenerationOrigin' property
		
		/// <summary>
		/// The getter throws before asking the Reader when Reader is null, so even reading whether
		/// this reference is empty needs a Reader.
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
				bool throwOnError = false;
				this.set_GenerationOrigin(value, throwOnError);
			}
		}

		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate) || !validate;
		}
		#endregion
		 #region 'History' property
		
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
				bool throwOnError = false;
				this.set_History(value, throwOnError);
			}
		}

		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "History", value, validate) || !validate;
		}
		#endregion
		 #region 'Stereotype' property
		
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
				bool throwOnError = false;
				this.set_Stereotype(value, throwOnError);
			}
		}

		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Stereotype", value, validate) || !validate;
		}
		#endregion
		 #region 'StereotypeObject' property
		
		/// <summary>
		/// Stereotype (a string) and StereotypeObject (an IModelElement) are stored under two keys;
		/// writing one does not update the other here.
		/// </summary>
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
				bool throwOnError = false;
				this.set_StereotypeObject(value, throwOnError);
			}
		}

		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate) || !validate;
		}
		#endregion
		 #region 'Model' property
		
		/// <summary>
		/// Model is read and written like any reference property; whether the Writer accepts
		/// changing it is only visible through set_Model with validate true.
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
				bool throwOnError = false;
				this.set_Model(value, throwOnError);
			}
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "Model", value, validate) || !validate;
		}
		#endregion
		 #region 'SetAsDefault' property
		
		/// <summary>
		/// First bool property: GetProperty&lt;bool&gt; returns a non-nullable value, so the getter
		/// yields a plain true or false from the Reader.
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
				bool throwOnError = false;
				this.set_SetAsDefault(value, throwOnError);
			}
		}

		/// <summary>
		/// The value parameter and the return value are both bool here; the return value is the
		/// success flag described for set_ObjectID, not the new value of SetAsDefault.
		/// </summary>
		public bool set_SetAsDefault(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<bool>(this, "SetAsDefault", value, validate) || !validate;
		}
		#endregion
		 #region 'FullTitle' property
		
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
				bool throwOnError = false;
				this.set_FullTitle(value, throwOnError);
			}
		}

		public bool set_FullTitle(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "FullTitle", value, validate) || !validate;
		}
		#endregion
		 #region 'SvgGraphic' property
		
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
				bool throwOnError = false;
				this.set_SvgGraphic(value, throwOnError);
			}
		}

		public bool set_SvgGraphic(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "SvgGraphic", value, validate) || !validate;
		}
		#endregion
		 #region 'DisplayPreferences' property
		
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
				bool throwOnError = false;
				this.set_DisplayPreferences(value, throwOnError);
			}
		}

		public bool set_DisplayPreferences(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "DisplayPreferences", value, validate) || !validate;
		}
		#endregion
		 #region 'PaperSize' property
		
		/// <summary>
		/// Tuple here is the alias declared in the using directives, so it means
		/// Sybase.Modeling.NMap.Runtime.Tuple; the alias keeps the name from clashing with
		/// System.Tuple, which using System also brings into scope.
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
				bool throwOnError = false;
				this.set_PaperSize(value, throwOnError);
			}
		}

		/// <summary>
		/// The Tuple object is handed to the Writer as given; its element count and contents are
		/// not checked in this class.
		/// </summary>
		public bool set_PaperSize(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<Tuple>(this, "PaperSize", value, validate) || !validate;
		}
		#endregion
		 #region 'PageMargins' property
		
		/// <summary>
		/// Same Tuple-typed pattern as PaperSize, under the key "PageMargins"; the two are
		/// independent values.
		/// </summary>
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
				bool throwOnError = false;
				this.set_PageMargins(value, throwOnError);
			}
		}

		public bool set_PageMargins(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<Tuple>(this, "PageMargins", value, validate) || !validate;
		}
		#endregion
		 #region 'Scale' property
		
		/// <summary>
		/// Stored as a plain int with no range check in this class; zero or negative values reach
		/// the Writer unchanged, and only validate true can report that it refused them.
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
				bool throwOnError = false;
				this.set_Scale(value, throwOnError);
			}
		}

		public bool set_Scale(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<int>(this, "Scale", value, validate) || !validate;
		}
		#endregion
		 #region 'PageOrientation' property
		
		/// <summary>
		/// Held as an int rather than an enum, so no mapping from numbers to orientations exists
		/// here; whatever number the Reader holds is returned as is.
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
				bool throwOnError = false;
				this.set_PageOrientation(value, throwOnError);
			}
		}

		public bool set_PageOrientation(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<int>(this, "PageOrientation", value, validate) || !validate;
		}
		#endregion
		 #region 'PaperSource' property
		
		/// <summary>
		/// Another int-valued setting passed straight through; set_PaperSource with validate false
		/// returns true even when the Writer refuses the value.
		/// </summary>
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
				bool throwOnError = false;
				this.set_PaperSource(value, throwOnError);
			}
		}

		public bool set_PaperSource(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<int>(this, "PaperSource", value, validate) || !validate;
		}
		#endregion
		 #region 'Bitmap' property
		
		/// <summary>
		/// Bitmap and HtmlMap are strings under separate keys; this class does not derive one from
		/// the other.
		/// </summary>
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
				bool throwOnError = false;
				this.set_Bitmap(value, throwOnError);
			}
		}

		public bool set_Bitmap(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Bitmap", value, validate) || !validate;
		}
		#endregion
		 #region 'HtmlMap' property
		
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
				bool throwOnError = false;
				this.set_HtmlMap(value, throwOnError);
			}
		}

		public bool set_HtmlMap(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "HtmlMap", value, validate) || !validate;
		}
		#endregion
		 #region 'Flags' property
		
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
				bool throwOnError = false;
				this.set_Flags(value, throwOnError);
			}
		}

		public bool set_Flags(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Flags", value, validate) || !validate;
		}
		#endregion
		 #region 'PageFooterTemplate' property
		
		/// <summary>
		/// PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are three independent
		/// string keys, read and written separately.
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
				bool throwOnError = false;
				this.set_PageFooterTemplate(value, throwOnError);
			}
		}

		public bool set_PageFooterTemplate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate) || !validate;
		}
		#endregion
		 #region 'PageHeaderTemplate' property
		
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
				bool throwOnError = false;
				this.set_PageHeaderTemplate(value, throwOnError);
			}
		}

		public bool set_PageHeaderTemplate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate) || !validate;
		}
		#endregion
		 #region 'PageNumberTemplate' property
		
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
				bool throwOnError = false;
				this.set_PageNumberTemplate(value, throwOnError);
			}
		}

		public bool set_PageNumberTemplate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate) || !validate;
		}
		#endregion
		 #region 'PageFormat' property
		
		/// <summary>
		/// Int setting like PageOrientation; this class applies no check on which numbers are
		/// allowed.
		/// </summary>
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
				bool throwOnError = false;
				this.set_PageFormat(value, throwOnError);
			}
		}

		public bool set_PageFormat(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<int>(this, "PageFormat", value, validate) || !validate;
		}
		#endregion
		 #region 'SwimlaneHeaderHeight' property
		
		/// <summary>
		/// An int under its own key; negative or zero heights are not rejected here.
		/// </summary>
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
				bool throwOnError = false;
				this.set_SwimlaneHeaderHeight(value, throwOnError);
			}
		}

		public bool set_SwimlaneHeaderHeight(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate) || !validate;
		}
		#endregion
		 #region 'Description' property
		
		/// <summary>
		/// Description and ShortDescription are distinct keys; writing one leaves the other
		/// unchanged in this class.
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
				bool throwOnError = false;
				this.set_Description(value, throwOnError);
			}
		}

		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Description", value, validate) || !validate;
		}
		#endregion
		 #region 'Annotation' property
		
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
				bool throwOnError = false;
				this.set_Annotation(value, throwOnError);
			}
		}

		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "Annotation", value, validate) || !validate;
		}
		#endregion
		 #region 'Annotated' property
		
		/// <summary>
		/// Annotated is a bool under its own key, separate from the Annotation string; setting
		/// Annotation here does not change Annotated.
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
				bool throwOnError = false;
				this.set_Annotated(value, throwOnError);
			}
		}

		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<bool>(this, "Annotated", value, validate) || !validate;
		}
		#endregion
		 #region 'SourceReplication' property
		
		/// <summary>
		/// A single IModelElement reference, unlike TargetReplications further down, which is
		/// exposed only as a read-only collection.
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
				bool throwOnError = false;
				this.set_SourceReplication(value, throwOnError);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate) || !validate;
		}
		#endregion
		 #region 'Replica' property
		
		/// <summary>
		/// Replica is a bool separate from SourceReplication; this class does not derive one from
		/// the other.
		/// </summary>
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
				bool throwOnError = false;
				this.set_Replica(value, throwOnError);
			}
		}

		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<bool>(this, "Replica", value, validate) || !validate;
		}
		#endregion
		 #region 'ExtendedAttributesText' property
		
		/// <summary>
		/// Last of the paired scalar properties; from here on the properties are collections with
		/// getters only.
		/// </summary>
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
				bool throwOnError = false;
				this.set_ExtendedAttributesText(value, throwOnError);
			}
		}

		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			return this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate) || !validate;
		}
		#endregion
		#region 'RelatedTerms' property
		
		/// <summary>
		/// First collection-valued property: there is no setter and no set_RelatedTerms method, so
		/// this class offers no way to replace the collection; the getter returns whatever
		/// ICollection&lt;IModelElement&gt; the Reader hands back.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// GetCollection is called without a type argument and takes the key as a literal;
				// each read of the property makes a new call to the Reader, since this class keeps
				// nothing between calls.
				return this.Reader.GetCollection(this, "RelatedTerms");
			}
		}
		#endregion
		#region 'RelatedCodeTerms' property
		
		/// <summary>
		/// Same getter-only pattern under the key "RelatedCodeTerms"; a null Reader throws before
		/// any lookup.
		/// </summary>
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
		#endregion
		#region 'RelatedDiagrams' property
		
		/// <summary>
		/// Read through the same GetCollection call as the other collections; only the key string
		/// differs.
		/// </summary>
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
		#endregion
		#region 'AttachedRequirements' property
		
		/// <summary>
		/// A collection of IModelElement under its own key; this class does not filter or sort what
		/// the Reader returns.
		/// </summary>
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
		#endregion
		#region 'RelatedNameTerms' property
		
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
		#endregion
		#region 'ExtendedInverseCollections' property
		
		/// <summary>
		/// Key must match exactly the name the Reader stores collections under, as with every other
		/// literal in this class.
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
		#endregion
		#region 'RelatedObjects' property
		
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
		#endregion
		#region 'ExtendedDependencies' property
		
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
		#endregion
		#region 'ExtendedInfluences' property
		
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
		#endregion
		#region 'DiagramContainers' property
		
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
		#endregion
		#region 'InputLinks' property
		
		/// <summary>
		/// InputLinks and OutputLinks are two separate keys; this class does not relate the two
		/// collections.
		/// </summary>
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
		#endregion
		#region 'OutputLinks' property
		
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
		#endregion
		#region 'DisplayedObjects' property
		
		/// <summary>
		/// DisplayedObjects and DiagramSymbols are fetched under separate keys; nothing here links
		/// an entry in one to an entry in the other.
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
		#endregion
		#region 'InteractionActivities' property
		
		public ICollection<IModelElement> InteractionActivities
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InteractionActivities");
			}
		}
		#endregion
		#region 'OutgoingTraceabilityLinks' property
		
		/// <summary>
		/// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read independently, each
		/// with its own call to the Reader.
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
		#endregion
		#region 'IncomingTraceabilityLinks' property
		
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
		#endregion
		#region 'TransientGenerationDependencies' property
		
		/// <summary>
		/// Read-only like the other collections; no check is made here on the collection the Reader
		/// returns before it is handed to the caller.
		/// </summary>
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
		#endregion
		#region 'DiagramSymbols' property
		
		/// <summary>
		/// Read like the other collections; each access asks the Reader again, so two reads may not
		/// give the same instance.
		/// </summary>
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
		#endregion
		#region 'Shortcuts' property
		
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
		#endregion
		#region 'TargetReplications' property
		
		/// <summary>
		/// Exposed as a collection, while SourceReplication above is a single reference with a
		/// setter.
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
		#endregion
  }
}
