/*
 * Presents an activity-flow model element as typed properties whose values are kept outside this
 * class. Each getter asks the inherited Reader for the value stored under a string key that
 * matches the property's own name. Each setter passes the new value to the inherited Writer under
 * that same key. Scalar and reference properties come in pairs: a property whose set accessor
 * forwards to a matching set_ method with validation off, and that set_ method, which callers can
 * use directly to ask for validation and see the outcome. Collection properties are read-only and
 * come from Reader.GetCollection. The class declares no fields, so every read goes back to the
 * Reader, and Reader or Writer must be non-null for the access that needs it, or a
 * NotSupportedException is thrown.
 */
namespace pd.PdOOM
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// A ActivityFlow.
	/// </summary>
	[DomainClass(Name="ActivityFlow", FullName="pd.PdOOM.ActivityFlow")]
	public class ActivityFlow__305022134 : AbstractModelElement, IActivityFlow
	{
		#region IActivityFlow Members
		
		/// <summary>
		/// Gets or sets the ObjectID property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ObjectID
		{
			// Each read calls the Reader again, because this class holds no field for the value.
			// Two reads of ObjectID therefore return whatever the Reader supplies at each moment,
			// not a value remembered from an earlier call.
			get
			{
				// The null check comes before the Reader is used, so an element with no Reader
				// fails with NotSupportedException rather than a NullReferenceException. Callers
				// that may hold such an element should catch that exception type.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The Reader is asked by the string key "ObjectID", not by a compiled member. If
				// the property is renamed, this literal and the one in set_ObjectID must be
				// changed together, or reads and writes will use a key that differs from the
				// property name.
				return  Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Plain assignment always passes validate as false and then drops the bool that
				// set_ObjectID returns. Assignment syntax therefore cannot tell the caller whether
				// the value was accepted; calling set_ObjectID(value, true) is the way to get that
				// answer.
				const bool validate = false;
				set_ObjectID(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ObjectID property value.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
            // The Writer is checked before anything is written. With no Writer, the call throws
            // NotSupportedException, and this method makes no SetProperty call at all.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The validate flag goes to the Writer unchanged, and the Writer decides what
            // validation does. This method decides only whether the Writer's bool reaches the
            // caller.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Example: if the Writer returns false for a value, set_ObjectID(value, true) returns
            // false, while set_ObjectID(value, false) skips this branch and returns true. The
            // store call is made in both cases.
            if (validate)
            {
                return result;
            }
            // This point is reached only when validate is false, and true is returned whatever
            // result holds. A false from the Writer in this mode stays hidden from the caller.
            return true;
		}

		/// <summary>
		/// Gets or sets the Name property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Name
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The type argument string tells the Reader what type to produce for the key
				// "Name". Reference-typed and int-typed properties further down use the same call
				// with a different type argument.
				return  Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// For example, writing element.Name = "Start" runs set_Name("Start", false). That
				// call returns true whatever the Writer reports, and this setter discards even
				// that.
				const bool validate = false;
				set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Name property value.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The validating and non-validating paths both make exactly this one Writer call. The
            // only difference between them is which bool is returned in the lines below.
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Code property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Code is read under its own key, separate from Name. Nothing in this class
				// derives one from the other or keeps them in step, so setting Name leaves Code as
				// the store has it.
				return  Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				const bool validate = false;
				set_Code(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Code property value.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // A caller that sets Code with set_Code(x, true) can get false back and has to check
            // it. Assigning through the Code property never checks, because it always passes
            // false.
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the MetaClass property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Reference properties use the same Reader call with IModelElement as the type
				// argument, so a model element is returned rather than text. This getter does not
				// inspect or convert what comes back.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				const bool validate = false;
				set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the MetaClass property value.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The value is passed to the Writer without any check on it; the only null check in
            // this method is on Writer itself. Whether a null MetaClass is stored or refused is
            // left to the Writer, and the refusal is visible only when validate is true.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Parent property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Each use of Parent makes a new Reader call. Code that reads it several times in
				// a loop pays that cost on every pass and can see different results; copy it into
				// a local variable if one stable value is needed.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				const bool validate = false;
				set_Parent(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Parent property value.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // This line makes the only call: a single SetProperty for the "Parent" key. This class
            // does not update the previous or new parent in any way, so any such bookkeeping would
            // have to come from the Writer.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the DisplayName property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DisplayName is not built here from Name or Code. It comes from its own
				// "DisplayName" key, so it can disagree with Name if the store holds different
				// text for the two.
				return  Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				const bool validate = false;
				set_DisplayName(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the DisplayName property value.
		/// </summary>
		public bool set_DisplayName(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // As with the other setters, a validating call returns the Writer's verdict directly.
            // For example, set_DisplayName("", true) returns whatever the Writer decides about an
            // empty string; this method adds no rule of its own.
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ObjectType property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectType is typed as a plain string. No enumeration or fixed set of allowed
				// values is enforced in this class, so callers comparing it should treat it as
				// free text.
				return  Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				const bool validate = false;
				set_ObjectType(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ObjectType property value.
		/// </summary>
		public bool set_ObjectType(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Any string, including null, is forwarded under the key "ObjectType". Restricting the
            // values would have to happen in the Writer, with validate set to true so that a
            // refusal can be seen.
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the CreationDate property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Dates are typed as string here, so this class does no parsing and no time-zone
				// handling. Callers that need a DateTime have to convert the returned text
				// themselves and handle text that does not parse.
				return  Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				const bool validate = false;
				set_CreationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the CreationDate property value.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Text that is not a date is forwarded just like a real date. Only the Writer, called
            // with validate true, could refuse it, and that refusal reaches the caller only
            // through this method's return value.
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Creator property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Creator is returned exactly as stored, as a string. This class does not fill it
				// in from the environment or from any current-user value.
				return  Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				const bool validate = false;
				set_Creator(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Creator property value.
		/// </summary>
		public bool set_Creator(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Setting Creator is an ordinary write under its key, with no guard against changing
            // an existing value. Calling it twice keeps whichever value the Writer last accepted.
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ModificationDate property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ModificationDate is read from its own key. This class never updates it when
				// another property is set, so it stays at whatever the store holds until someone
				// writes it.
				return  Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				const bool validate = false;
				set_ModificationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ModificationDate property value.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Writing this date does not touch OverallModificationDate, which has a separate key
            // and setter. Keeping the two consistent is up to the caller or the store.
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Modifier property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Modifier, like Creator, is a stored string. This class does not stamp it
				// automatically when other properties change.
				return  Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				const bool validate = false;
				set_Modifier(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Modifier property value.
		/// </summary>
		public bool set_Modifier(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the OverallModificationDate property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// OverallModificationDate is a separate string key from ModificationDate. No rule
				// in this class relates the two; both are passed through from the Reader as they
				// are.
				return  Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				const bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the OverallModificationDate property value.
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Any string is accepted at this level. A caller that sets an earlier value than
            // ModificationDate will not be stopped here, because no comparison is made.
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ClassName property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassName is returned from the store as text under the key "ClassName". This
				// getter does not compute it from this object's runtime type.
				return  Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				const bool validate = false;
				set_ClassName(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ClassName property value.
		/// </summary>
		public bool set_ClassName(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // A write to ClassName only stores the string under its key. It does not change which
            // class this object is or how the store reads it back.
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Folder property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Folder is read as an IModelElement reference, in the same way as Parent. The two
				// come from different keys, and nothing here requires them to be equal or related.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				const bool validate = false;
				set_Folder(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Folder property value.
		/// </summary>
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The folder reference is handed to the Writer as it is. This method checks neither
            // that the value is a folder nor that it is non-null.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ShortDescription property value.
		/// </summary>
		[global::System.ComponentModel.Category("Documentation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ShortDescription and Description use different keys. Neither is derived from the
				// other in this class, so a short text is not cut down from the long one.
				return  Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				const bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ShortDescription property value.
		/// </summary>
		public bool set_ShortDescription(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ClassKind property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassKind is free text from the store, with no enumeration mapping here.
				// Comparing it against expected kinds is left to the caller.
				return  Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				const bool validate = false;
				set_ClassKind(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ClassKind property value.
		/// </summary>
		public bool set_ClassKind(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ObjectLocation property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectLocation is returned as a string under its own key. No path handling or
				// normalisation happens in this getter.
				return  Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				const bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ObjectLocation property value.
		/// </summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the UOL property value.
		/// </summary>
		[global::System.ComponentModel.Category("Documentation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// UOL is read under the literal key "UOL", which has to stay exactly as spelled
				// here to match the property and its setter.
				return  Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				const bool validate = false;
				set_UOL(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the UOL property value.
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Like the other string setters, set_UOL forwards the text without trimming or
            // checking format.
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the IconPicture property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// IconPicture is kept as a string and returned unchanged. This class does not load
				// or decode any image from it.
				return  Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				const bool validate = false;
				set_IconPicture(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the IconPicture property value.
		/// </summary>
		public bool set_IconPicture(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Package property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Package is a reference, read by its own key each time. It is separate from
				// Folder and Parent even when those may point to the same element.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				const bool validate = false;
				set_Package(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Package property value.
		/// </summary>
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Setting Package writes only the "Package" key. Parent and Folder keep whatever
            // values they already had.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the DependenciesText property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string DependenciesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DependenciesText comes back as one string; this class does not split it into
				// separate entries. ExternalDependenciesText is read from a different key.
				return  Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				const bool validate = false;
				set_DependenciesText(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the DependenciesText property value.
		/// </summary>
		public bool set_DependenciesText(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the KeywordList property value.
		/// </summary>
		[global::System.ComponentModel.Category("Documentation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string KeywordList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// KeywordList is a single string. Splitting it into keywords and choosing
				// separators is left to callers, since this getter returns the stored text as it
				// is.
				return  Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				const bool validate = false;
				set_KeywordList(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the KeywordList property value.
		/// </summary>
		public bool set_KeywordList(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The list is written as one value, so replacing it overwrites the whole string. There
            // is no call to add or remove a single keyword.
            bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Comment property value.
		/// </summary>
		[global::System.ComponentModel.Category("Documentation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Comment
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Comment is read from the key "Comment", which is separate from Description and
				// Annotation.
				return  Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				const bool validate = false;
				set_Comment(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Comment property value.
		/// </summary>
		public bool set_Comment(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the GenerationOrigin property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// GenerationOrigin is an IModelElement reference, returned straight from the
				// Reader without checks.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				const bool validate = false;
				set_GenerationOrigin(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the GenerationOrigin property value.
		/// </summary>
		public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the History property value.
		/// </summary>
		[global::System.ComponentModel.Category("Repository")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string History
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// History is a stored string that is only read and written here. Setting other
				// properties does not add anything to it.
				return  Reader.GetProperty<string>(this, "History");
			}
			set
			{
				const bool validate = false;
				set_History(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the History property value.
		/// </summary>
		public bool set_History(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // A write replaces the whole History value under its key. This method does no
            // appending.
            bool result = Writer.SetProperty<string>(this, "History", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Stereotype property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Stereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Stereotype, the string, and StereotypeObject, the reference, use separate keys.
				// This class does not keep one in line with the other.
				return  Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				const bool validate = false;
				set_Stereotype(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Stereotype property value.
		/// </summary>
		public bool set_Stereotype(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the StereotypeObject property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// StereotypeObject is read on its own each time and is not looked up from the
				// Stereotype text.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set
			{
				const bool validate = false;
				set_StereotypeObject(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the StereotypeObject property value.
		/// </summary>
		public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Destination property value.
		/// </summary>
		[global::System.ComponentModel.Category("Diagram")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Destination
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Destination and Source are separate keys read independently. Nothing here checks
				// that both are set or that they differ, so a flow whose source and destination
				// are the same element is not stopped by this class.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Destination");
			}
			set
			{
				const bool validate = false;
				set_Destination(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Destination property value.
		/// </summary>
		public bool set_Destination(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Setting Destination leaves Source as it is. Callers that change both ends of a flow
            // must make two calls, and if the second one throws, the first has already been handed
            // to the Writer.
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Destination", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Source property value.
		/// </summary>
		[global::System.ComponentModel.Category("Diagram")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Source
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Source is returned as an IModelElement. Nothing is done here to confirm which
				// kind of element it is.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Source");
			}
			set
			{
				const bool validate = false;
				set_Source(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Source property value.
		/// </summary>
		public bool set_Source(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Source", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Model property value.
		/// </summary>
		[global::System.ComponentModel.Category("Diagram")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Model is read as a reference under its own key. It is separate from Package and
				// Parent, and nothing here derives it from them.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set
			{
				const bool validate = false;
				set_Model(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Model property value.
		/// </summary>
		public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the LinkDirection property value.
		/// </summary>
		[global::System.ComponentModel.Category("DataModel")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public int LinkDirection
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetProperty with int as the type argument yields a plain int, so this property
				// cannot be null. What number stands for an unset direction is up to the Reader.
				return  Reader.GetProperty<int>(this, "LinkDirection");
			}
			set
			{
				const bool validate = false;
				set_LinkDirection(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the LinkDirection property value.
		/// </summary>
		public bool set_LinkDirection(int value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // No range check comes before the Writer call. For example, -1 and 0 are both
            // forwarded the same way, and only a validating Writer could refuse either one.
            bool result = Writer.SetProperty<int>(this, "LinkDirection", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the MetaClassStereotype property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// MetaClassStereotype (string) and MetaClassStereotypeObject (reference) use
				// different keys, just as Stereotype and StereotypeObject do, and this class keeps
				// no link between them.
				return  Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				const bool validate = false;
				set_MetaClassStereotype(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the MetaClassStereotype property value.
		/// </summary>
		public bool set_MetaClassStereotype(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the MetaClassStereotypeObject property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				const bool validate = false;
				set_MetaClassStereotypeObject(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the MetaClassStereotypeObject property value.
		/// </summary>
		public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the DiagramType property value.
		/// </summary>
		[global::System.ComponentModel.Category("Diagram")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public int DiagramType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DiagramType is an int read through GetProperty with int as the type argument. No
				// mapping to named diagram kinds happens here.
				return  Reader.GetProperty<int>(this, "DiagramType");
			}
			set
			{
				const bool validate = false;
				set_DiagramType(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the DiagramType property value.
		/// </summary>
		public bool set_DiagramType(int value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Any int is forwarded under "DiagramType". Its meaning and allowed range are not
            // enforced in this method.
            bool result = Writer.SetProperty<int>(this, "DiagramType", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Weight property value.
		/// </summary>
		[global::System.ComponentModel.Category("Process")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Weight
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Weight is typed as string rather than a number. A value such as "0.5" is stored
				// and returned as text, and any numeric parsing is left to the caller.
				return  Reader.GetProperty<string>(this, "Weight");
			}
			set
			{
				const bool validate = false;
				set_Weight(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Weight property value.
		/// </summary>
		public bool set_Weight(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Because the type is string, text that is not a number is accepted here too. Only a
            // validating Writer call could refuse such text.
            bool result = Writer.SetProperty<string>(this, "Weight", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Transformations property value.
		/// </summary>
		[global::System.ComponentModel.Category("Process")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Transformations
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Transformations is one string. Any structure inside it is not parsed by this
				// getter.
				return  Reader.GetProperty<string>(this, "Transformations");
			}
			set
			{
				const bool validate = false;
				set_Transformations(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Transformations property value.
		/// </summary>
		public bool set_Transformations(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Transformations", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the FlowType property value.
		/// </summary>
		[global::System.ComponentModel.Category("DataModel")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string FlowType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// FlowType is free text under its own key. No enumeration of flow types is applied
				// here.
				return  Reader.GetProperty<string>(this, "FlowType");
			}
			set
			{
				const bool validate = false;
				set_FlowType(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the FlowType property value.
		/// </summary>
		public bool set_FlowType(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "FlowType", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ConditionAlias property value.
		/// </summary>
		[global::System.ComponentModel.Category("Process")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ConditionAlias
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ConditionAlias, ConditionExpression and DisplayedCondition are three separate
				// keys. This class does not derive any one of them from the others.
				return  Reader.GetProperty<string>(this, "ConditionAlias");
			}
			set
			{
				const bool validate = false;
				set_ConditionAlias(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ConditionAlias property value.
		/// </summary>
		public bool set_ConditionAlias(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ConditionAlias", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ConditionExpression property value.
		/// </summary>
		[global::System.ComponentModel.Category("Process")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ConditionExpression
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ConditionExpression is returned as raw text. It is not parsed or evaluated
				// anywhere in this class.
				return  Reader.GetProperty<string>(this, "ConditionExpression");
			}
			set
			{
				const bool validate = false;
				set_ConditionExpression(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ConditionExpression property value.
		/// </summary>
		public bool set_ConditionExpression(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // Changing the expression leaves ConditionAlias and DisplayedCondition as they are;
            // each has to be set with its own call.
            bool result = Writer.SetProperty<string>(this, "ConditionExpression", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the DisplayedCondition property value.
		/// </summary>
		[global::System.ComponentModel.Category("Process")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string DisplayedCondition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DisplayedCondition is read from its own key rather than built from the alias or
				// the expression, so it can differ from both.
				return  Reader.GetProperty<string>(this, "DisplayedCondition");
			}
			set
			{
				const bool validate = false;
				set_DisplayedCondition(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the DisplayedCondition property value.
		/// </summary>
		public bool set_DisplayedCondition(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DisplayedCondition", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Description property value.
		/// </summary>
		[global::System.ComponentModel.Category("Documentation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Description
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Description has its own key, separate from ShortDescription, Comment and
				// Annotation.
				return  Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				const bool validate = false;
				set_Description(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Description property value.
		/// </summary>
		public bool set_Description(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Annotation property value.
		/// </summary>
		[global::System.ComponentModel.Category("Documentation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string Annotation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Annotation is read as a string under the key "Annotation".
				return  Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				const bool validate = false;
				set_Annotation(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Annotation property value.
		/// </summary>
		public bool set_Annotation(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ExternalDependenciesText property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ExternalDependenciesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ExternalDependenciesText is separate from DependenciesText, and each is read and
				// written under its own key.
				return  Reader.GetProperty<string>(this, "ExternalDependenciesText");
			}
			set
			{
				const bool validate = false;
				set_ExternalDependenciesText(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ExternalDependenciesText property value.
		/// </summary>
		public bool set_ExternalDependenciesText(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the SourceReplication property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceReplication is a single reference read from the store, while
				// TargetReplications further down is a read-only collection with its own key.
				return  Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set
			{
				const bool validate = false;
				set_SourceReplication(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the SourceReplication property value.
		/// </summary>
		public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the Replica property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Replica is read through GetProperty with bool as the type argument, so it is
				// always true or false here and never null.
				return  Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				const bool validate = false;
				set_Replica(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the Replica property value.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // set_Replica(false, false) still returns true, because in non-validating mode the
            // return value says nothing about the stored flag. Only with validate true does it
            // carry the Writer's result.
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}

		/// <summary>
		/// Gets or sets the ExtendedAttributesText property value.
		/// </summary>
		[global::System.ComponentModel.Category("Extended")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ExtendedAttributesText is one string. No per-attribute access is offered in this
				// class.
				return  Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				const bool validate = false;
				set_ExtendedAttributesText(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the ExtendedAttributesText property value.
		/// </summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // A write replaces the whole text under its key, even if the caller means to change
            // only one attribute inside it.
            bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
		}
		
		/// <summary>
		/// Gets the RelatedTerms property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
		{
			// Collection properties have no setter and no matching set_ method. The only access
			// this class offers is the ICollection the Reader returns, and whether edits made
			// through it reach the store depends on that returned object.
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Only Reader is checked on this path, never Writer. An element that has a Reader
				// but no Writer can still return its collections, even though every scalar write
				// on it would throw.
				return  Reader.GetCollection(this, "RelatedTerms");
			}
		}
		
		/// <summary>
		/// Gets the RelatedCodeTerms property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Each access calls GetCollection again, so holding the returned collection and
				// reading the property again may give two different objects.
				return  Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		
		/// <summary>
		/// Gets the AttachedRules property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The key "AttachedRules" has to match the property name exactly, as with every
				// other Reader call in this class.
				return  Reader.GetCollection(this, "AttachedRules");
			}
		}
		
		/// <summary>
		/// Gets the RelatedNameTerms property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// RelatedNameTerms, RelatedCodeTerms and RelatedTerms are three separate
				// collections under separate keys, each fetched on its own.
				return  Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		
		/// <summary>
		/// Gets the ExtendedInverseCollections property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Like the other collections, this getter returns the Reader's result directly and
				// does no filtering or copying of its own.
				return  Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		/// <summary>
		/// Gets the ExtendedInfluences property value.
		/// </summary>
		[global::System.ComponentModel.Category("Extended")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ExtendedInfluences is fetched under its own key with the same Reader check, and
				// there is no write path in this class.
				return  Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		
		/// <summary>
		/// Gets the DiagramContainers property value.
		/// </summary>
		[global::System.ComponentModel.Category("Diagram")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DiagramContainers comes straight from GetCollection, and each access makes a new
				// call.
				return  Reader.GetCollection(this, "DiagramContainers");
			}
		}
		
		/// <summary>
		/// Gets the InputLinks property value.
		/// </summary>
		[global::System.ComponentModel.Category("DataModel")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// InputLinks is read-only at this level, and it is not related in this class to
				// the Source or Destination references.
				return  Reader.GetCollection(this, "InputLinks");
			}
		}
		
		/// <summary>
		/// Gets the RelatedArtifacts property value.
		/// </summary>
		[global::System.ComponentModel.Category("DataModel")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// RelatedArtifacts is fetched like every other collection here: a Reader check,
				// then one GetCollection call under the matching key.
				return  Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		/// <summary>
		/// Gets the IncomingTraceabilityLinks property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// IncomingTraceabilityLinks is returned as the Reader supplies it, without
				// ordering or de-duplication here.
				return  Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}
		
		/// <summary>
		/// Gets the TransientGenerationDependencies property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generation")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TransientGenerationDependencies is fetched on every access, and this class keeps
				// no copy of it.
				return  Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		/// <summary>
		/// Gets the Symbols property value.
		/// </summary>
		[global::System.ComponentModel.Category("Diagram")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Symbols is read from the "Symbols" key, with no processing in this class.
				return  Reader.GetCollection(this, "Symbols");
			}
		}
		
		/// <summary>
		/// Gets the Shortcuts property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Shortcuts is returned directly by GetCollection, and a missing Reader throws
				// before that call is made.
				return  Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>
		/// Gets the TargetReplications property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TargetReplications is a collection, in contrast to the single SourceReplication
				// reference, and neither is derived from the other here.
				return  Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		/// <summary>
		/// Gets the AnalysisObjects property value.
		/// </summary>
		[global::System.ComponentModel.Category("Generic")]
		[global::Sybase.Modeling.NMap.Runtime.Populatable]
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// AnalysisObjects follows the same read-only pattern: the Reader is required,
				// GetCollection is called under the key "AnalysisObjects", and nothing can be
				// written through this property.
				return  Reader.GetCollection(this, "AnalysisObjects");
			}
		}
		#endregion

	}
}
