/*
 * Exposes a model's transition element as typed C# properties. Their values live in a store
 * reached through the inherited Reader and Writer, not in fields of this class. Each scalar
 * property's get reads its value by a string key through Reader.GetProperty. Its set forwards to a
 * matching set_ method with validation turned off, and that method writes through
 * Writer.SetProperty. Collection properties have only a getter and come from Reader.GetCollection.
 * The class keeps no state of its own, so a Reader must be attached before any read and a Writer
 * before any write, or NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
    /// <summary>
    /// Tags the class with the domain name Transition and the full name pd.PdOOM.Transition, so
    /// those names, not the numbered C# class name, identify this element type.
    /// </summary>
    [DomainClass(Name="Transition", FullName="pd.PdOOM.Transition")]
    public class Transition_2081733903 : AbstractModelElement, ITransition
	{
        /// <summary>
        /// The key ObjectID is passed both to the Reader here and to the Writer in set_ObjectID.
        /// The two literals must stay identical, or reads and writes would address different stored
        /// properties.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // With no Reader attached there is nothing to read from. The getter throws
                // NotSupportedException rather than returning a default such as null.
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Assignment through the property never asks for validation, so whatever the
                // Writer reports is dropped. A caller who needs that outcome calls set_ObjectID
                // with validate set to true.
                bool default_validation = false;
                set_ObjectID(value, default_validation);
            }
        }

        /// <summary>
        /// Returns the Writer's result only when validate is true; otherwise it returns true
        /// regardless. For example, if SetProperty returns false, set_ObjectID(v, true) yields
        /// false but set_ObjectID(v, false) yields true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Checked before writing, so an element that has a Reader but no Writer can still be
            // read but rejects every assignment with NotSupportedException.
            if (Writer == null) throw new System.NotSupportedException();
			// The validate flag is handed on to the Writer unchanged. This method adds no checks
			// of its own and only decides whether the result is reported.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// The string stored under the key Name is returned exactly as the Reader supplies it.
        /// There is no trimming, defaulting or null substitution here.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool default_validation = false;
                // Passing false means a plain assignment such as t.Name = "x" cannot tell the
                // caller whether the Writer accepted the value.
                set_Name(value, default_validation);
            }
        }

        /// <summary>
        /// Same write path as set_ObjectID: a Writer is required, the flag is passed through, and
        /// the result is reported only when validate is true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Code is an independent string key. Setting Name does not change Code in this class, and
        /// the reverse holds as well.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool default_validation = false;
                set_Code(value, default_validation);
            }
        }

        /// <summary>
        /// A null value is handed to the Writer as is, because this method does not inspect value
        /// before writing.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Typed as IModelElement, so the Reader is asked for an element reference rather than text
        /// under the key MetaClass.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool default_validation = false;
                set_MetaClass(value, default_validation);
            }
        }

        /// <summary>
        /// The reference given is written unchanged with no type check here. Any element
        /// implementing IModelElement, or null, reaches the Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Parent is another element reference read from the store. This getter does not check that
        /// the returned element actually contains this transition.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool default_validation = false;
                set_Parent(value, default_validation);
            }
        }

        /// <summary>
        /// Writing Parent here does not touch Folder, Package or Model. Each of those is kept under
        /// its own key and changes only through its own setter.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// DisplayName is read from its own key, not built from Name or Code in this class, so it
        /// can differ from both.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool default_validation = false;
                set_DisplayName(value, default_validation);
            }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// ObjectType is a plain string property. The class tag supplied by the attribute above is
        /// not consulted when reading or writing this value.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool default_validation = false;
                set_ObjectType(value, default_validation);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Dates are typed as string, so no parsing or format check happens here. The text goes to
        /// and from the store unchanged.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool default_validation = false;
                set_CreationDate(value, default_validation);
            }
        }

        /// <summary>
        /// Nothing in this class updates ModificationDate or Modifier when CreationDate or any
        /// other value is set. Such bookkeeping, if any, is not done here.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Creator is returned as stored text. An element whose store holds no value gets whatever
        /// the Reader returns for a missing string.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool default_validation = false;
                set_Creator(value, default_validation);
            }
        }

        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Read separately from OverallModificationDate. The two come from distinct keys and are
        /// not compared or merged in this class.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool default_validation = false;
                set_ModificationDate(value, default_validation);
            }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Modifier is a free string. The setter below accepts any text, including an empty string,
        /// and only the Writer may refuse it when validate is true.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool default_validation = false;
                set_Modifier(value, default_validation);
            }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// OverallModificationDate has a setter like every other scalar property here. Nothing in
        /// this class makes it read-only.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool default_validation = false;
                set_OverallModificationDate(value, default_validation);
            }
        }

        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// ClassName and ClassKind are both strings read from the store. They are unrelated to the
        /// C# type name of this class.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool default_validation = false;
                set_ClassName(value, default_validation);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Folder is an element reference under its own key. Setting it does not move the element
        /// between collections in this class.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool default_validation = false;
                set_Folder(value, default_validation);
            }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// ShortDescription and Description use separate keys. Neither is truncated or derived from
        /// the other in this class.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool default_validation = false;
                set_ShortDescription(value, default_validation);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// ClassKind is read as a string with no enumeration check. Any value the store holds is
        /// returned.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool default_validation = false;
                set_ClassKind(value, default_validation);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// ObjectLocation is read and written as an opaque string.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool default_validation = false;
                set_ObjectLocation(value, default_validation);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// UOL is stored and returned as a string under the key UOL, with no parsing in this class.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool default_validation = false;
                set_UOL(value, default_validation);
            }
        }

        /// <summary>
        /// Writes the UOL text through the Writer. As with every setter here, a false result
        /// surfaces only when validate is true.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// IconPicture is text in the store. This getter does not load or convert any image.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool default_validation = false;
                set_IconPicture(value, default_validation);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Package follows the element-reference pattern: GetProperty&lt;IModelElement&gt; on read,
        /// SetProperty&lt;IModelElement&gt; on write, same key on both sides.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool default_validation = false;
                set_Package(value, default_validation);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// DependenciesText and ExternalDependenciesText are two separate string keys. Both are
        /// returned as single strings.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool default_validation = false;
                set_DependenciesText(value, default_validation);
            }
        }

        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// The value is a single string, not a collection. Any splitting into separate keywords is
        /// left to the caller.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "KeywordList");
            }
            set
            {
                bool default_validation = false;
                set_KeywordList(value, default_validation);
            }
        }

        public bool set_KeywordList(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Comment is stored text under the key Comment and is unrelated to comments in this source
        /// file.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool default_validation = false;
                set_Comment(value, default_validation);
            }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// GenerationOrigin is an element reference. A null in the store comes back as whatever the
        /// Reader returns for it.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                bool default_validation = false;
                set_GenerationOrigin(value, default_validation);
            }
        }

        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// History is returned as one string. This class never appends to it on writes.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                bool default_validation = false;
                set_History(value, default_validation);
            }
        }

        public bool set_History(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Stereotype (a string) and StereotypeObject (an element) are separate keys set
        /// independently. Nothing here keeps them consistent with each other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                bool default_validation = false;
                set_Stereotype(value, default_validation);
            }
        }

        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Reads the stereotype as an element reference rather than as the name held by Stereotype.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool default_validation = false;
                set_StereotypeObject(value, default_validation);
            }
        }

        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Destination and Source are separate references. Setting one leaves the other unchanged
        /// in this class, so a transition can be given either end in any order.
        /// </summary>
        public IModelElement Destination
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Destination");
            }
            set
            {
                bool default_validation = false;
                set_Destination(value, default_validation);
            }
        }

        /// <summary>
        /// Writes the destination reference through the Writer. With validate false, the caller
        /// cannot tell whether the Writer accepted the element.
        /// </summary>
        public bool set_Destination(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Destination", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Source is read with the same Reader check and IModelElement type as Destination.
        /// </summary>
        public IModelElement Source
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Source");
            }
            set
            {
                bool default_validation = false;
                set_Source(value, default_validation);
            }
        }

        public bool set_Source(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Source", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Model is a reference to another element. Neither getter nor setter checks that it
        /// matches the model reached through Parent or Package.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool default_validation = false;
                set_Model(value, default_validation);
            }
        }

        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Held as an int and read with GetProperty&lt;int&gt;. This class assigns no meaning to
        /// particular numbers and makes no range check.
        /// </summary>
        public int LinkDirection
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "LinkDirection");
            }
            set
            {
                bool default_validation = false;
                set_LinkDirection(value, default_validation);
            }
        }

        /// <summary>
        /// Any int value, including negative ones, is passed straight to the Writer. Rejection can
        /// only come from the Writer when validate is true.
        /// </summary>
        public bool set_LinkDirection(int value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "LinkDirection", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// MetaClassStereotype and MetaClassStereotypeObject form a text-and-element pair, like
        /// Stereotype and StereotypeObject, stored under their own keys.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                bool default_validation = false;
                set_MetaClassStereotype(value, default_validation);
            }
        }

        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (validate) return result;
			return true;
        }

        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                bool default_validation = false;
                set_MetaClassStereotypeObject(value, default_validation);
            }
        }

        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// DiagramType is another int read with GetProperty&lt;int&gt;. No mapping from numbers to
        /// names exists in this class.
        /// </summary>
        public int DiagramType
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "DiagramType");
            }
            set
            {
                bool default_validation = false;
                set_DiagramType(value, default_validation);
            }
        }

        public bool set_DiagramType(int value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "DiagramType", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// TriggerAction is text and TriggerEvent an element reference. The two are independent
        /// keys, and setting one does not clear the other.
        /// </summary>
        public string TriggerAction
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "TriggerAction");
            }
            set
            {
                bool default_validation = false;
                set_TriggerAction(value, default_validation);
            }
        }

        public bool set_TriggerAction(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "TriggerAction", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Returns the event element stored for the transition. EventArguments below holds its
        /// arguments separately, as text.
        /// </summary>
        public IModelElement TriggerEvent
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TriggerEvent");
            }
            set
            {
                bool default_validation = false;
                set_TriggerEvent(value, default_validation);
            }
        }

        public bool set_TriggerEvent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "TriggerEvent", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// EventArguments is a single string. It is not validated against TriggerEvent here.
        /// </summary>
        public string EventArguments
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "EventArguments");
            }
            set
            {
                bool default_validation = false;
                set_EventArguments(value, default_validation);
            }
        }

        public bool set_EventArguments(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "EventArguments", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Operation is an element reference. OperationArguments holds the related argument text
        /// under a separate key.
        /// </summary>
        public IModelElement Operation
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Operation");
            }
            set
            {
                bool default_validation = false;
                set_Operation(value, default_validation);
            }
        }

        public bool set_Operation(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Operation", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Returned unchanged from the store. Nothing here parses the text or checks it against
        /// Operation.
        /// </summary>
        public string OperationArguments
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "OperationArguments");
            }
            set
            {
                bool default_validation = false;
                set_OperationArguments(value, default_validation);
            }
        }

        public bool set_OperationArguments(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "OperationArguments", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// FlowType is free text read from the store, with no fixed set of allowed values in this
        /// class.
        /// </summary>
        public string FlowType
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "FlowType");
            }
            set
            {
                bool default_validation = false;
                set_FlowType(value, default_validation);
            }
        }

        public bool set_FlowType(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "FlowType", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// ConditionAlias, ConditionExpression and DisplayedCondition are three independent string
        /// keys. This class does not derive DisplayedCondition from the other two.
        /// </summary>
        public string ConditionAlias
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ConditionAlias");
            }
            set
            {
                bool default_validation = false;
                set_ConditionAlias(value, default_validation);
            }
        }

        public bool set_ConditionAlias(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ConditionAlias", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// The condition is stored as text and is not evaluated or parsed by this getter.
        /// </summary>
        public string ConditionExpression
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ConditionExpression");
            }
            set
            {
                bool default_validation = false;
                set_ConditionExpression(value, default_validation);
            }
        }

        public bool set_ConditionExpression(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ConditionExpression", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Has a setter like the other strings, so a caller may write DisplayedCondition directly.
        /// Whether the store honours that is decided by the Writer.
        /// </summary>
        public string DisplayedCondition
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayedCondition");
            }
            set
            {
                bool default_validation = false;
                set_DisplayedCondition(value, default_validation);
            }
        }

        public bool set_DisplayedCondition(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayedCondition", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Label and LabelWithArguments are read from separate keys. LabelWithArguments is not
        /// built here from Label plus EventArguments or OperationArguments.
        /// </summary>
        public string Label
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Label");
            }
            set
            {
                bool default_validation = false;
                set_Label(value, default_validation);
            }
        }

        public bool set_Label(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Label", value, validate);
			if (validate) return result;
			return true;
        }

        public string LabelWithArguments
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "LabelWithArguments");
            }
            set
            {
                bool default_validation = false;
                set_LabelWithArguments(value, default_validation);
            }
        }

        /// <summary>
        /// Writes the label text as given. With the default validate false, a refused write still
        /// reports true.
        /// </summary>
        public bool set_LabelWithArguments(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "LabelWithArguments", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Description is read as one string, with no length limit or formatting applied here.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                bool default_validation = false;
                set_Description(value, default_validation);
            }
        }

        public bool set_Description(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Annotation is another free-text key, distinct from Comment and Description.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                bool default_validation = false;
                set_Annotation(value, default_validation);
            }
        }

        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate) return result;
			return true;
        }

        public string ExternalDependenciesText
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ExternalDependenciesText");
            }
            set
            {
                bool default_validation = false;
                set_ExternalDependenciesText(value, default_validation);
            }
        }

        public bool set_ExternalDependenciesText(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ExternalDependenciesText", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// SourceReplication is a single element reference. TargetReplications, near the end of the
        /// class, is a collection with no setter.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool default_validation = false;
                set_SourceReplication(value, default_validation);
            }
        }

        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Replica is read with GetProperty&lt;bool&gt;. No link to SourceReplication is enforced,
        /// so the flag and the reference can disagree.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool default_validation = false;
                set_Replica(value, default_validation);
            }
        }

        /// <summary>
        /// The bool is written as given. Like every scalar setter here, the return value reflects
        /// the Writer only when validate is true.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// ExtendedAttributesText is returned as one string. No extended attributes are parsed out
        /// of it in this class.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                bool default_validation = false;
                set_ExtendedAttributesText(value, default_validation);
            }
        }

        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate) return result;
			return true;
        }

        /// <summary>
        /// Collection properties have no setter and no set_ method. The property itself cannot be
        /// assigned, and whatever ICollection the Reader returns is passed back without copying or
        /// filtering here.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            get
            {
                // The Reader check also guards collection reads, so reading any collection on an
                // element with no Reader throws NotSupportedException.
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }

        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }

        /// <summary>
        /// AttachedRules is fetched by its key through GetCollection, whose call, unlike
        /// GetProperty, takes no type argument.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRules");
            }
        }

        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }

        /// <summary>
        /// ExtendedInverseCollections and ExtendedInfluences are separate keys. Each read makes its
        /// own GetCollection call.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// DiagramContainers is a collection of elements. Symbols and Shortcuts below are separate
        /// collections under their own keys.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }

        /// <summary>
        /// InputLinks is returned as the Reader supplies it. This class does not relate it to
        /// Source or Destination.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }

        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// IncomingTraceabilityLinks is read only, like the other collections. The class offers no
        /// method to add links directly.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }

        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

        /// <summary>
        /// Symbols is fetched from the store on every get, because no field here caches it.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }

        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications is exposed as a read-only property, in contrast to the single
        /// assignable SourceReplication reference.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// AnalysisObjects is the last collection key. Like every collection here, it requires a
        /// Reader and has no write path in this class.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }


    } // end Transition_2081733903
} // end pd.PdOOM
