/*
 * Exposes one model element, tagged as domain class "ClassSymbol", as typed .NET properties that
 * keep no values of their own: every getter forwards to the inherited Reader with a fixed string
 * key, and every setter forwards to the inherited Writer under that same key. Each scalar property
 * has a paired set_X(value, validate) method; the property setter calls it with validate false, so
 * only direct callers of set_X can see the Writer's validity result. The five association roles
 * are read-only and come back from Reader.GetCollection. The Reader and Writer are checked
 * separately, so an element can be readable while writes throw, or the reverse.
 */
using System;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
namespace pd.PdOOM {
	/// <summary>
	/// Defines strongly typed base class 'ClassSymbol'
	/// </summary>
	[DomainClass(Name="ClassSymbol", FullName="pd.PdOOM.ClassSymbol")]
	public class ClassSymbol_706890287 : AbstractModelElement, IClassSymbol {
		/// <summary>
		/// Strongly typed property: 'Name'
		/// </summary>
		public string Name {
			// The getter only checks Reader, never Writer. With no Reader it throws
			// NotSupportedException before any lookup. Otherwise it returns whatever
			// Reader.GetProperty<string> yields for the literal key "Name". Renaming this property
			// would not change that key.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "Name");
			}
			// The property setter hard-codes validate false, so the bool from set_Name is always
			// true and is dropped here. Callers who need the validity result must call
			// set_Name(value, true) directly.
			set {
				bool ignoreIsValid = false;
				set_Name( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// This is the shared setter pattern. It throws NotSupportedException if Writer is null,
		/// then always calls Writer.SetProperty with the given validate flag. Only when validate is
		/// true is the Writer's answer returned. For example, if the Writer reports false,
		/// set_Name("A", true) returns false, but set_Name("A", false) still returns true.
		/// </summary>
		public bool set_Name( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			// The write runs before the flag is looked at, so a value the Writer rejects as
			// invalid has still been handed to it. Whether the Writer stores such a value is up to
			// the Writer.
			bool isValid = Writer.SetProperty<string>( this, "Name" , value, validate);
			// If validate is false, isValid is ignored and the method falls through to return
			// true.
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Code'
		/// </summary>
		public string Code {
			// Reads the string under key "Code" and follows the same Reader null check as Name. A
			// null Reader throws rather than returning null or an empty string.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "Code");
			}
			set {
				bool ignoreIsValid = false;
				set_Code( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Returns the Writer's verdict for "Code" only when validate is true. A null Writer throws
		/// even if Reader is set.
		/// </summary>
		public bool set_Code( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "Code" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'MetaClass'
		/// </summary>
		public IModelElement MetaClass {
			// Returns a related element typed only as IModelElement under "MetaClass". Callers
			// must cast or inspect it themselves, because this class adds no narrower type.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<IModelElement>( this, "MetaClass");
			}
			set {
				bool ignoreIsValid = false;
				set_MetaClass( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Passes the IModelElement straight to Writer.SetProperty&lt;IModelElement&gt;. No null or
		/// type check happens here, so any element, including null, reaches the Writer.
		/// </summary>
		public bool set_MetaClass( IModelElement value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<IModelElement>( this, "MetaClass" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Parent'
		/// </summary>
		public IModelElement Parent {
			// Reads the "Parent" reference through the same guarded GetProperty call. The result
			// is an IModelElement, not a ClassSymbol.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<IModelElement>( this, "Parent");
			}
			set {
				bool ignoreIsValid = false;
				set_Parent( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "Parent" with the standard rule: throw if there is no Writer, and report validity
		/// only when asked.
		/// </summary>
		public bool set_Parent( IModelElement value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<IModelElement>( this, "Parent" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'DisplayName'
		/// </summary>
		public string DisplayName {
			// Reads "DisplayName" as an independent key. Nothing here derives it from Name or
			// Code, so the three can hold different values.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "DisplayName");
			}
			set {
				bool ignoreIsValid = false;
				set_DisplayName( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Setting DisplayName goes to its own key and touches neither Name nor Code in this class.
		/// </summary>
		public bool set_DisplayName( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "DisplayName" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ObjectType'
		/// </summary>
		public string ObjectType {
			// Reads "ObjectType" as a plain string. This class neither checks nor uses the value.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "ObjectType");
			}
			set {
				bool ignoreIsValid = false;
				set_ObjectType( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Forwards an ObjectType string to the Writer unchanged. With validate false it returns
		/// true whatever the Writer says.
		/// </summary>
		public bool set_ObjectType( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "ObjectType" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'CreationDate'
		/// </summary>
		public string CreationDate {
			// "CreationDate" is typed as string, so no date parsing or formatting happens here.
			// The caller receives the Reader's text as is.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "CreationDate");
			}
			set {
				bool ignoreIsValid = false;
				set_CreationDate( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Any string is passed through for "CreationDate". Checking the format, if any, is left to
		/// the Writer and is reported only when validate is true.
		/// </summary>
		public bool set_CreationDate( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "CreationDate" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ModificationDate'
		/// </summary>
		public string ModificationDate {
			// Reads "ModificationDate" as text, just like CreationDate. This getter does not
			// update it on writes.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "ModificationDate");
			}
			set {
				bool ignoreIsValid = false;
				set_ModificationDate( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writing another property does not touch ModificationDate. It changes only through this
		/// method or its property setter.
		/// </summary>
		public bool set_ModificationDate( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "ModificationDate" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ClassName'
		/// </summary>
		public string ClassName {
			// Reads "ClassName" as its own key, separate from Name and from the ClassSymbol class
			// tag.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "ClassName");
			}
			set {
				bool ignoreIsValid = false;
				set_ClassName( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Sets "ClassName" with the same Writer guard and the same validate rule as every scalar
		/// setter here.
		/// </summary>
		public bool set_ClassName( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "ClassName" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Folder'
		/// </summary>
		public IModelElement Folder {
			// Reads the "Folder" reference as an IModelElement through the guarded Reader call.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<IModelElement>( this, "Folder");
			}
			set {
				bool ignoreIsValid = false;
				set_Folder( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "Folder" with no local check on the element passed in.
		/// </summary>
		public bool set_Folder( IModelElement value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<IModelElement>( this, "Folder" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ShortDescription'
		/// </summary>
		public string ShortDescription {
			// Reads "ShortDescription" text. An empty or null result is returned as the Reader
			// gives it.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "ShortDescription");
			}
			set {
				bool ignoreIsValid = false;
				set_ShortDescription( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Sets "ShortDescription". If the caller does not pass validate true, the result is always
		/// true.
		/// </summary>
		public bool set_ShortDescription( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "ShortDescription" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ClassKind'
		/// </summary>
		public string ClassKind {
			// Reads "ClassKind" as a free string, not an enum, so this class does not restrict its
			// values.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "ClassKind");
			}
			set {
				bool ignoreIsValid = false;
				set_ClassKind( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Any string reaches the Writer for "ClassKind". Values are accepted or rejected by the
		/// Writer, which is seen only with validate true.
		/// </summary>
		public bool set_ClassKind( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "ClassKind" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ObjectLocation'
		/// </summary>
		public string ObjectLocation {
			// Reads "ObjectLocation" as a string with the usual Reader null guard.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "ObjectLocation");
			}
			set {
				bool ignoreIsValid = false;
				set_ObjectLocation( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "ObjectLocation" by the shared setter rule.
		/// </summary>
		public bool set_ObjectLocation( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "ObjectLocation" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'UOL'
		/// </summary>
		public string UOL {
			// Reads the string stored under key "UOL" exactly as that key is spelled.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "UOL");
			}
			set {
				bool ignoreIsValid = false;
				set_UOL( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes under key "UOL". The key literal must stay as is, because the getter reads the
		/// same text.
		/// </summary>
		public bool set_UOL( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "UOL" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'IconPicture'
		/// </summary>
		public string IconPicture {
			// "IconPicture" is handled as a string here; this class does not load any picture.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "IconPicture");
			}
			set {
				bool ignoreIsValid = false;
				set_IconPicture( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Stores the IconPicture string through the Writer with the standard validate handling.
		/// </summary>
		public bool set_IconPicture( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "IconPicture" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Package'
		/// </summary>
		public IModelElement Package {
			// Reads the "Package" reference as an IModelElement. It is independent of Parent and
			// Folder as far as this class goes.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<IModelElement>( this, "Package");
			}
			set {
				bool ignoreIsValid = false;
				set_Package( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writing Package leaves Parent and Folder unchanged here; each has its own key and
		/// setter.
		/// </summary>
		public bool set_Package( IModelElement value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<IModelElement>( this, "Package" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Object'
		/// </summary>
		public IModelElement Object {
			// The property is named Object, which in C# is only a contextual use of the type
			// keyword's capitalised form and is a valid member name. It reads key "Object".
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<IModelElement>( this, "Object");
			}
			set {
				bool ignoreIsValid = false;
				set_Object( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes the "Object" reference by the shared pattern.
		/// </summary>
		public bool set_Object( IModelElement value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<IModelElement>( this, "Object" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Height'
		/// </summary>
		public int Height {
			// Reads "Height" through GetProperty<int>. Because int is a value type, this getter
			// cannot return null, and what it yields for an unset key depends on the Reader.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "Height");
			}
			set {
				bool ignoreIsValid = false;
				set_Height( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// There is no range check on the int, so zero or negative heights reach the Writer. For
		/// example, set_Height(-5, true) returns whatever the Writer decides.
		/// </summary>
		public bool set_Height( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "Height" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Width'
		/// </summary>
		public int Width {
			// Reads "Width" as an int. It is stored under a separate key from Size and Rect, and
			// nothing here keeps them in step.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "Width");
			}
			set {
				bool ignoreIsValid = false;
				set_Width( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writing Width does not update Size or Rect in this class.
		/// </summary>
		public bool set_Width( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "Width" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'IconMode'
		/// </summary>
		public int IconMode {
			// Reads "IconMode" as a raw int; the meaning of each value is not defined here.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "IconMode");
			}
			set {
				bool ignoreIsValid = false;
				set_IconMode( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Forwards any int as IconMode, with validity reported only when validate is true.
		/// </summary>
		public bool set_IconMode( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "IconMode" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Rect'
		/// </summary>
		public Tuple Rect {
			// Reads "Rect" as the alias Tuple, which the using directive binds to the modeling
			// runtime's Tuple rather than any other Tuple in scope.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<Tuple>( this, "Rect");
			}
			set {
				bool ignoreIsValid = false;
				set_Rect( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// The Tuple is handed to the Writer as is. Its element count and contents are not checked
		/// here.
		/// </summary>
		public bool set_Rect( Tuple value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<Tuple>( this, "Rect" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Shadow'
		/// </summary>
		public bool Shadow {
			// Reads "Shadow" as a bool, separate from ShadowStyle and ShadowColor.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "Shadow");
			}
			set {
				bool ignoreIsValid = false;
				set_Shadow( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Setting Shadow does not change ShadowStyle or ShadowColor here.
		/// </summary>
		public bool set_Shadow( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "Shadow" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'AutoAdjustToText'
		/// </summary>
		public bool AutoAdjustToText {
			// Reads the "AutoAdjustToText" flag through GetProperty<bool>.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "AutoAdjustToText");
			}
			set {
				bool ignoreIsValid = false;
				set_AutoAdjustToText( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes AutoAdjustToText. Width, Height and Size are not recalculated in this class.
		/// </summary>
		public bool set_AutoAdjustToText( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "AutoAdjustToText" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'CompositeView'
		/// </summary>
		public bool CompositeView {
			// Reads the "CompositeView" flag with the standard Reader guard.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "CompositeView");
			}
			set {
				bool ignoreIsValid = false;
				set_CompositeView( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "CompositeView" by the shared setter rule.
		/// </summary>
		public bool set_CompositeView( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "CompositeView" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Flags'
		/// </summary>
		public string Flags {
			// "Flags" is a string here, not an int bitmask, so no bit operations are possible
			// without parsing it elsewhere.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "Flags");
			}
			set {
				bool ignoreIsValid = false;
				set_Flags( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Passes the Flags string through unchanged to the Writer.
		/// </summary>
		public bool set_Flags( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "Flags" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Position'
		/// </summary>
		public Tuple Position {
			// Reads "Position" as a runtime Tuple. It is separate from Rect and RelatedPosition.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<Tuple>( this, "Position");
			}
			set {
				bool ignoreIsValid = false;
				set_Position( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writing Position leaves Rect and RelatedPosition untouched here.
		/// </summary>
		public bool set_Position( Tuple value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<Tuple>( this, "Position" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Size'
		/// </summary>
		public Tuple Size {
			// Reads "Size" as a Tuple, even though Width and Height are also available as separate
			// int keys.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<Tuple>( this, "Size");
			}
			set {
				bool ignoreIsValid = false;
				set_Size( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes the Size Tuple with no check that it agrees with Width or Height.
		/// </summary>
		public bool set_Size( Tuple value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<Tuple>( this, "Size" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Hidden'
		/// </summary>
		public bool Hidden {
			// Reads the "Hidden" flag as a bool.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "Hidden");
			}
			set {
				bool ignoreIsValid = false;
				set_Hidden( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "Hidden". This class only stores the flag and does not act on it.
		/// </summary>
		public bool set_Hidden( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "Hidden" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Protected'
		/// </summary>
		public bool Protected {
			// The property name Protected is a valid identifier despite matching the protected
			// keyword in different case. It reads key "Protected".
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "Protected");
			}
			set {
				bool ignoreIsValid = false;
				set_Protected( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Sets "Protected" through the Writer. This class does not use the value to block other
		/// setters.
		/// </summary>
		public bool set_Protected( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "Protected" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ShadowStyle'
		/// </summary>
		public int ShadowStyle {
			// Reads "ShadowStyle" as a raw int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "ShadowStyle");
			}
			set {
				bool ignoreIsValid = false;
				set_ShadowStyle( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Any int is forwarded as ShadowStyle.
		/// </summary>
		public bool set_ShadowStyle( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "ShadowStyle" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'LineColor'
		/// </summary>
		public int LineColor {
			// Reads "LineColor" as a raw int. This class applies no colour encoding.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "LineColor");
			}
			set {
				bool ignoreIsValid = false;
				set_LineColor( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Forwards the LineColor int unchanged. The full int range, including negatives, reaches
		/// the Writer.
		/// </summary>
		public bool set_LineColor( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "LineColor" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'DashStyle'
		/// </summary>
		public int DashStyle {
			// Reads "DashStyle" as an int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "DashStyle");
			}
			set {
				bool ignoreIsValid = false;
				set_DashStyle( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "DashStyle" by the standard rule.
		/// </summary>
		public bool set_DashStyle( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "DashStyle" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'LineWidth'
		/// </summary>
		public int LineWidth {
			// Reads "LineWidth" as an int with no unit conversion.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "LineWidth");
			}
			set {
				bool ignoreIsValid = false;
				set_LineWidth( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Zero or negative LineWidth values are not rejected here. Only the Writer's answer with
		/// validate true can flag them.
		/// </summary>
		public bool set_LineWidth( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "LineWidth" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'FillColor'
		/// </summary>
		public int FillColor {
			// Reads "FillColor" as a raw int, in the same form as LineColor.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "FillColor");
			}
			set {
				bool ignoreIsValid = false;
				set_FillColor( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes FillColor. GradientEndColor is not affected.
		/// </summary>
		public bool set_FillColor( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "FillColor" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ShadowColor'
		/// </summary>
		public int ShadowColor {
			// Reads "ShadowColor" as an int, independent of Shadow.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "ShadowColor");
			}
			set {
				bool ignoreIsValid = false;
				set_ShadowColor( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes ShadowColor without changing the Shadow flag.
		/// </summary>
		public bool set_ShadowColor( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "ShadowColor" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'FontList'
		/// </summary>
		public string FontList {
			// "FontList" is one string. This class does not split or parse it.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "FontList");
			}
			set {
				bool ignoreIsValid = false;
				set_FontList( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Stores the whole FontList string in one Writer call.
		/// </summary>
		public bool set_FontList( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "FontList" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'BrushStyle'
		/// </summary>
		public int BrushStyle {
			// Reads "BrushStyle" as an int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "BrushStyle");
			}
			set {
				bool ignoreIsValid = false;
				set_BrushStyle( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "BrushStyle" by the shared setter rule.
		/// </summary>
		public bool set_BrushStyle( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "BrushStyle" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'GradientFillMode'
		/// </summary>
		public int GradientFillMode {
			// Reads "GradientFillMode" as an int. It is separate from BrushStyle and
			// PictureFillMode.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "GradientFillMode");
			}
			set {
				bool ignoreIsValid = false;
				set_GradientFillMode( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes GradientFillMode without touching GradientEndColor.
		/// </summary>
		public bool set_GradientFillMode( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "GradientFillMode" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'CustomPictureType'
		/// </summary>
		public int CustomPictureType {
			// Reads "CustomPictureType" as an int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "CustomPictureType");
			}
			set {
				bool ignoreIsValid = false;
				set_CustomPictureType( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "CustomPictureType". The picture ID and file properties are left as they are.
		/// </summary>
		public bool set_CustomPictureType( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "CustomPictureType" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'CustomTextMode'
		/// </summary>
		public int CustomTextMode {
			// Reads "CustomTextMode" as an int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "CustomTextMode");
			}
			set {
				bool ignoreIsValid = false;
				set_CustomTextMode( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "CustomTextMode" by the standard rule.
		/// </summary>
		public bool set_CustomTextMode( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "CustomTextMode" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'BackgroundPictureID'
		/// </summary>
		public string BackgroundPictureID {
			// Reads "BackgroundPictureID" as a string, separate from BackgroundPictureFile.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "BackgroundPictureID");
			}
			set {
				bool ignoreIsValid = false;
				set_BackgroundPictureID( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Setting the ID does not clear or change BackgroundPictureFile here.
		/// </summary>
		public bool set_BackgroundPictureID( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "BackgroundPictureID" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'CustomPictureID'
		/// </summary>
		public string CustomPictureID {
			// Reads "CustomPictureID" as a string.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "CustomPictureID");
			}
			set {
				bool ignoreIsValid = false;
				set_CustomPictureID( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "CustomPictureID". CustomPictureFile keeps its value.
		/// </summary>
		public bool set_CustomPictureID( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "CustomPictureID" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'BackgroundPictureFile'
		/// </summary>
		public string BackgroundPictureFile {
			// Reads "BackgroundPictureFile" as text. No file access happens in this getter.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "BackgroundPictureFile");
			}
			set {
				bool ignoreIsValid = false;
				set_BackgroundPictureFile( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Passes the file string to the Writer without checking that the path exists.
		/// </summary>
		public bool set_BackgroundPictureFile( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "BackgroundPictureFile" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'CustomPictureFile'
		/// </summary>
		public string CustomPictureFile {
			// Reads "CustomPictureFile" as text only.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "CustomPictureFile");
			}
			set {
				bool ignoreIsValid = false;
				set_CustomPictureFile( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "CustomPictureFile" with no file-system check.
		/// </summary>
		public bool set_CustomPictureFile( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "CustomPictureFile" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'CustomShapeType'
		/// </summary>
		public int CustomShapeType {
			// Reads "CustomShapeType" as an int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "CustomShapeType");
			}
			set {
				bool ignoreIsValid = false;
				set_CustomShapeType( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "CustomShapeType" by the shared setter rule.
		/// </summary>
		public bool set_CustomShapeType( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "CustomShapeType" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'SubObjects'
		/// </summary>
		public string SubObjects {
			// "SubObjects" comes back as one string, not a collection. It is unrelated to the
			// ICollection roles below.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "SubObjects");
			}
			set {
				bool ignoreIsValid = false;
				set_SubObjects( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Stores the SubObjects string in a single Writer call.
		/// </summary>
		public bool set_SubObjects( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "SubObjects" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'GradientEndColor'
		/// </summary>
		public int GradientEndColor {
			// Reads "GradientEndColor" as a raw int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "GradientEndColor");
			}
			set {
				bool ignoreIsValid = false;
				set_GradientEndColor( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes GradientEndColor independently of FillColor and GradientFillMode.
		/// </summary>
		public bool set_GradientEndColor( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "GradientEndColor" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'PictureFillMode'
		/// </summary>
		public int PictureFillMode {
			// Reads "PictureFillMode" as an int.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<int>( this, "PictureFillMode");
			}
			set {
				bool ignoreIsValid = false;
				set_PictureFillMode( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "PictureFillMode" by the standard rule.
		/// </summary>
		public bool set_PictureFillMode( int value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<int>( this, "PictureFillMode" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Transparent'
		/// </summary>
		public bool Transparent {
			// Reads the "Transparent" flag as a bool.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "Transparent");
			}
			set {
				bool ignoreIsValid = false;
				set_Transparent( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writing Transparent does not change FillColor or BrushStyle here.
		/// </summary>
		public bool set_Transparent( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "Transparent" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'KeepAspect'
		/// </summary>
		public bool KeepAspect {
			// Reads the "KeepAspect" flag.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "KeepAspect");
			}
			set {
				bool ignoreIsValid = false;
				set_KeepAspect( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes KeepAspect. Size is not adjusted in this class.
		/// </summary>
		public bool set_KeepAspect( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "KeepAspect" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'KeepCenter'
		/// </summary>
		public bool KeepCenter {
			// Reads the "KeepCenter" flag.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "KeepCenter");
			}
			set {
				bool ignoreIsValid = false;
				set_KeepCenter( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "KeepCenter" by the shared setter rule.
		/// </summary>
		public bool set_KeepCenter( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "KeepCenter" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'KeepSize'
		/// </summary>
		public bool KeepSize {
			// Reads the "KeepSize" flag.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "KeepSize");
			}
			set {
				bool ignoreIsValid = false;
				set_KeepSize( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "KeepSize" by the shared setter rule.
		/// </summary>
		public bool set_KeepSize( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "KeepSize" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'ManuallyResized'
		/// </summary>
		public bool ManuallyResized {
			// Reads the "ManuallyResized" flag.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<bool>( this, "ManuallyResized");
			}
			set {
				bool ignoreIsValid = false;
				set_ManuallyResized( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes ManuallyResized. Setting Width, Height or Size here does not change this flag.
		/// </summary>
		public bool set_ManuallyResized( bool value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<bool>( this, "ManuallyResized" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'Diagram'
		/// </summary>
		public IModelElement Diagram {
			// Reads the "Diagram" reference as an IModelElement.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<IModelElement>( this, "Diagram");
			}
			set {
				bool ignoreIsValid = false;
				set_Diagram( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "Diagram" with no check on the element passed in.
		/// </summary>
		public bool set_Diagram( IModelElement value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<IModelElement>( this, "Diagram" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'SymbolContent'
		/// </summary>
		public string SymbolContent {
			// Reads "SymbolContent" as a string.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "SymbolContent");
			}
			set {
				bool ignoreIsValid = false;
				set_SymbolContent( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "SymbolContent" by the standard rule.
		/// </summary>
		public bool set_SymbolContent( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "SymbolContent" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'SubSymbolsLayout'
		/// </summary>
		public string SubSymbolsLayout {
			// Reads "SubSymbolsLayout" as one string.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<string>( this, "SubSymbolsLayout");
			}
			set {
				bool ignoreIsValid = false;
				set_SubSymbolsLayout( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes "SubSymbolsLayout" by the shared setter rule.
		/// </summary>
		public bool set_SubSymbolsLayout( string value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<string>( this, "SubSymbolsLayout" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed property: 'RelatedPosition'
		/// </summary>
		public Tuple RelatedPosition {
			// Reads "RelatedPosition" as a runtime Tuple, separate from Position.
			get {
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetProperty<Tuple>( this, "RelatedPosition");
			}
			set {
				bool ignoreIsValid = false;
				set_RelatedPosition( value , ignoreIsValid);
			}
		}
		/// <summary>
		/// Writes RelatedPosition. Position keeps its value.
		/// </summary>
		public bool set_RelatedPosition( Tuple value, bool validate) {
			if( Writer == null ) {
				throw new NotSupportedException();
			}
			bool isValid = Writer.SetProperty<Tuple>( this, "RelatedPosition" , value, validate);
			if(validate) {
				return isValid;
			}
			return true;
		}
		/// <summary>
		/// Strongly typed association role 'ClonePredecessor'
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor {
			// The association role has a getter only, so callers cannot replace the collection
			// through this class. It still throws when Reader is null, and otherwise returns what
			// Reader.GetCollection gives for the role name.
			get { 
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetCollection(this,"ClonePredecessor");;
			}
		}
		/// <summary>
		/// Strongly typed association role 'Constraints'
		/// </summary>
		public ICollection<IModelElement> Constraints {
			// "Constraints" is fetched by role name through GetCollection, not through
			// GetProperty. It has the same Reader guard and no setter.
			get { 
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetCollection(this,"Constraints");;
			}
		}
		/// <summary>
		/// Strongly typed association role 'CloneSuccessor'
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor {
			// Returns the "CloneSuccessor" role collection. Nothing here links it to
			// ClonePredecessor.
			get { 
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetCollection(this,"CloneSuccessor");;
			}
		}
		/// <summary>
		/// Strongly typed association role 'OutputLinkSymbols'
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols {
			// Returns the "OutputLinkSymbols" role collection from the Reader.
			get { 
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetCollection(this,"OutputLinkSymbols");;
			}
		}
		/// <summary>
		/// Strongly typed association role 'InputLinkSymbols'
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols {
			// Returns the "InputLinkSymbols" role collection. This getter is separate from
			// OutputLinkSymbols.
			get { 
				if( Reader == null ) {
					throw new NotSupportedException();;
				}
				return Reader.GetCollection(this,"InputLinkSymbols");;
			}
		}
		/// <summary>
		/// The constructor adds no setup beyond the base constructor. If Reader and Writer are not
		/// supplied some other way, every accessor above throws NotSupportedException.
		/// </summary>
		public ClassSymbol_706890287() {
		}
	}
	
	public partial interface IClassSymbol : IModelElement {
	}
}
