/*
 * Exposes a dependency-matrix model element as typed C# properties whose values are not held in
 * the object. Each getter asks the inherited Reader for a value under a string key. Each setter
 * forwards to a matching set_X method, which hands the value to the inherited Writer under the
 * same key. The class declares no fields, so Reader and Writer are its only shared state, and a
 * null one makes the member throw NotSupportedException. Values come as scalars (string, int,
 * bool), IModelElement references, runtime Tuple values and getter-only element collections.
 * Property setters pass validate false and ignore the result, while direct set_X callers can pass
 * true to get the Writer's answer.
 */
using System;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using System.Collections;
using System.Collections.Generic;

namespace pd.PdCommon
{
	/// <summary>
	/// Registers the type under the domain name DependencyMatrix and full name
	/// pd.PdCommon.DependencyMatrix, neither of which carries the numeric suffix in the C# class
	/// name. The class also implements IDependencyMatrix, so callers can hold the interface type
	/// instead of this suffixed class.
	/// </summary>
	[DomainClass(Name="DependencyMatrix", FullName="pd.PdCommon.DependencyMatrix")]
	public class DependencyMatrix__3309176 : AbstractModelElement, IDependencyMatrix
	{

		#region Simple Properties
		/// <summary>
		/// Getter and setter both use the literal key ObjectID, and that string, not the property
		/// name, picks the stored value. Renaming the property leaves the lookup unchanged, but a
		/// typo in either literal would make reads and writes refer to different keys.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// The null check runs before the Reader is touched, so a detached element fails
				// with NotSupportedException instead of a NullReferenceException from the call
				// below. The setter's path repeats the same guard for Writer.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The property setter never asks for validation and drops the bool that
				// set_ObjectID returns, so ObjectID = x cannot report a rejected write. A caller
				// who needs the outcome must call set_ObjectID(x, true) instead.
				bool validate = false;
				this.set_ObjectID(value, validate);
			}
		}
		/// <summary>
		/// Worked cases: if Writer.SetProperty returns false, set_ObjectID(v, false) still returns
		/// true, while set_ObjectID(v, true) returns false. If Writer is null, the method throws
		/// NotSupportedException and nothing is written. The same rules hold for every set_X method
		/// in this class.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The validate flag is passed to the Writer unchanged. What validation involves is
			// left to Writer.SetProperty; this method only decides whether to surface its answer.
			bool result = Writer.SetProperty(this, "ObjectID", value, validate);
			if (validate)
			{
				return result;
			}
			// Without validation the Writer's result is discarded and success is reported. A true
			// return from a non-validating call therefore does not prove the write took effect.
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Works like ObjectID, keyed by Name. Every scalar property that follows repeats this
		/// pattern with only the key literal and value type changed, so any change to the pattern
		/// must be made in each copy.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				bool validate = false;
				this.set_Name(value, validate);
			}
		}
		/// <summary>
		/// With validate false, set_Name(null, false) returns true whatever the Writer reports,
		/// unless the Writer throws, because only the validate branch returns the Writer's result.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Name", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Reader and Writer are both given the literal Code. The getter's type argument string
		/// fixes what the Reader is asked to produce for that key.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Code", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// First of the object-reference properties. The getter asks the Reader for IModelElement,
		/// not a more specific interface, so any more specific use needs a cast by the caller.
		/// </summary>
		public IModelElement MetaClass
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}
		/// <summary>
		/// Accepts any IModelElement with no type check at this level. The only way this method
		/// returns false is when validate is true and the Writer returns false.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// Parent is a settable reference under its own key. Nothing in these accessors updates
		/// Parent, Folder, Package or Model when one of the others changes; each is written
		/// independently.
		/// </summary>
		public IModelElement Parent
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}
		/// <summary>
		/// Writes Parent alone through the Writer. Passing validate true is the only way to learn
		/// from this method whether the Writer accepted the new parent.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Parent", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// DisplayName is read and written under its own key. These accessors do not derive it from
		/// Name or Code, so each of the three must be set separately if they should agree.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// ObjectType is a plain string key. The accessor neither checks nor converts the text it
		/// reads or writes.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// CreationDate is typed as string, not DateTime, so any parsing or formatting is left to
		/// callers. This setter passes whatever string it is given to the Writer.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Creator is stored under its own key. Setting CreationDate does not set it, and setting
		/// it does not set CreationDate.
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Creator", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// ModificationDate is a string like CreationDate. Writing it here does not touch Modifier
		/// or OverallModificationDate, which have separate keys.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Modifier", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// OverallModificationDate has a key separate from ModificationDate. This class does not
		/// compute one from the other; both are read from and written to the Reader and Writer as
		/// given.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// ClassName and ClassKind further down are separate string keys. Neither accessor checks
		/// that the two agree.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// Folder is an element reference. Like Parent and Package, it is set independently, and a
		/// null value goes to the Writer unchanged.
		/// </summary>
		public IModelElement Folder
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Folder", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// ShortDescription is a plain string. It is distinct from Description and Comment further
		/// down, and each is read and written separately.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// ObjectLocation is stored as a string. This accessor passes it through without
		/// interpreting its contents.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Read and written under the literal key UOL as a string. The accessor adds no processing
		/// of its content.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "UOL", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// IconPicture is a string-typed key. Any decoding of the stored text happens outside this
		/// class.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// Package is an element reference under its own key. Setting it does not change Folder,
		/// Parent or Model through these accessors.
		/// </summary>
		public IModelElement Package
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Package", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// DependenciesText is a text value under its own key, separate from the
		/// ExtendedDependencies collection further down. Setting this string does not modify that
		/// collection through this class.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "DependenciesText", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// KeywordList is one string, not a collection. Splitting it into individual keywords is
		/// not done here.
		/// </summary>
		public string KeywordList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				bool validate = false;
				this.set_KeywordList(value, validate);
			}
		}
		public bool set_KeywordList(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "KeywordList", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string Comment
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Comment", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// GenerationOrigin is an element reference. The setter accepts any IModelElement and
		/// leaves any check of its kind to the Writer when validate is true.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool validate = false;
				this.set_GenerationOrigin(value, validate);
			}
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "GenerationOrigin", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// History is kept as a single string under its own key. This accessor does not append: a
		/// set replaces whatever the Reader would have returned with the given value.
		/// </summary>
		public string History
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				bool validate = false;
				this.set_History(value, validate);
			}
		}
		public bool set_History(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "History", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Stereotype is a string, and StereotypeObject below is an element reference under a
		/// separate key. Nothing in these accessors keeps the two in step, so setting one leaves
		/// the other untouched here.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool validate = false;
				this.set_Stereotype(value, validate);
			}
		}
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Stereotype", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		public IModelElement StereotypeObject
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "StereotypeObject", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// Model is a settable element reference. It is written independently of Parent and
		/// Package, so no ownership rule ties them together in this class.
		/// </summary>
		public IModelElement Model
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Model", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// First bool property. GetProperty&lt;bool&gt; asks the Reader for a value type, so this
		/// getter cannot return null; what comes back for a key with no stored value depends on the
		/// Reader.
		/// </summary>
		public bool SetAsDefault
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "SetAsDefault");
			}
			set
			{
				bool validate = false;
				this.set_SetAsDefault(value, validate);
			}
		}
		/// <summary>
		/// The bool is passed straight to the Writer. Both true and false go through the same path,
		/// and with validate false the method returns true either way.
		/// </summary>
		public bool set_SetAsDefault(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "SetAsDefault", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// RowStereotypeOrType and ColumnStereotypeOrType spell out Row and Column, while the class
		/// and stereotype keys below use Row and Col. Key literals therefore cannot be produced by
		/// swapping a single prefix.
		/// </summary>
		public string RowStereotypeOrType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "RowStereotypeOrType");
			}
			set
			{
				bool validate = false;
				this.set_RowStereotypeOrType(value, validate);
			}
		}
		public bool set_RowStereotypeOrType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowStereotypeOrType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string ColumnStereotypeOrType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ColumnStereotypeOrType");
			}
			set
			{
				bool validate = false;
				this.set_ColumnStereotypeOrType(value, validate);
			}
		}
		public bool set_ColumnStereotypeOrType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ColumnStereotypeOrType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Row-side string keys: RowClassID, RowClassKind and RowStereotype, followed by the
		/// RowStereotypeObject reference. ColClassID, ColClassKind, ColStereotype and
		/// ColStereotypeObject mirror them further down. Each is read and written on its own;
		/// nothing here checks a row setting against its column partner.
		/// </summary>
		public string RowClassID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "RowClassID");
			}
			set
			{
				bool validate = false;
				this.set_RowClassID(value, validate);
			}
		}
		public bool set_RowClassID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowClassID", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string RowClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "RowClassKind");
			}
			set
			{
				bool validate = false;
				this.set_RowClassKind(value, validate);
			}
		}
		public bool set_RowClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowClassKind", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// RowStereotype and RowStereotypeObject are the row-side string-and-reference pair,
		/// mirroring Stereotype and StereotypeObject at element level. Setting either one here does
		/// not update the other.
		/// </summary>
		public string RowStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "RowStereotype");
			}
			set
			{
				bool validate = false;
				this.set_RowStereotype(value, validate);
			}
		}
		public bool set_RowStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowStereotype", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		public IModelElement RowStereotypeObject
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "RowStereotypeObject");
			}
			set
			{
				bool validate = false;
				this.set_RowStereotypeObject(value, validate);
			}
		}
		public bool set_RowStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowStereotypeObject", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// First of the column-side keys, which use the Col prefix rather than Column. A new column
		/// setting added here should follow whichever spelling its key uses, not the property name.
		/// </summary>
		public string ColClassID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ColClassID");
			}
			set
			{
				bool validate = false;
				this.set_ColClassID(value, validate);
			}
		}
		public bool set_ColClassID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ColClassID", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string ColClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ColClassKind");
			}
			set
			{
				bool validate = false;
				this.set_ColClassKind(value, validate);
			}
		}
		public bool set_ColClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ColClassKind", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string ColStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ColStereotype");
			}
			set
			{
				bool validate = false;
				this.set_ColStereotype(value, validate);
			}
		}
		public bool set_ColStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ColStereotype", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// ColStereotypeObject is the column-side element reference. Like the row-side one, it
		/// takes any IModelElement without a type check in this class.
		/// </summary>
		public IModelElement ColStereotypeObject
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ColStereotypeObject");
			}
			set
			{
				bool validate = false;
				this.set_ColStereotypeObject(value, validate);
			}
		}
		public bool set_ColStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ColStereotypeObject", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// CellCollection is typed as string, even though CellIsCollection below is a separate
		/// bool. The accessor does not turn the string into a collection.
		/// </summary>
		public string CellCollection
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CellCollection");
			}
			set
			{
				bool validate = false;
				this.set_CellCollection(value, validate);
			}
		}
		public bool set_CellCollection(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CellCollection", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// CellLinkClassID, CellLinkKind and CellLinkAttribute are three independent string keys.
		/// These accessors neither combine nor validate them against each other.
		/// </summary>
		public string CellLinkClassID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CellLinkClassID");
			}
			set
			{
				bool validate = false;
				this.set_CellLinkClassID(value, validate);
			}
		}
		public bool set_CellLinkClassID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CellLinkClassID", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string CellLinkKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CellLinkKind");
			}
			set
			{
				bool validate = false;
				this.set_CellLinkKind(value, validate);
			}
		}
		public bool set_CellLinkKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CellLinkKind", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string CellLinkAttribute
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CellLinkAttribute");
			}
			set
			{
				bool validate = false;
				this.set_CellLinkAttribute(value, validate);
			}
		}
		public bool set_CellLinkAttribute(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CellLinkAttribute", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// CellLinkAttributeNoValue has a key separate from CellLinkAttribute. Writing one does not
		/// change the other.
		/// </summary>
		public string CellLinkAttributeNoValue
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CellLinkAttributeNoValue");
			}
			set
			{
				bool validate = false;
				this.set_CellLinkAttributeNoValue(value, validate);
			}
		}
		public bool set_CellLinkAttributeNoValue(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CellLinkAttributeNoValue", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// CellIsCollection is a bool key. Setting it does not touch CellCollection or
		/// CellCollDisplayed; any rule linking them lives outside this class.
		/// </summary>
		public bool CellIsCollection
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "CellIsCollection");
			}
			set
			{
				bool validate = false;
				this.set_CellIsCollection(value, validate);
			}
		}
		public bool set_CellIsCollection(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CellIsCollection", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// CellCollDisplayed is a plain string. It is read and written as given, with no parsing
		/// here.
		/// </summary>
		public string CellCollDisplayed
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CellCollDisplayed");
			}
			set
			{
				bool validate = false;
				this.set_CellCollDisplayed(value, validate);
			}
		}
		public bool set_CellCollDisplayed(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "CellCollDisplayed", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// RowHeaderSizes, ColumnHeaderSizes and RowSizes each hold a single string rather than a
		/// numeric list. Splitting the text into separate sizes is not done in these accessors.
		/// </summary>
		public string RowHeaderSizes
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "RowHeaderSizes");
			}
			set
			{
				bool validate = false;
				this.set_RowHeaderSizes(value, validate);
			}
		}
		public bool set_RowHeaderSizes(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowHeaderSizes", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string ColumnHeaderSizes
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ColumnHeaderSizes");
			}
			set
			{
				bool validate = false;
				this.set_ColumnHeaderSizes(value, validate);
			}
		}
		public bool set_ColumnHeaderSizes(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ColumnHeaderSizes", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string RowSizes
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "RowSizes");
			}
			set
			{
				bool validate = false;
				this.set_RowSizes(value, validate);
			}
		}
		public bool set_RowSizes(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowSizes", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// PersistentSelectionManager is an element reference. It is exposed with a setter like the
		/// other references, so it can be replaced through this class.
		/// </summary>
		public IModelElement PersistentSelectionManager
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "PersistentSelectionManager");
			}
			set
			{
				bool validate = false;
				this.set_PersistentSelectionManager(value, validate);
			}
		}
		public bool set_PersistentSelectionManager(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PersistentSelectionManager", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// ExtensionDefinition is a settable element reference. The accessor checks neither its
		/// kind nor null before handing it to the Writer.
		/// </summary>
		public IModelElement ExtensionDefinition
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ExtensionDefinition");
			}
			set
			{
				bool validate = false;
				this.set_ExtensionDefinition(value, validate);
			}
		}
		public bool set_ExtensionDefinition(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ExtensionDefinition", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// FullTitle is stored like any other string key. It is not built from Name or Code by this
		/// class.
		/// </summary>
		public string FullTitle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "FullTitle");
			}
			set
			{
				bool validate = false;
				this.set_FullTitle(value, validate);
			}
		}
		public bool set_FullTitle(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "FullTitle", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// SvgGraphic and Bitmap further down are both string-typed keys. Their stored text is
		/// passed through without conversion.
		/// </summary>
		public string SvgGraphic
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SvgGraphic");
			}
			set
			{
				bool validate = false;
				this.set_SvgGraphic(value, validate);
			}
		}
		public bool set_SvgGraphic(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "SvgGraphic", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// DisplayPreferences is one string under a single key. No individual preference is parsed
		/// out here.
		/// </summary>
		public string DisplayPreferences
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayPreferences");
			}
			set
			{
				bool validate = false;
				this.set_DisplayPreferences(value, validate);
			}
		}
		public bool set_DisplayPreferences(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "DisplayPreferences", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Value Properties
		/// <summary>
		/// Value properties use the runtime's Tuple type written with its full namespace. The using
		/// System directive also brings System.Tuple into scope, so the unqualified name would be
		/// ambiguous and fail to compile.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple PaperSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "PaperSize");
			}
			set
			{
				bool validate = false;
				this.set_PaperSize(value, validate);
			}
		}
		/// <summary>
		/// The Tuple is handed to the Writer as given. Passing validate true is the only way for
		/// this method to report a rejected size.
		/// </summary>
		public bool set_PaperSize(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PaperSize", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Value Properties
		/// <summary>
		/// PageMargins uses the same fully qualified Tuple type as PaperSize, for the same reason.
		/// Its setter follows the same validate rule.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.Tuple PageMargins
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "PageMargins");
			}
			set
			{
				bool validate = false;
				this.set_PageMargins(value, validate);
			}
		}
		public bool set_PageMargins(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PageMargins", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// First int property. The setter passes any int, including negative values, to the Writer
		/// with no range check at this layer.
		/// </summary>
		public int PageOrientation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PageOrientation");
			}
			set
			{
				bool validate = false;
				this.set_PageOrientation(value, validate);
			}
		}
		public bool set_PageOrientation(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PageOrientation", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// PaperSource is an int like PageOrientation. The getter asks the Reader for int, so it
		/// cannot return null.
		/// </summary>
		public int PaperSource
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PaperSource");
			}
			set
			{
				bool validate = false;
				this.set_PaperSource(value, validate);
			}
		}
		public bool set_PaperSource(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PaperSource", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Bitmap is a string key. Setting it does not regenerate or change SvgGraphic or HtmlMap
		/// through this class.
		/// </summary>
		public string Bitmap
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Bitmap");
			}
			set
			{
				bool validate = false;
				this.set_Bitmap(value, validate);
			}
		}
		public bool set_Bitmap(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Bitmap", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// HtmlMap is stored as text under its own key. Nothing here keeps it consistent with
		/// Bitmap.
		/// </summary>
		public string HtmlMap
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "HtmlMap");
			}
			set
			{
				bool validate = false;
				this.set_HtmlMap(value, validate);
			}
		}
		public bool set_HtmlMap(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "HtmlMap", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Flags is held as a string, not as a numeric bit set. This accessor neither parses nor
		/// combines individual flag values.
		/// </summary>
		public string Flags
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				bool validate = false;
				this.set_Flags(value, validate);
			}
		}
		public bool set_Flags(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Flags", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are three separate string
		/// keys. The accessors do not expand any template text.
		/// </summary>
		public string PageFooterTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PageFooterTemplate");
			}
			set
			{
				bool validate = false;
				this.set_PageFooterTemplate(value, validate);
			}
		}
		public bool set_PageFooterTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PageFooterTemplate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string PageHeaderTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PageHeaderTemplate");
			}
			set
			{
				bool validate = false;
				this.set_PageHeaderTemplate(value, validate);
			}
		}
		public bool set_PageHeaderTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PageHeaderTemplate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public string PageNumberTemplate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "PageNumberTemplate");
			}
			set
			{
				bool validate = false;
				this.set_PageNumberTemplate(value, validate);
			}
		}
		public bool set_PageNumberTemplate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PageNumberTemplate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// PageFormat is an int passed through unchecked, like PageOrientation and PaperSource.
		/// </summary>
		public int PageFormat
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PageFormat");
			}
			set
			{
				bool validate = false;
				this.set_PageFormat(value, validate);
			}
		}
		public bool set_PageFormat(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "PageFormat", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// SwimlaneHeaderHeight is an int with no range check here. A zero or negative height
		/// reaches the Writer unchanged.
		/// </summary>
		public int SwimlaneHeaderHeight
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
			}
			set
			{
				bool validate = false;
				this.set_SwimlaneHeaderHeight(value, validate);
			}
		}
		public bool set_SwimlaneHeaderHeight(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "SwimlaneHeaderHeight", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// ColumnSizes is a single string like RowSizes. It is unrelated in this class to
		/// ColumnHeaderSizes, which has its own key.
		/// </summary>
		public string ColumnSizes
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ColumnSizes");
			}
			set
			{
				bool validate = false;
				this.set_ColumnSizes(value, validate);
			}
		}
		public bool set_ColumnSizes(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ColumnSizes", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// RowHeaderSize is an int, while RowHeaderSizes above is a string. The two are distinct
		/// keys, and neither is derived from the other here.
		/// </summary>
		public int RowHeaderSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "RowHeaderSize");
			}
			set
			{
				bool validate = false;
				this.set_RowHeaderSize(value, validate);
			}
		}
		public bool set_RowHeaderSize(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "RowHeaderSize", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// First of the Show toggles: ShowFullRowColumns, ShowEmptyRows, ShowParentsRowHeader,
		/// ShowParentsColumnHeader and ShowPackagesInHeaders. Each is its own bool key, so setting
		/// one never changes another through this class.
		/// </summary>
		public bool ShowFullRowColumns
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ShowFullRowColumns");
			}
			set
			{
				bool validate = false;
				this.set_ShowFullRowColumns(value, validate);
			}
		}
		public bool set_ShowFullRowColumns(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ShowFullRowColumns", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public bool ShowEmptyRows
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ShowEmptyRows");
			}
			set
			{
				bool validate = false;
				this.set_ShowEmptyRows(value, validate);
			}
		}
		public bool set_ShowEmptyRows(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ShowEmptyRows", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public bool ShowParentsRowHeader
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ShowParentsRowHeader");
			}
			set
			{
				bool validate = false;
				this.set_ShowParentsRowHeader(value, validate);
			}
		}
		public bool set_ShowParentsRowHeader(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ShowParentsRowHeader", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public bool ShowParentsColumnHeader
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ShowParentsColumnHeader");
			}
			set
			{
				bool validate = false;
				this.set_ShowParentsColumnHeader(value, validate);
			}
		}
		public bool set_ShowParentsColumnHeader(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ShowParentsColumnHeader", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		public bool ShowPackagesInHeaders
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ShowPackagesInHeaders");
			}
			set
			{
				bool validate = false;
				this.set_ShowPackagesInHeaders(value, validate);
			}
		}
		public bool set_ShowPackagesInHeaders(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ShowPackagesInHeaders", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// VerticalColumnHeader is a bool key separate from the Show toggles above and from
		/// ColumnHeaderSizes.
		/// </summary>
		public bool VerticalColumnHeader
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "VerticalColumnHeader");
			}
			set
			{
				bool validate = false;
				this.set_VerticalColumnHeader(value, validate);
			}
		}
		public bool set_VerticalColumnHeader(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "VerticalColumnHeader", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Description is a string key distinct from ShortDescription, Comment and Annotation.
		/// These accessors never copy text between them.
		/// </summary>
		public string Description
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				bool validate = false;
				this.set_Description(value, validate);
			}
		}
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Description", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Annotation text and the Annotated bool below are separate keys. Setting Annotation here
		/// does not set Annotated.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				bool validate = false;
				this.set_Annotation(value, validate);
			}
		}
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Annotation", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Annotated is written independently of Annotation. Both need setting if they must agree.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				bool validate = false;
				this.set_Annotated(value, validate);
			}
		}
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Annotated", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// SourceReplication is an element reference that sits alongside the Replica bool and the
		/// TargetReplications collection. This class does not tie the three together.
		/// </summary>
		public IModelElement SourceReplication
		{
			get 
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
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
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "SourceReplication", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// Replica is a bool key. Setting it here does not set or clear SourceReplication.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool validate = false;
				this.set_Replica(value, validate);
			}
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "Replica", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Simple Properties
		/// <summary>
		/// ExtendedAttributesText is one string under its own key. It is read and written without
		/// parsing into separate attributes.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// First collection property. It is getter-only and uses Reader.GetCollection rather than
		/// GetProperty, so there is no set_ method or validate flag, and the collection reference
		/// cannot be replaced through this class.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetCollection receives only the element and key, with no type argument. The
				// property declares ICollection<IModelElement>, so the value GetCollection returns
				// must convert implicitly to that type for this to compile.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// RelatedDiagrams is a getter-only collection like RelatedTerms. Any change to its members
		/// goes through the returned ICollection, not through this class.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// ExtendedInverseCollections is fetched under its own key. Its getter checks Reader for
		/// null before the call, just as the scalar getters do.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> RelatedObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedObjects");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are separate getter-only collections.
		/// ExtendedDependencies is not derived from DependenciesText in this class.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// RowObjects and ColumnObjects are read under their own keys. These getters do not check
		/// them against the Row and Col class or stereotype strings above.
		/// </summary>
		public ICollection<IModelElement> RowObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RowObjects");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> ColumnObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ColumnObjects");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// InputLinks and OutputLinks are separate collections. Nothing in this class keeps one
		/// consistent with the other.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> DisplayedObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "DisplayedObjects");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are independent getter-only
		/// collections, each fetched by its own key.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}
		#endregion

		#region Collection Properties
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// TransientGenerationDependencies is read-only here like every collection property, and it
		/// has a key separate from ExtendedDependencies.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// Shortcuts is a getter-only collection. A null Reader makes it throw
		/// NotSupportedException, just like the scalar getters.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		#endregion

		#region Collection Properties
		/// <summary>
		/// TargetReplications is the collection counterpart to SourceReplication and Replica.
		/// Nothing in these accessors links the three keys.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		#endregion

	}
}
