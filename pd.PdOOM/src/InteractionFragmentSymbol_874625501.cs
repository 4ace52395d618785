/*
 * Exposes a diagram symbol for an interaction fragment as a typed facade over a generic property
 * store. It keeps no fields of its own, and every member forwards to the inherited Reader or
 * Writer, keyed by a fixed string. Each scalar property pairs a getter that calls
 * Reader.GetProperty<T> with a setter that hands off to a matching set_ method. That method calls
 * Writer.SetProperty<T> and may report whether the write succeeded. The collection members at the
 * end have only getters and return what Reader.GetCollection yields. Each access checks the Reader
 * or Writer again and throws NotSupportedException when it is null, so an element with a reader
 * but no writer can be read but throws on any assignment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute's Name and FullName leave out the numeric suffix of the C# class name, so
    /// looking the class up by the attribute values and by the C# type name uses two different
    /// strings.
    /// </summary>
    [DomainClass(Name="InteractionFragmentSymbol", FullName="pd.PdOOM.InteractionFragmentSymbol")]
    public class InteractionFragmentSymbol_874625501 : AbstractModelElement, IInteractionFragmentSymbol
    {
        /// <summary>
        /// Name of the symbol, kept in the store under the key "Name". The getter and set_Name use
        /// the same literal, and renaming the C# property would leave that key as it is.
        /// </summary>
        public string Name
        {
            get
            {
                // Reader is read on every call and not cached, so a reader attached or removed
                // later takes effect at once; with none present the read fails with
                // NotSupportedException rather than a NullReferenceException.
                if (Reader == null)
                    throw new NotSupportedException();
                // The generic argument tells the reader which type to return for this key, and the
                // value goes back unchanged, so a null or empty string from the store reaches the
                // caller as is.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // The local named autoCorrect is passed as the validate argument, so assigning
                // through the property always writes on the non-validating path.
                bool autoCorrect = false;
                // The bool that set_Name returns is dropped here; a caller who needs to know
                // whether the store accepted the value must call set_Name directly with validate
                // set to true.
                this.set_Name(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the name through the Writer and reports the outcome only when validate is true.
        /// For example, if SetProperty returns false, set_Name("A", true) returns false, while
        /// set_Name("A", false) returns true. A null value is passed to the writer without any
        /// check in this method.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // This check comes before anything else, so with no writer the call throws and nothing
            // is stored; an element without a writer takes this path on every assignment.
            if (Writer == null)
                throw new NotSupportedException();
            // validate is passed to the writer as well as tested below, so it can change how the
            // writer treats the value, not only what this method returns.
            bool succeed = this.Writer.SetProperty<string>(this, "Name", value, validate);
            // The writer's answer reaches the caller only on the validating path.
            if (validate)
                return succeed;
            // Without validation the method reports success whatever SetProperty returned.
            return true;
        }

        /// <summary>
        /// Code of the symbol, stored under its own "Code" key; this class links it to no other
        /// member, Name included.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Code(value, autoCorrect);
            }
        }

        /// <summary>
        /// Same contract as set_Name, applied to the "Code" key: the writer's result comes back
        /// only when validate is true, otherwise the method returns true.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Returns a model element rather than a string, so the reader must resolve the reference
        /// stored under "MetaClass"; the result is typed IModelElement, and any narrower type needs
        /// a cast by the caller.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool autoCorrect = false;
                this.set_MetaClass(value, autoCorrect);
            }
        }

        /// <summary>
        /// Assigns the referenced element for "MetaClass"; a null value goes to the writer
        /// unchanged, and what null means there is decided by the writer, not here.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// The owning element as the reader reports it under "Parent". Reading twice queries the
        /// reader twice, so a change made in between is seen on the second read.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Parent(value, autoCorrect);
            }
        }

        /// <summary>
        /// Sends the new parent to the writer. With validate false the caller gets true even if the
        /// writer refused, so code that moves a symbol and needs to know the result should pass
        /// true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "DisplayName", read on demand, with no caching and no fallback to Name in
        /// this class.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool autoCorrect = false;
                this.set_DisplayName(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "DisplayName"; the return value follows the validate rule that every set_ method
        /// here shares.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Reads "ObjectType" as a string; this class does not compare it with the DomainClass
        /// attribute or with ClassName.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ObjectType(value, autoCorrect);
            }
        }

        /// <summary>
        /// Stores the given string under "ObjectType", with no check against the class's own type.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Typed as string rather than DateTime, so any parsing into a date is left to the caller;
        /// the text comes back exactly as the reader supplies it.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool autoCorrect = false;
                this.set_CreationDate(value, autoCorrect);
            }
        }

        /// <summary>
        /// Accepts any string for "CreationDate" and checks no format here, so only a validating
        /// writer could reject malformed text, and only a call with validate true would show that
        /// rejection.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Also a string, so comparing two of these values as dates needs parsing first; plain
        /// string order need not match date order.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ModificationDate(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "ModificationDate"; setting CreationDate does not touch it through this class,
        /// and this call does not touch CreationDate either.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "ClassName", fetched from the reader on every get.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ClassName(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "ClassName" without checking it against the C# type or the DomainClass attribute.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Element reference stored under "Folder". Like Parent and Package it is resolved by the
        /// reader, and this class sets up no relation among the three.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Folder(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the folder reference; on the non-validating path it returns true whatever the
        /// writer decided.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "ShortDescription"; this class applies no length limit.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ShortDescription(value, autoCorrect);
            }
        }

        /// <summary>
        /// Stores the description text exactly as given, null included.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String read under "ClassKind", with no set of allowed values checked here.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ClassKind(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "ClassKind" under the shared validate rule.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "ObjectLocation", returned as the reader gives it.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ObjectLocation(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "ObjectLocation" without looking at its content.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under the key "UOL"; this class does not parse or split it.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool autoCorrect = false;
                this.set_UOL(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "UOL" without checking its form; a validating call is the only way here to learn
        /// whether the writer accepted it.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "IconPicture"; nothing it refers to is loaded by this class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool autoCorrect = false;
                this.set_IconPicture(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "IconPicture" as plain text.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Element reference under "Package", read fresh on every access.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Package(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "Package" with no check that it agrees with Folder or Parent.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Returns the element stored under the key "Object"; this class relates it to no other
        /// member.
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Object(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the element for "Object"; as with the other references, null is not filtered
        /// before reaching the writer.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "Height", returned without any range check, so a zero or negative height
        /// in the store reaches the caller.
        /// </summary>
        public int Height
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                bool autoCorrect = false;
                // The Height and Width property setters both drop the writer's result, so a
                // refused size change goes unnoticed when made through the properties.
                this.set_Height(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes Height as given and rejects neither negative nor zero values. Width and the Size
        /// tuple use separate keys, so this call does not update them through this class.
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "Width", read independently of Height.
        /// </summary>
        public int Width
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Width(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "Width" with the same lack of range checks as set_Height.
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "FragmentType"; this class enforces no list of allowed values.
        /// </summary>
        public string FragmentType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "FragmentType");
            }
            set
            {
                bool autoCorrect = false;
                this.set_FragmentType(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the fragment type text. A value the writer rejects is reported back only when
        /// validate is true.
        /// </summary>
        public bool set_FragmentType(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "FragmentType", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "Condition", kept apart from RegionConditionTexts under a different key.
        /// </summary>
        public string Condition
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Condition");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Condition(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "Condition"; the region members are not adjusted to match.
        /// </summary>
        public bool set_Condition(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "Condition", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Returns an NMap runtime Tuple, chosen by the alias above; its layout of items is set by
        /// the store, not by this class.
        /// </summary>
        public Tuple RegionDistanceList
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "RegionDistanceList");
            }
            set
            {
                bool autoCorrect = false;
                this.set_RegionDistanceList(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the tuple as given, without checking its length or comparing it with
        /// RegionConditionPositionList.
        /// </summary>
        public bool set_RegionDistanceList(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<Tuple>(this, "RegionDistanceList", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Another Tuple, read under its own key; nothing here keeps its entries in line with the
        /// distance list or the condition texts.
        /// </summary>
        public Tuple RegionConditionPositionList
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "RegionConditionPositionList");
            }
            set
            {
                bool autoCorrect = false;
                this.set_RegionConditionPositionList(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the position list; keeping it consistent with the other region members is left to
        /// the caller or the writer.
        /// </summary>
        public bool set_RegionConditionPositionList(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<Tuple>(this, "RegionConditionPositionList", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// A single string rather than a collection, so any split into texts for each region
        /// happens outside this class.
        /// </summary>
        public string RegionConditionTexts
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "RegionConditionTexts");
            }
            set
            {
                bool autoCorrect = false;
                this.set_RegionConditionTexts(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the texts string as given, without splitting or counting it against the region
        /// tuples.
        /// </summary>
        public bool set_RegionConditionTexts(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "RegionConditionTexts", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Tuple under "Rect". It is a separate key from Position and Size, and this class derives
        /// none of the three from the others.
        /// </summary>
        public Tuple Rect
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                bool autoCorrect = false;
                // Assigning Rect through the property discards the writer's outcome like the other
                // setters; call set_Rect with true to learn of a refusal.
                this.set_Rect(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "Rect"; Position and Size are not updated by this call in this class.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "Shadow", stored apart from ShadowStyle and ShadowColor.
        /// </summary>
        public bool Shadow
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Shadow(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the shadow flag only; the style and colour keys are untouched.
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "AutoAdjustToText"; this class resizes nothing when it is true.
        /// </summary>
        public bool AutoAdjustToText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
            }
            set
            {
                bool autoCorrect = false;
                this.set_AutoAdjustToText(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the flag, with no size recalculated in this method.
        /// </summary>
        public bool set_AutoAdjustToText(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// A string rather than an enum or an int, so any meaning of individual flags is left to
        /// the code that reads it.
        /// </summary>
        public string Flags
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Flags(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the flags text unchanged.
        /// </summary>
        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Tuple under "Position", a separate key from RelatedPosition.
        /// </summary>
        public Tuple Position
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "Position");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Position(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "Position"; Rect is not recomputed from it here.
        /// </summary>
        public bool set_Position(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<Tuple>(this, "Position", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Tuple under "Size"; Height and Width are separate integer keys read through their own
        /// properties.
        /// </summary>
        public Tuple Size
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "Size");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Size(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "Size"; Height and Width are not changed by this call in this class.
        /// </summary>
        public bool set_Size(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<Tuple>(this, "Size", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "Hidden", returned raw.
        /// </summary>
        public bool Hidden
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Hidden(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the hidden flag; this class does not remove or redraw the symbol.
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under the key "Protected". The setters in this class keep writing even when it is
        /// true, because none of them reads it.
        /// </summary>
        public bool Protected
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Protected(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "Protected" under the same validate rule as every other setter.
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer style code under "ShadowStyle", returned raw.
        /// </summary>
        public int ShadowStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ShadowStyle(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the shadow style number without checking it.
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Colour kept as a plain int; this class does not convert it to any colour type.
        /// </summary>
        public int LineColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                bool autoCorrect = false;
                this.set_LineColor(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the line colour int as given.
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "DashStyle".
        /// </summary>
        public int DashStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                bool autoCorrect = false;
                this.set_DashStyle(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "DashStyle" without checking its range.
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "LineWidth"; zero or negative values are passed through unchanged.
        /// </summary>
        public int LineWidth
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                bool autoCorrect = false;
                this.set_LineWidth(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the line width as given.
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Fill colour as a plain int.
        /// </summary>
        public int FillColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "FillColor");
            }
            set
            {
                bool autoCorrect = false;
                this.set_FillColor(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "FillColor"; Transparent is not changed by it.
        /// </summary>
        public bool set_FillColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "FillColor", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Shadow colour as an int, stored apart from the Shadow flag.
        /// </summary>
        public int ShadowColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ShadowColor(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "ShadowColor" only.
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// A single string under "FontList"; this class does not parse it into separate fonts.
        /// </summary>
        public string FontList
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "FontList");
            }
            set
            {
                bool autoCorrect = false;
                this.set_FontList(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the font list text as given.
        /// </summary>
        public bool set_FontList(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "FontList", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "BrushStyle".
        /// </summary>
        public int BrushStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "BrushStyle");
            }
            set
            {
                bool autoCorrect = false;
                this.set_BrushStyle(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "BrushStyle" without checking its range.
        /// </summary>
        public bool set_BrushStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "BrushStyle", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "GradientFillMode"; GradientEndColor is a separate key.
        /// </summary>
        public int GradientFillMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "GradientFillMode");
            }
            set
            {
                bool autoCorrect = false;
                this.set_GradientFillMode(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the gradient mode only.
        /// </summary>
        public bool set_GradientFillMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "CustomPictureType".
        /// </summary>
        public int CustomPictureType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "CustomPictureType");
            }
            set
            {
                bool autoCorrect = false;
                this.set_CustomPictureType(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "CustomPictureType".
        /// </summary>
        public bool set_CustomPictureType(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "CustomTextMode".
        /// </summary>
        public int CustomTextMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "CustomTextMode");
            }
            set
            {
                bool autoCorrect = false;
                this.set_CustomTextMode(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the text mode number as given.
        /// </summary>
        public bool set_CustomTextMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String identifier under "BackgroundPictureID", separate from BackgroundPictureFile.
        /// </summary>
        public string BackgroundPictureID
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
            }
            set
            {
                bool autoCorrect = false;
                this.set_BackgroundPictureID(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the identifier and leaves BackgroundPictureFile as it is.
        /// </summary>
        public bool set_BackgroundPictureID(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "CustomPictureID", separate from CustomPictureFile.
        /// </summary>
        public string CustomPictureID
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CustomPictureID");
            }
            set
            {
                bool autoCorrect = false;
                this.set_CustomPictureID(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "CustomPictureID" only.
        /// </summary>
        public bool set_CustomPictureID(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "BackgroundPictureFile"; this class neither opens nor checks any file.
        /// </summary>
        public string BackgroundPictureFile
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
            }
            set
            {
                bool autoCorrect = false;
                this.set_BackgroundPictureFile(value, autoCorrect);
            }
        }

        /// <summary>
        /// Stores the path text only, without checking that it exists.
        /// </summary>
        public bool set_BackgroundPictureFile(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// String under "CustomPictureFile"; like the background file, only the text is handled.
        /// </summary>
        public string CustomPictureFile
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "CustomPictureFile");
            }
            set
            {
                bool autoCorrect = false;
                this.set_CustomPictureFile(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "CustomPictureFile" as plain text.
        /// </summary>
        public bool set_CustomPictureFile(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "CustomShapeType".
        /// </summary>
        public int CustomShapeType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "CustomShapeType");
            }
            set
            {
                bool autoCorrect = false;
                this.set_CustomShapeType(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "CustomShapeType" without checking its range.
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// A string rather than a collection of elements, so it is read and written as text; the
        /// element collections appear at the end of the class.
        /// </summary>
        public string SubObjects
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<string>(this, "SubObjects");
            }
            set
            {
                bool autoCorrect = false;
                this.set_SubObjects(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the SubObjects text as given.
        /// </summary>
        public bool set_SubObjects(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<string>(this, "SubObjects", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// End colour of the gradient as a plain int.
        /// </summary>
        public int GradientEndColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "GradientEndColor");
            }
            set
            {
                bool autoCorrect = false;
                this.set_GradientEndColor(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "GradientEndColor"; GradientFillMode stays as it was.
        /// </summary>
        public bool set_GradientEndColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Integer under "PictureFillMode".
        /// </summary>
        public int PictureFillMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<int>(this, "PictureFillMode");
            }
            set
            {
                bool autoCorrect = false;
                this.set_PictureFillMode(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "PictureFillMode".
        /// </summary>
        public bool set_PictureFillMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "Transparent"; FillColor is not changed when it is set.
        /// </summary>
        public bool Transparent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "Transparent");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Transparent(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the transparency flag only.
        /// </summary>
        public bool set_Transparent(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "Transparent", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "KeepAspect"; this class does not enforce it when Height, Width or Size are
        /// written.
        /// </summary>
        public bool KeepAspect
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepAspect");
            }
            set
            {
                bool autoCorrect = false;
                this.set_KeepAspect(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "KeepAspect".
        /// </summary>
        public bool set_KeepAspect(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "KeepCenter"; Position is not adjusted by this class when it is set.
        /// </summary>
        public bool KeepCenter
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepCenter");
            }
            set
            {
                bool autoCorrect = false;
                this.set_KeepCenter(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "KeepCenter".
        /// </summary>
        public bool set_KeepCenter(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "KeepSize". set_Height, set_Width and set_Size do not read it, so it blocks
        /// none of them here.
        /// </summary>
        public bool KeepSize
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "KeepSize");
            }
            set
            {
                bool autoCorrect = false;
                this.set_KeepSize(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "KeepSize".
        /// </summary>
        public bool set_KeepSize(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "KeepSize", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Bool under "ManuallyResized"; writing the size members through this class does not set
        /// it.
        /// </summary>
        public bool ManuallyResized
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<bool>(this, "ManuallyResized");
            }
            set
            {
                bool autoCorrect = false;
                this.set_ManuallyResized(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the flag directly, with no link to the size setters.
        /// </summary>
        public bool set_ManuallyResized(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Element reference under "Diagram", typed only as IModelElement.
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                bool autoCorrect = false;
                this.set_Diagram(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes the diagram reference, passing null to the writer unchanged.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Tuple under "RelatedPosition", kept apart from Position.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                bool autoCorrect = false;
                this.set_RelatedPosition(value, autoCorrect);
            }
        }

        /// <summary>
        /// Writes "RelatedPosition". This is the last scalar setter; the members below have no set_
        /// counterpart.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool succeed = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate)
                return succeed;
            return true;
        }

        /// <summary>
        /// Read-only at this level: there is no setter and no set_ method, so membership can change
        /// through this class only via the returned collection, if that collection allows it.
        /// GetCollection takes no type argument, and the key alone selects the contents.
        /// </summary>
        public ICollection<IModelElement> AttachedLifelines
        {
            get
            {
                // Only the reader is needed here, so an element that has a reader but no writer
                // can still list these elements.
                if (Reader == null)
                    throw new NotSupportedException();
                // Each get calls GetCollection again, and this class keeps no reference to an
                // earlier result.
                return this.Reader.GetCollection(this, "AttachedLifelines");
            }
        }

        /// <summary>
        /// The name is singular, yet this returns a collection of elements under
        /// "ClonePredecessor".
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// Elements under "Constraints", fetched without any writer check.
        /// </summary>
        public ICollection<IModelElement> Constraints
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "Constraints");
            }
        }

        /// <summary>
        /// Collection under "CloneSuccessor"; nothing here keeps it consistent with
        /// ClonePredecessor.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "CloneSuccessor");
            }
        }

        /// <summary>
        /// Collection under "OutputLinkSymbols", separate from InputLinkSymbols.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }

        /// <summary>
        /// Collection under "InputLinkSymbols"; like the other collection getters, it throws
        /// NotSupportedException when no reader is present.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return this.Reader.GetCollection(this, "InputLinkSymbols");
            }
        }
    }
}
