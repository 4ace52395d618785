/*
 * Exposes one model element of the domain class named Realization as typed C# properties whose
 * values are held elsewhere, behind the Reader and Writer members inherited from
 * AbstractModelElement. Each scalar property reads through Reader.GetProperty<T> and writes
 * through a matching set_ method that calls Writer.SetProperty<T>. Both calls pass the object
 * itself and the property's name as a string key. Property setters pass validate as false and drop
 * the result, so a caller who wants the writer's verdict must call the set_ method directly with
 * validate true. The collection properties at the end have getters only and pass on what
 * Reader.GetCollection returns. No values are kept in fields, so each access goes to Reader or
 * Writer again.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
namespace pd.PdOOM
{
	/// <summary>
	/// The attribute carries the domain name Realization and the full name pd.PdOOM.Realization;
	/// neither string contains the numeric suffix of the C# class name, so renaming the C# class
	/// leaves both strings unchanged.
	/// </summary>
	[DomainClass(Name="Realization", FullName="pd.PdOOM.Realization")]
	public class Realization_364425978 : AbstractModelElement, IRealization
	{
		/// <summary>
		/// Reads the value stored under the key ObjectID; nothing is held in a field here, so two
		/// reads in a row each call Reader and can differ if the stored value changed between them.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Reader is checked on every access rather than once, so readability follows the
				// current state of Reader; a null Reader becomes NotSupportedException instead of
				// a NullReferenceException.
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ObjectID' property in this context" );
				// The key literal must stay spelled exactly as ObjectID: renaming the C# property
				// without changing this string would keep reading the old key, and the exception
				// text would still name the old property.
				return Reader.GetProperty<string>( this, "ObjectID" );
			}
			set
			{
				// Assignment through the property never asks for validation: validate is fixed at
				// false, so set_ObjectID returns true and even that result is dropped.
				bool validate = false;
				this.set_ObjectID(value, validate);
			}
		}

		/// <summary>
		/// With validate true, the result of Writer.SetProperty is passed back, so the caller sees
		/// false when the writer yields false; with validate false the method returns true whatever
		/// the writer returned, so false can only come from a validated write.
		/// </summary>
		public bool set_ObjectID(string value, bool validate )
		{
			// Writer is checked separately from Reader, so an object with a Reader but no Writer
			// can be read while every set_ method and property setter throws
			// NotSupportedException.
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ObjectID' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ObjectID", value, validate );
			// Worked case: if Writer.SetProperty returns false, set_ObjectID(v, true) returns
			// false but set_ObjectID(v, false) returns true; the writer is called the same way in
			// both cases, and only the reported result differs.
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Name follows the same read path as ObjectID, keyed by the literal Name; a null Reader
		/// throws before any key is looked up.
		/// </summary>
		public string Name
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Name' property in this context" );
				return Reader.GetProperty<string>( this, "Name" );
			}
			set
			{
				bool validate = false;
				// The result of set_Name is discarded here, so code that needs to know whether the
				// write was accepted must call set_Name with validate true instead of assigning
				// Name.
				this.set_Name(value, validate);
			}
		}

		/// <summary>
		/// Same contract as set_ObjectID: validate goes to Writer.SetProperty&lt;string&gt; as
		/// given, and only a validated call can return false.
		/// </summary>
		public bool set_Name(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Name' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Name", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Code is held as a string under the key Code; this class applies no format or length rule
		/// of its own, so any limit comes from Reader and Writer.
		/// </summary>
		public string Code
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Code' property in this context" );
				return Reader.GetProperty<string>( this, "Code" );
			}
			set
			{
				bool validate = false;
				this.set_Code(value, validate);
			}
		}

		/// <summary>
		/// Calling with validate true is the only way to learn whether Writer.SetProperty accepted
		/// a new Code; with false the call reports true even when the writer returned false.
		/// </summary>
		public bool set_Code(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Code' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Code", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Unlike the text properties, MetaClass is typed as IModelElement, so the type argument of
		/// GetProperty and SetProperty must stay IModelElement; changing one side alone would read
		/// and write the same key with different types.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'MetaClass' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "MetaClass" );
			}
			set
			{
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}

		/// <summary>
		/// A null value is handed to Writer.SetProperty&lt;IModelElement&gt; unchanged; this method
		/// adds no null check, so what a null reference means for MetaClass is left to the writer.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'MetaClass' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Parent is another element reference read under its own key; the getter returns what
		/// Reader yields, and this class keeps no link to it.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Parent' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "Parent" );
			}
			set
			{
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}

		/// <summary>
		/// Example: set_Parent(p, false) calls Writer.SetProperty&lt;IModelElement&gt;(this,
		/// "Parent", p, false) and returns true once that call completes without throwing.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Parent' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "Parent", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// DisplayName is read and written under its own key, independent of Name; this class
		/// derives neither from the other, so setting Name here does not touch DisplayName.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'DisplayName' property in this context" );
				return Reader.GetProperty<string>( this, "DisplayName" );
			}
			set
			{
				bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}

		/// <summary>
		/// The Writer check comes before SetProperty, so with no Writer nothing is written and the
		/// method throws rather than returning false.
		/// </summary>
		public bool set_DisplayName(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'DisplayName' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "DisplayName", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// ObjectType is plain text under its own key; this class neither checks it against the
		/// DomainClass name above nor sets it on its own.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ObjectType' property in this context" );
				return Reader.GetProperty<string>( this, "ObjectType" );
			}
			set
			{
				bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}

		/// <summary>
		/// The local ret is used only when validate is true; otherwise the writer's answer is
		/// ignored after the call.
		/// </summary>
		public bool set_ObjectType(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ObjectType' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ObjectType", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// The date is typed as string, so no DateTime parsing or formatting happens here; a caller
		/// that needs a date value must convert the text itself.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'CreationDate' property in this context" );
				return Reader.GetProperty<string>( this, "CreationDate" );
			}
			set
			{
				bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}

		/// <summary>
		/// The text is stored as given; this method does not check that it looks like a date, so
		/// any such check can only come from the writer on a validated call.
		/// </summary>
		public bool set_CreationDate(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'CreationDate' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "CreationDate", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Creator is not cached, so a null Reader at the moment of the call makes the getter throw
		/// even if a value was written earlier.
		/// </summary>
		public string Creator
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Creator' property in this context" );
				return Reader.GetProperty<string>( this, "Creator" );
			}
			set
			{
				bool validate = false;
				this.set_Creator(value, validate);
			}
		}

		/// <summary>
		/// As in every scalar setter here, a missing Writer throws instead of returning false, so a
		/// false result means only that the writer returned false on a validated call.
		/// </summary>
		public bool set_Creator(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Creator' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Creator", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// ModificationDate and OverallModificationDate are separate keys; nothing in this class
		/// keeps them in step, so writing one leaves the other as it was.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ModificationDate' property in this context" );
				return Reader.GetProperty<string>( this, "ModificationDate" );
			}
			set
			{
				bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}

		/// <summary>
		/// Assigning ModificationDate through the property discards the writer's result;
		/// set_ModificationDate(value, true) is needed to see it.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ModificationDate' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ModificationDate", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Modifier is read fresh on every access; its exception text names Modifier, so a failed
		/// read can be traced to this getter.
		/// </summary>
		public string Modifier
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Modifier' property in this context" );
				return Reader.GetProperty<string>( this, "Modifier" );
			}
			set
			{
				bool validate = false;
				this.set_Modifier(value, validate);
			}
		}

		/// <summary>
		/// Same shape as the other set_ methods: check Writer, write with the given flag, then
		/// return the writer's result only when validate is true.
		/// </summary>
		public bool set_Modifier(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Modifier' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Modifier", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Text like the other date properties; the key is passed exactly as written and must match
		/// the name the Reader holds.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'OverallModificationDate' property in this context" );
				return Reader.GetProperty<string>( this, "OverallModificationDate" );
			}
			set
			{
				bool validate = false;
				this.set_OverallModificationDate(value, validate);
			}
		}

		/// <summary>
		/// With validate false this returns true after the write call, whether or not the writer
		/// accepted the text.
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'OverallModificationDate' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "OverallModificationDate", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// ClassName is a stored string read through Reader; it is not computed from this C#
		/// class's own type name.
		/// </summary>
		public string ClassName
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ClassName' property in this context" );
				return Reader.GetProperty<string>( this, "ClassName" );
			}
			set
			{
				bool validate = false;
				this.set_ClassName(value, validate);
			}
		}

		public bool set_ClassName(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ClassName' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ClassName", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Folder holds an element reference, so the getter passes on whatever IModelElement Reader
		/// returns, null included, without checking it.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Folder' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "Folder" );
			}
			set
			{
				bool validate = false;
				this.set_Folder(value, validate);
			}
		}

		/// <summary>
		/// This setter writes only the Folder key; Package and Parent are separate keys and are
		/// left as they are.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Folder' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "Folder", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// ShortDescription and Description are distinct keys; this class does not shorten or copy
		/// one into the other.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ShortDescription' property in this context" );
				return Reader.GetProperty<string>( this, "ShortDescription" );
			}
			set
			{
				bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}

		/// <summary>
		/// The return value means something only when validate is true; property assignment uses
		/// false, so code that relies on the writer's verdict must call this method directly.
		/// </summary>
		public bool set_ShortDescription(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ShortDescription' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ShortDescription", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// ClassKind is free text under its own key; no set of allowed values is enforced in this
		/// class.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ClassKind' property in this context" );
				return Reader.GetProperty<string>( this, "ClassKind" );
			}
			set
			{
				bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}

		public bool set_ClassKind(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ClassKind' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ClassKind", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// The getter adds no normalisation, returning exactly what
		/// Reader.GetProperty&lt;string&gt; gives back.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ObjectLocation' property in this context" );
				return Reader.GetProperty<string>( this, "ObjectLocation" );
			}
			set
			{
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}

		public bool set_ObjectLocation(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ObjectLocation' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ObjectLocation", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// UOL is used here only as a key string; the getter and set_UOL both pass the literal UOL,
		/// so they must change together.
		/// </summary>
		public string UOL
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'UOL' property in this context" );
				return Reader.GetProperty<string>( this, "UOL" );
			}
			set
			{
				bool validate = false;
				this.set_UOL(value, validate);
			}
		}

		public bool set_UOL(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'UOL' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "UOL", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// IconPicture is typed as string and passed through without conversion in either
		/// direction.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'IconPicture' property in this context" );
				return Reader.GetProperty<string>( this, "IconPicture" );
			}
			set
			{
				bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}

		public bool set_IconPicture(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'IconPicture' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "IconPicture", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Package is an element reference read under its own key; this class does not derive it
		/// from Folder or Parent.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Package' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "Package" );
			}
			set
			{
				bool validate = false;
				this.set_Package(value, validate);
			}
		}

		public bool set_Package(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Package' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "Package", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// DependenciesText is a single string, separate from the AllDependencies and
		/// ExtendedDependencies collections below; this class does not build the text from them.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'DependenciesText' property in this context" );
				return Reader.GetProperty<string>( this, "DependenciesText" );
			}
			set
			{
				bool validate = false;
				this.set_DependenciesText(value, validate);
			}
		}

		public bool set_DependenciesText(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'DependenciesText' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "DependenciesText", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Preview has a setter like every other scalar here; whether a write is accepted is up to
		/// the Writer, and only a validated call reports the outcome.
		/// </summary>
		public string Preview
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Preview' property in this context" );
				return Reader.GetProperty<string>( this, "Preview" );
			}
			set
			{
				bool validate = false;
				this.set_Preview(value, validate);
			}
		}

		public bool set_Preview(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Preview' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Preview", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// KeywordList is one string, not a collection; any splitting into separate keywords is
		/// left to the caller.
		/// </summary>
		public string KeywordList
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'KeywordList' property in this context" );
				return Reader.GetProperty<string>( this, "KeywordList" );
			}
			set
			{
				bool validate = false;
				this.set_KeywordList(value, validate);
			}
		}

		public bool set_KeywordList(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'KeywordList' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "KeywordList", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// The Comment property uses the key Comment; it is handled apart from the Annotation text
		/// and the Annotated flag further down.
		/// </summary>
		public string Comment
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Comment' property in this context" );
				return Reader.GetProperty<string>( this, "Comment" );
			}
			set
			{
				bool validate = false;
				this.set_Comment(value, validate);
			}
		}

		public bool set_Comment(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Comment' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Comment", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// The getter returns the element Reader gives and checks nothing beyond its IModelElement
		/// type.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'GenerationOrigin' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "GenerationOrigin" );
			}
			set
			{
				bool validate = false;
				this.set_GenerationOrigin(value, validate);
			}
		}

		public bool set_GenerationOrigin(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'GenerationOrigin' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "GenerationOrigin", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// History is handled as one string; this class sends the whole new value in a single
		/// SetProperty call and does no appending of its own.
		/// </summary>
		public string History
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'History' property in this context" );
				return Reader.GetProperty<string>( this, "History" );
			}
			set
			{
				bool validate = false;
				this.set_History(value, validate);
			}
		}

		public bool set_History(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'History' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "History", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Stereotype (text) and StereotypeObject (element) are separate keys; setting one here
		/// does not update the other, so a caller changing both must write both.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Stereotype' property in this context" );
				return Reader.GetProperty<string>( this, "Stereotype" );
			}
			set
			{
				bool validate = false;
				this.set_Stereotype(value, validate);
			}
		}

		public bool set_Stereotype(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Stereotype' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Stereotype", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		public IModelElement StereotypeObject
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'StereotypeObject' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "StereotypeObject" );
			}
			set
			{
				bool validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}

		/// <summary>
		/// Uses SetProperty&lt;IModelElement&gt;, while set_Stereotype uses
		/// SetProperty&lt;string&gt;; swapping the two would write a value of the wrong type to the
		/// key.
		/// </summary>
		public bool set_StereotypeObject(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'StereotypeObject' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "StereotypeObject", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Interface and Class are both IModelElement references under their own keys; this class
		/// does not check that they differ or what kind of element each is.
		/// </summary>
		public IModelElement Interface
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Interface' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "Interface" );
			}
			set
			{
				bool validate = false;
				this.set_Interface(value, validate);
			}
		}

		public bool set_Interface(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Interface' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "Interface", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// A property named Class is legal in C# because only the lowercase word class is reserved.
		/// </summary>
		public IModelElement Class
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Class' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "Class" );
			}
			set
			{
				bool validate = false;
				this.set_Class(value, validate);
			}
		}

		public bool set_Class(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Class' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "Class", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Model is read under its own key like any other reference and is not cached, so this read
		/// also throws while Reader is null.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Model' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "Model" );
			}
			set
			{
				bool validate = false;
				this.set_Model(value, validate);
			}
		}

		public bool set_Model(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Model' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "Model", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject mirror Stereotype and
		/// StereotypeObject: text and element under separate keys, written independently.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'MetaClassStereotype' property in this context" );
				return Reader.GetProperty<string>( this, "MetaClassStereotype" );
			}
			set
			{
				bool validate = false;
				this.set_MetaClassStereotype(value, validate);
			}
		}

		public bool set_MetaClassStereotype(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'MetaClassStereotype' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "MetaClassStereotype", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'MetaClassStereotypeObject' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "MetaClassStereotypeObject" );
			}
			set
			{
				bool validate = false;
				this.set_MetaClassStereotypeObject(value, validate);
			}
		}

		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'MetaClassStereotypeObject' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "MetaClassStereotypeObject", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// DefaultMapping is a single writable reference, while TargetMaps below is a read-only
		/// collection; this class offers no way to add to TargetMaps.
		/// </summary>
		public IModelElement DefaultMapping
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'DefaultMapping' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "DefaultMapping" );
			}
			set
			{
				bool validate = false;
				this.set_DefaultMapping(value, validate);
			}
		}

		public bool set_DefaultMapping(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'DefaultMapping' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "DefaultMapping", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// The Transformation key is read and written only through the typed IModelElement calls.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Transformation' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "Transformation" );
			}
			set
			{
				bool validate = false;
				this.set_Transformation(value, validate);
			}
		}

		public bool set_Transformation(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Transformation' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "Transformation", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// DisplayedStereotype comes from its own key and is not computed from Stereotype in this
		/// class.
		/// </summary>
		public string DisplayedStereotype
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'DisplayedStereotype' property in this context" );
				return Reader.GetProperty<string>( this, "DisplayedStereotype" );
			}
			set
			{
				bool validate = false;
				this.set_DisplayedStereotype(value, validate);
			}
		}

		public bool set_DisplayedStereotype(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'DisplayedStereotype' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "DisplayedStereotype", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// DisplayedRules is a string, not the AttachedRules collection below; this class does not
		/// build one from the other.
		/// </summary>
		public string DisplayedRules
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'DisplayedRules' property in this context" );
				return Reader.GetProperty<string>( this, "DisplayedRules" );
			}
			set
			{
				bool validate = false;
				this.set_DisplayedRules(value, validate);
			}
		}

		public bool set_DisplayedRules(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'DisplayedRules' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "DisplayedRules", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Description is stored as it is given, with no trimming or length check here.
		/// </summary>
		public string Description
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Description' property in this context" );
				return Reader.GetProperty<string>( this, "Description" );
			}
			set
			{
				bool validate = false;
				this.set_Description(value, validate);
			}
		}

		public bool set_Description(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Description' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Description", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Annotation holds text, while Annotated below is a separate bool key; this class does not
		/// set the flag when the text changes.
		/// </summary>
		public string Annotation
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Annotation' property in this context" );
				return Reader.GetProperty<string>( this, "Annotation" );
			}
			set
			{
				bool validate = false;
				this.set_Annotation(value, validate);
			}
		}

		public bool set_Annotation(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Annotation' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "Annotation", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// GetProperty&lt;bool&gt; returns a value type, so unlike the string and element getters
		/// this one cannot hand back null.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Annotated' property in this context" );
				return Reader.GetProperty<bool>( this, "Annotated" );
			}
			set
			{
				bool validate = false;
				this.set_Annotated(value, validate);
			}
		}

		/// <summary>
		/// The returned bool is the success flag, separate from the bool being written:
		/// set_Annotated(false, false) writes false and returns true.
		/// </summary>
		public bool set_Annotated(bool value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Annotated' property in this context" );
			bool ret = Writer.SetProperty<bool>( this, "Annotated", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// This class only stores the flag through Writer and does nothing else with it.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'SymbolDisplayed' property in this context" );
				return Reader.GetProperty<bool>( this, "SymbolDisplayed" );
			}
			set
			{
				bool validate = false;
				this.set_SymbolDisplayed(value, validate);
			}
		}

		public bool set_SymbolDisplayed(bool value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'SymbolDisplayed' property in this context" );
			bool ret = Writer.SetProperty<bool>( this, "SymbolDisplayed", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		public IModelElement SourceReplication
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'SourceReplication' property in this context" );
				return Reader.GetProperty<IModelElement>( this, "SourceReplication" );
			}
			set
			{
				bool validate = false;
				this.set_SourceReplication(value, validate);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'SourceReplication' property in this context" );
			bool ret = Writer.SetProperty<IModelElement>( this, "SourceReplication", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Replica is a bool under its own key; this class does not derive it from
		/// SourceReplication, so the two are read and written independently.
		/// </summary>
		public bool Replica
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'Replica' property in this context" );
				return Reader.GetProperty<bool>( this, "Replica" );
			}
			set
			{
				bool validate = false;
				this.set_Replica(value, validate);
			}
		}

		/// <summary>
		/// Example: set_Replica(true, true) returns whatever Writer.SetProperty&lt;bool&gt;
		/// returned for writing true.
		/// </summary>
		public bool set_Replica(bool value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'Replica' property in this context" );
			bool ret = Writer.SetProperty<bool>( this, "Replica", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
		/// <summary>
		/// Last scalar property; the members after it are collections with getters only.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if ( Reader == null )
					throw new NotSupportedException( "Cannot read 'ExtendedAttributesText' property in this context" );
				return Reader.GetProperty<string>( this, "ExtendedAttributesText" );
			}
			set
			{
				bool validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}

		public bool set_ExtendedAttributesText(string value, bool validate )
		{
			if ( Writer == null )
				throw new NotSupportedException( "Cannot write 'ExtendedAttributesText' property in this context" );
			bool ret = Writer.SetProperty<string>( this, "ExtendedAttributesText", value, validate );
			if (validate) {
				return ret;
			} else { 
				return true;
			}
		}
			
			/// <summary>
			/// Collection properties have no setter and no set_ method; the getter still throws
			/// NotSupportedException when Reader is null.
			/// </summary>
			public ICollection<IModelElement> RelatedTerms
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'RelatedTerms' collection property in this context" );
					// The host's collection is returned as it is, and a null result comes back
					// as null. Callers should not assume an empty collection when nothing is
					// linked.
					return Reader.GetCollection( this,"RelatedTerms" );
				}
			}
				
			/// <summary>
			/// Each access calls Reader.GetCollection again; the class keeps no reference of its
			/// own between reads.
			/// </summary>
			public ICollection<IModelElement> RelatedCodeTerms
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'RelatedCodeTerms' collection property in this context" );
					return Reader.GetCollection( this,"RelatedCodeTerms" );
				}
			}
				
			/// <summary>
			/// The result is returned without a cast, so GetCollection's result must already fit
			/// ICollection&lt;IModelElement&gt;.
			/// </summary>
			public ICollection<IModelElement> AttachedRules
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'AttachedRules' collection property in this context" );
					return Reader.GetCollection( this,"AttachedRules" );
				}
			}
				
			/// <summary>
			/// The key RelatedDiagrams appears in both the exception text and the GetCollection
			/// call; a rename must update both.
			/// </summary>
			public ICollection<IModelElement> RelatedDiagrams
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'RelatedDiagrams' collection property in this context" );
					return Reader.GetCollection( this,"RelatedDiagrams" );
				}
			}
				
			public ICollection<IModelElement> AttachedRequirements
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'AttachedRequirements' collection property in this context" );
					return Reader.GetCollection( this,"AttachedRequirements" );
				}
			}
				
			/// <summary>
			/// RelatedTerms, RelatedCodeTerms and RelatedNameTerms are fetched under separate keys,
			/// with no merging in this class.
			/// </summary>
			public ICollection<IModelElement> RelatedNameTerms
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'RelatedNameTerms' collection property in this context" );
					return Reader.GetCollection( this,"RelatedNameTerms" );
				}
			}
				
			public ICollection<IModelElement> ExtendedInverseCollections
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ExtendedInverseCollections' collection property in this context" );
					return Reader.GetCollection( this,"ExtendedInverseCollections" );
				}
			}
				
			/// <summary>
			/// ObjectsInRelatedDiagrams is read under its own key; this class does not compute it
			/// from RelatedDiagrams.
			/// </summary>
			public ICollection<IModelElement> ObjectsInRelatedDiagrams
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ObjectsInRelatedDiagrams' collection property in this context" );
					return Reader.GetCollection( this,"ObjectsInRelatedDiagrams" );
				}
			}
				
			public ICollection<IModelElement> ClassifierSources
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ClassifierSources' collection property in this context" );
					return Reader.GetCollection( this,"ClassifierSources" );
				}
			}
				
			public ICollection<IModelElement> ExtendedDependencies
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ExtendedDependencies' collection property in this context" );
					return Reader.GetCollection( this,"ExtendedDependencies" );
				}
			}
				
			public ICollection<IModelElement> ExtendedInfluences
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ExtendedInfluences' collection property in this context" );
					return Reader.GetCollection( this,"ExtendedInfluences" );
				}
			}
				
			public ICollection<IModelElement> DiagramContainers
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'DiagramContainers' collection property in this context" );
					return Reader.GetCollection( this,"DiagramContainers" );
				}
			}
				
			/// <summary>
			/// AllDependencies is its own key; this class does not combine ExtendedDependencies or
			/// other collections to produce it.
			/// </summary>
			public ICollection<IModelElement> AllDependencies
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'AllDependencies' collection property in this context" );
					return Reader.GetCollection( this,"AllDependencies" );
				}
			}
				
			public ICollection<IModelElement> ExternalImportLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ExternalImportLinks' collection property in this context" );
					return Reader.GetCollection( this,"ExternalImportLinks" );
				}
			}
				
			public ICollection<IModelElement> ExternalExportLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ExternalExportLinks' collection property in this context" );
					return Reader.GetCollection( this,"ExternalExportLinks" );
				}
			}
				
			public ICollection<IModelElement> InputExtendedLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'InputExtendedLinks' collection property in this context" );
					return Reader.GetCollection( this,"InputExtendedLinks" );
				}
			}
				
			public ICollection<IModelElement> OutputExtendedLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'OutputExtendedLinks' collection property in this context" );
					return Reader.GetCollection( this,"OutputExtendedLinks" );
				}
			}
				
			public ICollection<IModelElement> InputLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'InputLinks' collection property in this context" );
					return Reader.GetCollection( this,"InputLinks" );
				}
			}
				
			public ICollection<IModelElement> OutputLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'OutputLinks' collection property in this context" );
					return Reader.GetCollection( this,"OutputLinks" );
				}
			}
				
			public ICollection<IModelElement> TargetMaps
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'TargetMaps' collection property in this context" );
					return Reader.GetCollection( this,"TargetMaps" );
				}
			}
				
			public ICollection<IModelElement> RelatedArtifacts
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'RelatedArtifacts' collection property in this context" );
					return Reader.GetCollection( this,"RelatedArtifacts" );
				}
			}
				
			/// <summary>
			/// ExternalImportExportLinks is fetched under its own key, not joined from
			/// ExternalImportLinks and ExternalExportLinks here.
			/// </summary>
			public ICollection<IModelElement> ExternalImportExportLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'ExternalImportExportLinks' collection property in this context" );
					return Reader.GetCollection( this,"ExternalImportExportLinks" );
				}
			}
				
			public ICollection<IModelElement> OutgoingTraceabilityLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'OutgoingTraceabilityLinks' collection property in this context" );
					return Reader.GetCollection( this,"OutgoingTraceabilityLinks" );
				}
			}
				
			public ICollection<IModelElement> IncomingTraceabilityLinks
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'IncomingTraceabilityLinks' collection property in this context" );
					return Reader.GetCollection( this,"IncomingTraceabilityLinks" );
				}
			}
				
			public ICollection<IModelElement> TransientGenerationDependencies
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'TransientGenerationDependencies' collection property in this context" );
					return Reader.GetCollection( this,"TransientGenerationDependencies" );
				}
			}
				
			public ICollection<IModelElement> Symbols
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'Symbols' collection property in this context" );
					return Reader.GetCollection( this,"Symbols" );
				}
			}
				
			public ICollection<IModelElement> LinkShortcuts
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'LinkShortcuts' collection property in this context" );
					return Reader.GetCollection( this,"LinkShortcuts" );
				}
			}
				
			public ICollection<IModelElement> Shortcuts
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'Shortcuts' collection property in this context" );
					return Reader.GetCollection( this,"Shortcuts" );
				}
			}
				
			/// <summary>
			/// TargetReplications is a collection, while SourceReplication above is a single
			/// reference; only the single reference can be written from this class.
			/// </summary>
			public ICollection<IModelElement> TargetReplications
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'TargetReplications' collection property in this context" );
					return Reader.GetCollection( this,"TargetReplications" );
				}
			}
				
			/// <summary>
			/// Like each collection getter in this class, it throws only when Reader is null and
			/// otherwise passes on the GetCollection result without wrapping it.
			/// </summary>
			public ICollection<IModelElement> AnalysisObjects
			{
				get
				{
					if ( Reader == null )
						throw new NotSupportedException( "Cannot read 'AnalysisObjects' collection property in this context" );
					return Reader.GetCollection( this,"AnalysisObjects" );
				}
			}
				
	}
}
