/*
 * Exposes one model element of the domain class "AttributeIconSet" as typed C# properties that
 * hold no data of their own. Every scalar getter passes this element and a fixed property-name
 * string to Reader.GetProperty<T>, and every scalar setter goes through a matching set_ method
 * that passes the same string to Writer.SetProperty<T>. Reader and Writer are inherited rather
 * than declared here, and they are checked separately, so an element can be readable without being
 * writable or the reverse; whichever one is null makes the matching access throw
 * NotSupportedException. The assignment form of each property always calls its set_ method with
 * validate false, so the outcome is discarded. Four collection properties are read-only and come
 * from Reader.GetCollection.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdCommon
{
	#region Concrete class AttributeIconSet__710904528
	/// <summary>
	/// The attribute gives the class the domain name "AttributeIconSet" and the full name
	/// "pd.PdCommon.AttributeIconSet", which differ from the suffixed C# identifier. Keep them
	/// unchanged when renaming the class, since they, not the identifier, carry the domain name.
	/// </summary>
	[DomainClass(Name="AttributeIconSet", FullName="pd.PdCommon.AttributeIconSet")]
	public class AttributeIconSet__710904528 : AbstractModelElement, IAttributeIconSet
	{
		/// <summary>
		/// The string "ObjectID" is the only link between this member and the stored value;
		/// renaming the C# property without changing the string keeps the same key. Reader is
		/// checked on every read rather than once, so the result depends on its state at the moment
		/// of the call.
		/// </summary>
		public string ObjectID { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ObjectID"); } set { set_ObjectID(value, false); } }
		
		/// <summary>
		/// Every set_ method in this class follows this pattern. For example, set_ObjectID("A1",
		/// true) returns false when SetProperty returns false, while set_ObjectID("A1", false)
		/// returns true in the same case, so only a validating call reports failure.
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			// Writer is tested before anything is passed on, so with no writer the call throws
			// NotSupportedException and no value reaches the store. The same holds for the
			// property setter because it calls this method.
			if (Writer == null)
				throw new System.NotSupportedException();
			
			// The validate flag is forwarded unchanged, so whether SetProperty checks the value is
			// decided by the writer, not here.
			bool result = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			
			// With validate false the writer's result is ignored and true is returned; a caller
			// that needs to know whether the write was accepted must pass true.
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// Like the other string properties, Name is returned exactly as the reader gives it, with
		/// no trimming or defaulting here.
		/// </summary>
		public string Name { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "Name"); } set { set_Name(value, false); } }
		
		public bool set_Name(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "Name", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string Code { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "Code"); } set { set_Code(value, false); } }
		
		public bool set_Code(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "Code", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// MetaClass is typed as IModelElement rather than a concrete class, so callers must cast
		/// to reach members beyond that interface. The same applies to Parent, Folder, Package,
		/// Model, Target, AvailabilityContext and SourceReplication.
		/// </summary>
		public IModelElement MetaClass { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClass"); } set { set_MetaClass(value, false); } }
		
		/// <summary>
		/// The reference passed here goes to the writer as is; this method does not check that it
		/// is non-null or belongs to the same model.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public IModelElement Parent { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Parent"); } set { set_Parent(value, false); } }
		
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string DisplayName { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "DisplayName"); } set { set_DisplayName(value, false); } }
		
		public bool set_DisplayName(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string ObjectType { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ObjectType"); } set { set_ObjectType(value, false); } }
		
		public bool set_ObjectType(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// CreationDate, ModificationDate and OverallModificationDate are strings, not DateTime, so
		/// no parsing or format check happens in this class, and a caller that needs a date must
		/// convert it.
		/// </summary>
		public string CreationDate { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "CreationDate"); } set { set_CreationDate(value, false); } }
		
		public bool set_CreationDate(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string Creator { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "Creator"); } set { set_Creator(value, false); } }
		
		public bool set_Creator(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "Creator", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string ModificationDate { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ModificationDate"); } set { set_ModificationDate(value, false); } }
		
		public bool set_ModificationDate(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string Modifier { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "Modifier"); } set { set_Modifier(value, false); } }
		
		public bool set_Modifier(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string OverallModificationDate { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "OverallModificationDate"); } set { set_OverallModificationDate(value, false); } }
		
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string ClassName { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ClassName"); } set { set_ClassName(value, false); } }
		
		public bool set_ClassName(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// Folder, like the other reference properties, is read anew from Reader on every access,
		/// so a held result does not follow later changes to this property.
		/// </summary>
		public IModelElement Folder { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Folder"); } set { set_Folder(value, false); } }
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string ShortDescription { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ShortDescription"); } set { set_ShortDescription(value, false); } }
		
		public bool set_ShortDescription(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string ClassKind { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ClassKind"); } set { set_ClassKind(value, false); } }
		
		public bool set_ClassKind(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string ObjectLocation { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ObjectLocation"); } set { set_ObjectLocation(value, false); } }
		
		public bool set_ObjectLocation(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string UOL { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "UOL"); } set { set_UOL(value, false); } }
		
		public bool set_UOL(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// The icon picture is held as a string like every other text property; this class does not
		/// load or decode it.
		/// </summary>
		public string IconPicture { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "IconPicture"); } set { set_IconPicture(value, false); } }
		
		public bool set_IconPicture(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public IModelElement Package { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Package"); } set { set_Package(value, false); } }
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string DependenciesText { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "DependenciesText"); } set { set_DependenciesText(value, false); } }
		
		public bool set_DependenciesText(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string Comment { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "Comment"); } set { set_Comment(value, false); } }
		
		public bool set_Comment(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "Comment", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public IModelElement Model { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Model"); } set { set_Model(value, false); } }
		
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// Type is the only Int32 property, so it is read with GetProperty&lt;Int32&gt; and comes
		/// back as a plain number with no enum mapping in this class.
		/// </summary>
		public Int32 Type { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<Int32>(this, "Type"); } set { set_Type(value, false); } }
		
		public bool set_Type(System.Int32 value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			// The generic argument matches the property type, Int32, so the value is typed the
			// same on write as on read.
			bool result = Writer.SetProperty<System.Int32>(this, "Type", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string ItemPath { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "ItemPath"); } set { set_ItemPath(value, false); } }
		
		public bool set_ItemPath(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "ItemPath", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public IModelElement Target { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Target"); } set { set_Target(value, false); } }
		
		public bool set_Target(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "Target", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// LabelOrName is read and written under its own key like any other string; this class
		/// computes nothing from Name or any label to produce it.
		/// </summary>
		public string LabelOrName { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "LabelOrName"); } set { set_LabelOrName(value, false); } }
		
		public bool set_LabelOrName(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "LabelOrName", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string MetaClassName { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "MetaClassName"); } set { set_MetaClassName(value, false); } }
		
		public bool set_MetaClassName(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "MetaClassName", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string QualifiedName { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "QualifiedName"); } set { set_QualifiedName(value, false); } }
		
		public bool set_QualifiedName(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "QualifiedName", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public string MetaClassKind { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<String>(this, "MetaClassKind"); } set { set_MetaClassKind(value, false); } }
		
		public bool set_MetaClassKind(System.String value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.String>(this, "MetaClassKind", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public IModelElement AvailabilityContext { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "AvailabilityContext"); } set { set_AvailabilityContext(value, false); } }
		
		public bool set_AvailabilityContext(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "AvailabilityContext", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		public IModelElement SourceReplication { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "SourceReplication"); } set { set_SourceReplication(value, false); } }
		
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// Replica is the only Boolean property and is read with GetProperty&lt;Boolean&gt;. It is
		/// stored under a different key from SourceReplication, and this class does not keep the
		/// two consistent.
		/// </summary>
		public Boolean Replica { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<Boolean>(this, "Replica"); } set { set_Replica(value, false); } }
		
		/// <summary>
		/// Assigning Replica through the property uses validate false, so that path reports nothing
		/// even when the writer rejects the value.
		/// </summary>
		public bool set_Replica(System.Boolean value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
			
			if (validate)
				return result;
			else
				return true;
		}
		/// <summary>
		/// The collection properties have only a getter and no set_ method, so the collection
		/// itself cannot be replaced here. Any change goes through the
		/// ICollection&lt;IModelElement&gt; that GetCollection returns, and whether that object
		/// reflects later changes is decided by the reader.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> Attributes { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "Attributes"); } }
		/// <summary>
		/// Unlike the scalar getters, GetCollection is called without a type argument; every
		/// collection here has IModelElement as its element type.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "TransientGenerationDependencies"); } }
		/// <summary>
		/// Shortcuts, like the other collections, checks Reader on each access, so a null reader
		/// throws NotSupportedException even if the collection was read successfully before.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> Shortcuts { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "Shortcuts"); } }
		/// <summary>
		/// TargetReplications is a collection of IModelElement, while SourceReplication above is a
		/// single element. The two are read under different names, and nothing here links them.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> TargetReplications { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "TargetReplications"); } }
	}
	#endregion
}
