/*
 * Exposes one choreography-task model element as typed properties whose values are kept outside
 * the object. Every read goes through the inherited Reader and every write through the inherited
 * Writer, and each value is addressed by a property-name string key. Each scalar property has a
 * matching set_ method that takes a validate flag. The property's own setter forwards to that
 * method with validate false. Collection-valued members are get-only and return whatever the
 * Reader's GetCollection gives for their key. Nothing is cached in the class, so every access
 * calls Reader or Writer again, and a missing Reader or Writer surfaces as NotSupportedException
 * only when a member is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
using pd.PdBPM;


namespace pd.PdBPM
{
		/// <summary>
		/// Maps this class to the domain name ChoreographyTask and the full name
		/// pd.PdBPM.ChoreographyTask. Renaming the C# class ChoreographyTask__2030684825 does not
		/// change the names carried by this attribute, since they are plain string literals.
		/// </summary>
		[DomainClass(Name="ChoreographyTask", FullName="pd.PdBPM.ChoreographyTask")]
		public class ChoreographyTask__2030684825 : AbstractModelElement,  IChoreographyTask
		{

			/// <summary>
			/// ObjectID is read and written through the external store rather than a field. The
			/// getter checks Reader and the setter path checks Writer separately on each call, so
			/// an instance can be readable but not writable.
			/// </summary>
			public string ObjectID
			{			
				get 
				{ 
					// A null Reader means this instance has nothing to read from. The getter then
					// throws NotSupportedException, so a missing reader is always reported as an
					// exception and never as a null or default value.
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					// The key string must match the one used in set_ObjectID. If the two literals
					// drift apart, this getter reads a different entry from the one the setter
					// writes, and no compile-time check catches it.
					return base.Reader.GetProperty<string>(this,"ObjectID");
				}
				set 
				{
					// Assigning the property never asks for validation. set_ObjectID therefore
					// ignores the writer's result, and the assignment gives the caller no sign
					// that a value was rejected.
					var validate=false;
					set_ObjectID(value,validate);
				}
			}
			
			/// <summary>
			/// Writes ObjectID through the Writer and returns the writer's own result only when
			/// validate is true. A caller that needs to know whether the value was accepted must
			/// call this method with validate true rather than assign the property.
			/// </summary>
			public bool set_ObjectID(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				// The validate flag is passed to SetProperty unchanged, so it decides both how the
				// writer is asked to act and whether its result is returned below.
				var res=base.Writer.SetProperty<string>(this,"ObjectID", value,validate);
				// Example: set_ObjectID(x, true) returns false when SetProperty returns false.
				// set_ObjectID(x, false) reaches the final line and returns true whatever
				// SetProperty returned.
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Name follows the same read/write pattern as ObjectID under the key Name. The string
			/// goes to and from the store with no null or empty check in this class.
			/// </summary>
			public string Name
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Name");
				}
				set 
				{
					var validate=false;
					set_Name(value,validate);
				}
			}
			
			/// <summary>
			/// Assigning Name = v makes the same call as set_Name(v, false), which returns true in
			/// every case. Use set_Name(v, true) to get the writer's verdict.
			/// </summary>
			public bool set_Name(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Name", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Code is stored under its own key, separate from Name. This class keeps no link
			/// between them, so writing one leaves the other as it was.
			/// </summary>
			public string Code
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Code");
				}
				set 
				{
					var validate=false;
					set_Code(value,validate);
				}
			}
			
			/// <summary>
			/// A missing Writer throws here before any value reaches the store, even when validate
			/// is false.
			/// </summary>
			public bool set_Code(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Code", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// MetaClass holds a reference to another element, typed only as IModelElement. This
			/// class checks neither the kind of element written nor the kind read back.
			/// </summary>
			public IModelElement MetaClass
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"MetaClass");
				}
				set 
				{
					var validate=false;
					set_MetaClass(value,validate);
				}
			}
			
			/// <summary>
			/// The element reference, including null, is handed to the writer as given, with no
			/// check in this method.
			/// </summary>
			public bool set_MetaClass(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"MetaClass", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Parent is fetched from the store on every access, so two reads can return different
			/// elements if the store changes between them.
			/// </summary>
			public IModelElement Parent
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"Parent");
				}
				set 
				{
					var validate=false;
					set_Parent(value,validate);
				}
			}
			
			/// <summary>
			/// Returns true without looking at the writer's result unless validate is true.
			/// </summary>
			public bool set_Parent(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"Parent", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// DisplayName has its own key and is independent of Name and Code. Nothing in this
			/// class derives it from them.
			/// </summary>
			public string DisplayName
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"DisplayName");
				}
				set 
				{
					var validate=false;
					set_DisplayName(value,validate);
				}
			}
			
			public bool set_DisplayName(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"DisplayName", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ObjectType is plain text; its content is whatever the store returns for the
			/// ObjectType key.
			/// </summary>
			public string ObjectType
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"ObjectType");
				}
				set 
				{
					var validate=false;
					set_ObjectType(value,validate);
				}
			}
			
			public bool set_ObjectType(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"ObjectType", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// CreationDate is typed as string, not DateTime, so any parsing or formatting of the
			/// date happens outside this class.
			/// </summary>
			public string CreationDate
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"CreationDate");
				}
				set 
				{
					var validate=false;
					set_CreationDate(value,validate);
				}
			}
			
			/// <summary>
			/// Accepts any string. No date format is checked before the value is passed to the
			/// writer.
			/// </summary>
			public bool set_CreationDate(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"CreationDate", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Creator is text read and written through the store like the other string properties,
			/// with no checks here.
			/// </summary>
			public string Creator
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Creator");
				}
				set 
				{
					var validate=false;
					set_Creator(value,validate);
				}
			}
			
			public bool set_Creator(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Creator", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Like CreationDate, this date travels as a string and is not parsed here.
			/// </summary>
			public string ModificationDate
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"ModificationDate");
				}
				set 
				{
					var validate=false;
					set_ModificationDate(value,validate);
				}
			}
			
			public bool set_ModificationDate(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"ModificationDate", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Modifier has its own key; writing other properties of this class does not update it.
			/// </summary>
			public string Modifier
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Modifier");
				}
				set 
				{
					var validate=false;
					set_Modifier(value,validate);
				}
			}
			
			public bool set_Modifier(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Modifier", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// This key is separate from ModificationDate, and this class sets neither value from
			/// the other.
			/// </summary>
			public string OverallModificationDate
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"OverallModificationDate");
				}
				set 
				{
					var validate=false;
					set_OverallModificationDate(value,validate);
				}
			}
			
			public bool set_OverallModificationDate(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"OverallModificationDate", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ClassName is writable here like any other string property. This class places no
			/// restriction on changing it, so any refusal could only come from the writer, and only
			/// a validate-true call would show it.
			/// </summary>
			public string ClassName
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"ClassName");
				}
				set 
				{
					var validate=false;
					set_ClassName(value,validate);
				}
			}
			
			public bool set_ClassName(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"ClassName", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Folder, Parent and Package are all element references, but each uses its own key, so
			/// setting one here does not change the others.
			/// </summary>
			public IModelElement Folder
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"Folder");
				}
				set 
				{
					var validate=false;
					set_Folder(value,validate);
				}
			}
			
			public bool set_Folder(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"Folder", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ShortDescription and Description are distinct keys. This class neither copies nor
			/// shortens one into the other.
			/// </summary>
			public string ShortDescription
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"ShortDescription");
				}
				set 
				{
					var validate=false;
					set_ShortDescription(value,validate);
				}
			}
			
			public bool set_ShortDescription(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"ShortDescription", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ClassKind is a string, not an enum, so callers compare its text directly.
			/// </summary>
			public string ClassKind
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"ClassKind");
				}
				set 
				{
					var validate=false;
					set_ClassKind(value,validate);
				}
			}
			
			public bool set_ClassKind(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"ClassKind", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ObjectLocation is fetched fresh from the store on every access.
			/// </summary>
			public string ObjectLocation
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"ObjectLocation");
				}
				set 
				{
					var validate=false;
					set_ObjectLocation(value,validate);
				}
			}
			
			public bool set_ObjectLocation(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"ObjectLocation", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// UOL is handled as an opaque string under the UOL key.
			/// </summary>
			public string UOL
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"UOL");
				}
				set 
				{
					var validate=false;
					set_UOL(value,validate);
				}
			}
			
			public bool set_UOL(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"UOL", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// IconPicture comes back as a string; this class does not load or decode anything from
			/// it.
			/// </summary>
			public string IconPicture
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"IconPicture");
				}
				set 
				{
					var validate=false;
					set_IconPicture(value,validate);
				}
			}
			
			public bool set_IconPicture(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"IconPicture", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Package is returned as IModelElement. Casting it to a more specific interface is
			/// left to the caller, and the cast fails if the store holds another kind of element.
			/// </summary>
			public IModelElement Package
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"Package");
				}
				set 
				{
					var validate=false;
					set_Package(value,validate);
				}
			}
			
			public bool set_Package(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"Package", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// DependenciesText is a separate text property. This class does not build it from the
			/// AllDependencies or ExtendedDependencies collections.
			/// </summary>
			public string DependenciesText
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"DependenciesText");
				}
				set 
				{
					var validate=false;
					set_DependenciesText(value,validate);
				}
			}
			
			public bool set_DependenciesText(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"DependenciesText", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Preview is text under its own key, distinct from the PreviewDiagram element
			/// reference further down.
			/// </summary>
			public string Preview
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Preview");
				}
				set 
				{
					var validate=false;
					set_Preview(value,validate);
				}
			}
			
			public bool set_Preview(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Preview", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// KeywordList is held as one string; any splitting into separate keywords happens
			/// outside this class.
			/// </summary>
			public string KeywordList
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"KeywordList");
				}
				set 
				{
					var validate=false;
					set_KeywordList(value,validate);
				}
			}
			
			public bool set_KeywordList(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"KeywordList", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Comment is stored under the key Comment, and this class adds no length or content
			/// checks.
			/// </summary>
			public string Comment
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Comment");
				}
				set 
				{
					var validate=false;
					set_Comment(value,validate);
				}
			}
			
			public bool set_Comment(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Comment", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// GenerationOrigin refers to another element through IModelElement and is read and
			/// written like Parent.
			/// </summary>
			public IModelElement GenerationOrigin
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"GenerationOrigin");
				}
				set 
				{
					var validate=false;
					set_GenerationOrigin(value,validate);
				}
			}
			
			public bool set_GenerationOrigin(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"GenerationOrigin", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// History is written as one whole string; this class has no member that appends to it.
			/// </summary>
			public string History
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"History");
				}
				set 
				{
					var validate=false;
					set_History(value,validate);
				}
			}
			
			public bool set_History(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"History", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Stereotype (text) and StereotypeObject (element) use different keys, so setting one
			/// here does not set the other.
			/// </summary>
			public string Stereotype
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Stereotype");
				}
				set 
				{
					var validate=false;
					set_Stereotype(value,validate);
				}
			}
			
			public bool set_Stereotype(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Stereotype", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// StereotypeObject is read and written as IModelElement, and null is passed to the
			/// writer without a check.
			/// </summary>
			public IModelElement StereotypeObject
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"StereotypeObject");
				}
				set 
				{
					var validate=false;
					set_StereotypeObject(value,validate);
				}
			}
			
			public bool set_StereotypeObject(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"StereotypeObject", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// DefaultDiagram is a single element reference, kept apart from the RelatedDiagrams
			/// and AllDiagrams collections below.
			/// </summary>
			public IModelElement DefaultDiagram
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"DefaultDiagram");
				}
				set 
				{
					var validate=false;
					set_DefaultDiagram(value,validate);
				}
			}
			
			public bool set_DefaultDiagram(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"DefaultDiagram", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Model can be set like the other element references. This class does not check it
			/// against Package or Parent.
			/// </summary>
			public IModelElement Model
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"Model");
				}
				set 
				{
					var validate=false;
					set_Model(value,validate);
				}
			}
			
			public bool set_Model(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"Model", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// PackageOptionsText is text under its own key and is not tied in this class to the
			/// Package reference.
			/// </summary>
			public string PackageOptionsText
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"PackageOptionsText");
				}
				set 
				{
					var validate=false;
					set_PackageOptionsText(value,validate);
				}
			}
			
			public bool set_PackageOptionsText(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"PackageOptionsText", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Composite is read through GetProperty&lt;bool&gt;, so the getter returns whatever
			/// bool the reader yields for this key.
			/// </summary>
			public bool Composite
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"Composite");
				}
				set 
				{
					var validate=false;
					set_Composite(value,validate);
				}
			}
			
			/// <summary>
			/// Both true and false are accepted here. The return value reflects the writer only
			/// when validate is true.
			/// </summary>
			public bool set_Composite(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"Composite", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// MetaClassStereotype is the text counterpart of MetaClassStereotypeObject, and the
			/// two keys are written independently.
			/// </summary>
			public string MetaClassStereotype
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"MetaClassStereotype");
				}
				set 
				{
					var validate=false;
					set_MetaClassStereotype(value,validate);
				}
			}
			
			public bool set_MetaClassStereotype(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"MetaClassStereotype", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// This element reference is paired with MetaClassStereotype above; changing one does
			/// not update the other in this class.
			/// </summary>
			public IModelElement MetaClassStereotypeObject
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"MetaClassStereotypeObject");
				}
				set 
				{
					var validate=false;
					set_MetaClassStereotypeObject(value,validate);
				}
			}
			
			public bool set_MetaClassStereotypeObject(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"MetaClassStereotypeObject", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Transformation is an IModelElement reference and throws on a missing Reader or
			/// Writer in the same way as the other element properties.
			/// </summary>
			public IModelElement Transformation
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"Transformation");
				}
				set 
				{
					var validate=false;
					set_Transformation(value,validate);
				}
			}
			
			public bool set_Transformation(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"Transformation", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// TopLevel is a bool under its own key. This class does not compute it from Parent or
			/// Level.
			/// </summary>
			public bool TopLevel
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"TopLevel");
				}
				set 
				{
					var validate=false;
					set_TopLevel(value,validate);
				}
			}
			
			public bool set_TopLevel(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"TopLevel", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Reusable is a bool flag that this class does not tie to ReuseTask or ReusedBy.
			/// </summary>
			public bool Reusable
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"Reusable");
				}
				set 
				{
					var validate=false;
					set_Reusable(value,validate);
				}
			}
			
			public bool set_Reusable(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"Reusable", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// RelatedNode is a single element reference read and written through the store.
			/// </summary>
			public IModelElement RelatedNode
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"RelatedNode");
				}
				set 
				{
					var validate=false;
					set_RelatedNode(value,validate);
				}
			}
			
			public bool set_RelatedNode(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"RelatedNode", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ReuseTask points at another element. The ReusedBy collection is read separately, and
			/// this class does not keep the two in step.
			/// </summary>
			public IModelElement ReuseTask
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"ReuseTask");
				}
				set 
				{
					var validate=false;
					set_ReuseTask(value,validate);
				}
			}
			
			public bool set_ReuseTask(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"ReuseTask", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// InitiatingParticipant and RespondingParticipant are independent references, and
			/// nothing here stops both from pointing at the same element.
			/// </summary>
			public IModelElement InitiatingParticipant
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"InitiatingParticipant");
				}
				set 
				{
					var validate=false;
					set_InitiatingParticipant(value,validate);
				}
			}
			
			/// <summary>
			/// Accepts any IModelElement, without checking that it appears in the Participants
			/// collection.
			/// </summary>
			public bool set_InitiatingParticipant(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"InitiatingParticipant", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// RespondingParticipant is the responding side of the pair and is set through
			/// set_RespondingParticipant, just as the initiating side is set through its own
			/// method.
			/// </summary>
			public IModelElement RespondingParticipant
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"RespondingParticipant");
				}
				set 
				{
					var validate=false;
					set_RespondingParticipant(value,validate);
				}
			}
			
			public bool set_RespondingParticipant(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"RespondingParticipant", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// InitiatingMessage is an element reference with no link in this class to
			/// MessageFlows.
			/// </summary>
			public IModelElement InitiatingMessage
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"InitiatingMessage");
				}
				set 
				{
					var validate=false;
					set_InitiatingMessage(value,validate);
				}
			}
			
			public bool set_InitiatingMessage(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"InitiatingMessage", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ReturnMessage is independent of InitiatingMessage here, so either can be set without
			/// the other.
			/// </summary>
			public IModelElement ReturnMessage
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"ReturnMessage");
				}
				set 
				{
					var validate=false;
					set_ReturnMessage(value,validate);
				}
			}
			
			public bool set_ReturnMessage(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"ReturnMessage", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// This bool flag for the initiating side is stored separately from the
			/// InitiatingParticipant reference.
			/// </summary>
			public bool InitiatingParticipantMultiple
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"InitiatingParticipantMultiple");
				}
				set 
				{
					var validate=false;
					set_InitiatingParticipantMultiple(value,validate);
				}
			}
			
			public bool set_InitiatingParticipantMultiple(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"InitiatingParticipantMultiple", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// This bool flag for the responding side is independent of
			/// InitiatingParticipantMultiple.
			/// </summary>
			public bool RespondingParticipantMultiple
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"RespondingParticipantMultiple");
				}
				set 
				{
					var validate=false;
					set_RespondingParticipantMultiple(value,validate);
				}
			}
			
			public bool set_RespondingParticipantMultiple(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"RespondingParticipantMultiple", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// LoopCharacteristics is an int, and this class checks its range neither before
			/// writing nor after reading.
			/// </summary>
			public int LoopCharacteristics
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<int>(this,"LoopCharacteristics");
				}
				set 
				{
					var validate=false;
					set_LoopCharacteristics(value,validate);
				}
			}
			
			/// <summary>
			/// Example: set_LoopCharacteristics(-1, false) passes -1 to the writer unchanged and
			/// returns true. Only the writer can reject the value, and only a call with validate
			/// true reports that.
			/// </summary>
			public bool set_LoopCharacteristics(int  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<int>(this,"LoopCharacteristics", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			
			/// <summary>
			/// LoopAndCompositeCharacteristics is a separate int key. This class does not combine
			/// LoopCharacteristics and Composite to produce it.
			/// </summary>
			public int LoopAndCompositeCharacteristics
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<int>(this,"LoopAndCompositeCharacteristics");
				}
				set 
				{
					var validate=false;
					set_LoopAndCompositeCharacteristics(value,validate);
				}
			}
			
			public bool set_LoopAndCompositeCharacteristics(int  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<int>(this,"LoopAndCompositeCharacteristics", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Level is an int fetched from the store on every access, and no range is enforced
			/// here.
			/// </summary>
			public int Level
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<int>(this,"Level");
				}
				set 
				{
					var validate=false;
					set_Level(value,validate);
				}
			}
			
			public bool set_Level(int  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<int>(this,"Level", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// PreviewDiagram is an element reference, separate from the Preview string above.
			/// </summary>
			public IModelElement PreviewDiagram
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"PreviewDiagram");
				}
				set 
				{
					var validate=false;
					set_PreviewDiagram(value,validate);
				}
			}
			
			public bool set_PreviewDiagram(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"PreviewDiagram", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Description is text stored under the key Description, with no checks here.
			/// </summary>
			public string Description
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Description");
				}
				set 
				{
					var validate=false;
					set_Description(value,validate);
				}
			}
			
			public bool set_Description(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Description", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Annotation text and the Annotated flag below are separate keys, so setting the text
			/// here does not set the flag.
			/// </summary>
			public string Annotation
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"Annotation");
				}
				set 
				{
					var validate=false;
					set_Annotation(value,validate);
				}
			}
			
			public bool set_Annotation(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"Annotation", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Annotated is a bool under its own key; this class does not derive it from
			/// Annotation.
			/// </summary>
			public bool Annotated
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"Annotated");
				}
				set 
				{
					var validate=false;
					set_Annotated(value,validate);
				}
			}
			
			public bool set_Annotated(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"Annotated", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// SymbolDisplayed is a bool flag that this class does not compute from the Symbols
			/// collection.
			/// </summary>
			public bool SymbolDisplayed
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"SymbolDisplayed");
				}
				set 
				{
					var validate=false;
					set_SymbolDisplayed(value,validate);
				}
			}
			
			public bool set_SymbolDisplayed(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"SymbolDisplayed", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// SourceReplication is an element reference. The Replica flag and the
			/// TargetReplications collection are read separately.
			/// </summary>
			public IModelElement SourceReplication
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<IModelElement>(this,"SourceReplication");
				}
				set 
				{
					var validate=false;
					set_SourceReplication(value,validate);
				}
			}
			
			public bool set_SourceReplication(IModelElement  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<IModelElement>(this,"SourceReplication", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Replica is a bool stored on its own, and this class does not set it when
			/// SourceReplication changes.
			/// </summary>
			public bool Replica
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<bool>(this,"Replica");
				}
				set 
				{
					var validate=false;
					set_Replica(value,validate);
				}
			}
			
			public bool set_Replica(bool  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<bool>(this,"Replica", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// ExtendedAttributesText is the last scalar property; every member after it is a
			/// get-only collection.
			/// </summary>
			public string ExtendedAttributesText
			{			
				get 
				{ 
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetProperty<string>(this,"ExtendedAttributesText");
				}
				set 
				{
					var validate=false;
					set_ExtendedAttributesText(value,validate);
				}
			}
			
			/// <summary>
			/// Like the other set_ methods, this one returns true whenever validate is false.
			/// </summary>
			public bool set_ExtendedAttributesText(string  value, bool validate)
			{
				if (base.Writer == null) { throw new System.NotSupportedException(); }
				var res=base.Writer.SetProperty<string>(this,"ExtendedAttributesText", value,validate);
				if (validate) {
					return res;
				}

				return true;
			}
			

			/// <summary>
			/// Collection members have only a getter and no set_ method. The Reader supplies the
			/// collection for the key on each call, and this class does not cache it.
			/// </summary>
			public ICollection<IModelElement> RelatedTerms
			{
				get
				{
					// Collection reads need a Reader too, and without one this throws just as the
					// scalar getters do.
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					// GetCollection takes no type argument, unlike GetProperty<T>, and its result
					// is returned as is, typed ICollection<IModelElement>.
					return base.Reader.GetCollection(this,"RelatedTerms");
				}
			}
			
			/// <summary>
			/// RelatedCodeTerms is fetched under its own key, separate from RelatedTerms and
			/// RelatedNameTerms.
			/// </summary>
			public ICollection<IModelElement> RelatedCodeTerms
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"RelatedCodeTerms");
				}
			}
			
			/// <summary>
			/// AttachedRules is a get-only collection with no matching setter in this class.
			/// </summary>
			public ICollection<IModelElement> AttachedRules
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"AttachedRules");
				}
			}
			
			/// <summary>
			/// RelatedDiagrams is separate from AllDiagrams and from the DefaultDiagram reference.
			/// </summary>
			public ICollection<IModelElement> RelatedDiagrams
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"RelatedDiagrams");
				}
			}
			
			/// <summary>
			/// AttachedRequirements is returned as given by the Reader, with no filtering here.
			/// </summary>
			public ICollection<IModelElement> AttachedRequirements
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"AttachedRequirements");
				}
			}
			
			/// <summary>
			/// RelatedNameTerms is the third term collection, again under its own key.
			/// </summary>
			public ICollection<IModelElement> RelatedNameTerms
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"RelatedNameTerms");
				}
			}
			
			/// <summary>
			/// ExtendedInverseCollections is a get-only collection fetched by key on every access.
			/// </summary>
			public ICollection<IModelElement> ExtendedInverseCollections
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ExtendedInverseCollections");
				}
			}
			
			/// <summary>
			/// ObjectsInRelatedDiagrams is not computed from RelatedDiagrams by this class; the
			/// Reader supplies it directly.
			/// </summary>
			public ICollection<IModelElement> ObjectsInRelatedDiagrams
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ObjectsInRelatedDiagrams");
				}
			}
			
			/// <summary>
			/// Children is fetched from the store on each read, so changes elsewhere show up on the
			/// next access.
			/// </summary>
			public ICollection<IModelElement> Children
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"Children");
				}
			}
			
			/// <summary>
			/// AllDiagrams uses a different key from AllGraphicalDiagrams, and both come straight
			/// from the Reader.
			/// </summary>
			public ICollection<IModelElement> AllDiagrams
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"AllDiagrams");
				}
			}
			
			/// <summary>
			/// ChildShortcuts is kept apart from Children and Shortcuts.
			/// </summary>
			public ICollection<IModelElement> ChildShortcuts
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ChildShortcuts");
				}
			}
			
			/// <summary>
			/// CompositeObjects is not filtered here by the Composite flag.
			/// </summary>
			public ICollection<IModelElement> CompositeObjects
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"CompositeObjects");
				}
			}
			
			/// <summary>
			/// ClassifierSources is a read-only member returned as the Reader provides it.
			/// </summary>
			public ICollection<IModelElement> ClassifierSources
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ClassifierSources");
				}
			}
			
			/// <summary>
			/// AllGraphicalDiagrams is fetched under its own key, separate from AllDiagrams.
			/// </summary>
			public ICollection<IModelElement> AllGraphicalDiagrams
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"AllGraphicalDiagrams");
				}
			}
			
			/// <summary>
			/// ChildExtendedDependencies is separate from ExtendedDependencies below.
			/// </summary>
			public ICollection<IModelElement> ChildExtendedDependencies
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ChildExtendedDependencies");
				}
			}
			
			/// <summary>
			/// ExtendedDependencies is not related in this class to the DependenciesText string.
			/// </summary>
			public ICollection<IModelElement> ExtendedDependencies
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ExtendedDependencies");
				}
			}
			
			/// <summary>
			/// ExtendedInfluences is a get-only collection fetched by key.
			/// </summary>
			public ICollection<IModelElement> ExtendedInfluences
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ExtendedInfluences");
				}
			}
			
			/// <summary>
			/// DiagramContainers is fetched on every access without caching.
			/// </summary>
			public ICollection<IModelElement> DiagramContainers
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"DiagramContainers");
				}
			}
			
			/// <summary>
			/// MessageFlows is not checked here against InitiatingMessage or ReturnMessage.
			/// </summary>
			public ICollection<IModelElement> MessageFlows
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"MessageFlows");
				}
			}
			
			/// <summary>
			/// InputFlows and OutputFlows are two keys, read independently.
			/// </summary>
			public ICollection<IModelElement> InputFlows
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"InputFlows");
				}
			}
			
			/// <summary>
			/// OutputFlows is the outgoing counterpart of InputFlows.
			/// </summary>
			public ICollection<IModelElement> OutputFlows
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"OutputFlows");
				}
			}
			
			/// <summary>
			/// AllExternalObjects is supplied whole by the Reader.
			/// </summary>
			public ICollection<IModelElement> AllExternalObjects
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"AllExternalObjects");
				}
			}
			
			/// <summary>
			/// AllDependencies is not assembled here from the other dependency collections.
			/// </summary>
			public ICollection<IModelElement> AllDependencies
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"AllDependencies");
				}
			}
			
			/// <summary>
			/// ExternalImportLinks is separate from ExternalExportLinks and
			/// ExternalImportExportLinks.
			/// </summary>
			public ICollection<IModelElement> ExternalImportLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ExternalImportLinks");
				}
			}
			
			/// <summary>
			/// ExternalExportLinks is the export-side collection, under its own key.
			/// </summary>
			public ICollection<IModelElement> ExternalExportLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ExternalExportLinks");
				}
			}
			
			/// <summary>
			/// InputExtendedLinks is kept apart from InputLinks below.
			/// </summary>
			public ICollection<IModelElement> InputExtendedLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"InputExtendedLinks");
				}
			}
			
			/// <summary>
			/// OutputExtendedLinks is kept apart from OutputLinks below.
			/// </summary>
			public ICollection<IModelElement> OutputExtendedLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"OutputExtendedLinks");
				}
			}
			
			/// <summary>
			/// InputLinks is a get-only collection fetched by key.
			/// </summary>
			public ICollection<IModelElement> InputLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"InputLinks");
				}
			}
			
			/// <summary>
			/// OutputLinks is the outgoing counterpart of InputLinks.
			/// </summary>
			public ICollection<IModelElement> OutputLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"OutputLinks");
				}
			}
			
			/// <summary>
			/// RelatedArtifacts is returned as the Reader provides it.
			/// </summary>
			public ICollection<IModelElement> RelatedArtifacts
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"RelatedArtifacts");
				}
			}
			
			/// <summary>
			/// ReusedBy is read independently of the ReuseTask reference above.
			/// </summary>
			public ICollection<IModelElement> ReusedBy
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ReusedBy");
				}
			}
			
			/// <summary>
			/// Participants is separate from ParticipantsBand1 and ParticipantsBand2, and no
			/// relation among the three is enforced here.
			/// </summary>
			public ICollection<IModelElement> Participants
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"Participants");
				}
			}
			
			/// <summary>
			/// ParticipantsBand1 is fetched under its own key.
			/// </summary>
			public ICollection<IModelElement> ParticipantsBand1
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ParticipantsBand1");
				}
			}
			
			/// <summary>
			/// ParticipantsBand2 is fetched under its own key, independent of ParticipantsBand1.
			/// </summary>
			public ICollection<IModelElement> ParticipantsBand2
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ParticipantsBand2");
				}
			}
			
			/// <summary>
			/// ExternalImportExportLinks is not built here from the import and export collections.
			/// </summary>
			public ICollection<IModelElement> ExternalImportExportLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"ExternalImportExportLinks");
				}
			}
			
			/// <summary>
			/// OutgoingTraceabilityLinks is separate from IncomingTraceabilityLinks.
			/// </summary>
			public ICollection<IModelElement> OutgoingTraceabilityLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"OutgoingTraceabilityLinks");
				}
			}
			
			/// <summary>
			/// IncomingTraceabilityLinks is the incoming counterpart of OutgoingTraceabilityLinks.
			/// </summary>
			public ICollection<IModelElement> IncomingTraceabilityLinks
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"IncomingTraceabilityLinks");
				}
			}
			
			/// <summary>
			/// TransientGenerationDependencies is fetched on every access like the other
			/// collections.
			/// </summary>
			public ICollection<IModelElement> TransientGenerationDependencies
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"TransientGenerationDependencies");
				}
			}
			
			/// <summary>
			/// Symbols is not used here to compute SymbolDisplayed.
			/// </summary>
			public ICollection<IModelElement> Symbols
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"Symbols");
				}
			}
			
			/// <summary>
			/// LinkShortcuts is kept apart from Shortcuts below.
			/// </summary>
			public ICollection<IModelElement> LinkShortcuts
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"LinkShortcuts");
				}
			}
			
			/// <summary>
			/// Shortcuts is a get-only collection with no setter.
			/// </summary>
			public ICollection<IModelElement> Shortcuts
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"Shortcuts");
				}
			}
			
			/// <summary>
			/// TargetReplications is read separately from SourceReplication and Replica.
			/// </summary>
			public ICollection<IModelElement> TargetReplications
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"TargetReplications");
				}
			}
			
			/// <summary>
			/// AnalysisObjects is the last collection member and needs a Reader like every other
			/// member of the class.
			/// </summary>
			public ICollection<IModelElement> AnalysisObjects
			{
				get
				{
					if (base.Reader == null) { throw new System.NotSupportedException(); }
					return base.Reader.GetCollection(this,"AnalysisObjects");
				}
			}
		
	}
}
