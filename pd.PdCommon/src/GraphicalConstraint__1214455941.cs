/*
 * Exposes a model element of the domain class GraphicalConstraint as typed properties whose values
 * are not held in this object. Every getter fetches its value from the inherited Reader under a
 * fixed string key, and every setter passes the new value to the inherited Writer under the same
 * key. Each settable property has a matching set_X(value, validate) method. The property setter
 * calls that method with validate false, so a validation outcome is visible only when set_X is
 * called directly. A null Reader or Writer makes the access throw NotSupportedException, and
 * ConstrainedSymbols is read as a collection with no setter.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdCommon {
    /// <summary>
    /// The attribute pairs this class with the domain name GraphicalConstraint and the full name
    /// pd.PdCommon.GraphicalConstraint, which are the strings the attribute records rather than the
    /// C# class name. The class declares no fields of its own and takes Reader and Writer from
    /// AbstractModelElement. The public members below are how it implements IGraphicalConstraint.
    /// </summary>
    [DomainClass(Name="GraphicalConstraint", FullName="pd.PdCommon.GraphicalConstraint")]
    public class GraphicalConstraint__1214455941 : AbstractModelElement, IGraphicalConstraint {
        /// <summary>
        /// Name is read through Reader under the key "Name". The key is a string literal, so
        /// renaming this C# property leaves the stored key unchanged. Editing the literal in only
        /// one of the getter and set_Name would make them read and write different stored
        /// properties.
        /// </summary>
        public string Name {
            get {
                // A null Reader means this element cannot be read. The check throws
                // NotSupportedException up front, instead of letting the call below fail with a
                // NullReferenceException.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Name");
            }
            // A property setter cannot return a success flag, so this setter passes validate as
            // false and drops set_Name's result. A caller that needs to know whether the write
            // passed validation must call set_Name(value, true) directly.
            set {
                bool validate = false;
                this.set_Name(value, validate);
            }
        }
        /// <summary>
        /// Writes Name through Writer and reports the outcome. SetProperty's flag is returned only
        /// when validate is true; otherwise the method returns true whatever SetProperty reported.
        /// For example, if SetProperty yields false, set_Name("X", true) returns false while
        /// set_Name("X", false) returns true. A null Writer throws NotSupportedException before
        /// anything is written.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            // This check comes before SetProperty so that an element without a Writer fails with a
            // clear exception and no partial write is attempted.
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            // Only a validated write passes SetProperty's flag through. An unvalidated write falls
            // through to return true, so a false from SetProperty is never seen by the caller in
            // that case.
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Code follows the same read path as Name but under its own key "Code". It is stored
        /// separately, and nothing here derives it from Name.
        /// </summary>
        public string Code {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }
        /// <summary>
        /// Same contract as set_Name under the key "Code": it returns SetProperty's flag when
        /// validate is true, returns true otherwise, and throws NotSupportedException when Writer
        /// is null.
        /// </summary>
        public bool set_Code(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// MetaClass is typed as IModelElement, so it yields another model element rather than
        /// text. It is read with GetProperty&lt;IModelElement&gt; under the key "MetaClass".
        /// </summary>
        public IModelElement MetaClass {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }
        /// <summary>
        /// Stores an element reference under "MetaClass". The value is passed to Writer with no
        /// null or type check in this method.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Parent is an element reference read under the key "Parent". Like every getter here, it
        /// throws rather than returning null when no Reader is attached.
        /// </summary>
        public IModelElement Parent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }
        /// <summary>
        /// Calling this with validate true is the only way to learn whether Writer accepted the new
        /// Parent. The Parent property setter passes false and discards the flag.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DisplayName has its own key and is independent of Name. This class never computes one
        /// from the other; each is a separate Reader lookup.
        /// </summary>
        public string DisplayName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }
        /// <summary>
        /// Writes under "DisplayName". A later read of Name is unaffected, since the two keys are
        /// separate.
        /// </summary>
        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectType and ClassName are distinct keys, each with its own storage through Reader and
        /// Writer. Setting one here does not touch the other.
        /// </summary>
        public string ObjectType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }
        public bool set_ObjectType(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// CreationDate is typed as string, not DateTime, so the value comes back exactly as Reader
        /// supplies it, with no parsing or conversion in this class. The same holds for
        /// ModificationDate.
        /// </summary>
        public string CreationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }
        /// <summary>
        /// The string is written as given. This method checks no date format, so the only possible
        /// rejection is the flag SetProperty returns when validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ModificationDate is a plain string read under "ModificationDate". Comparing two
        /// elements' values here would compare text, not dates, unless the caller parses them
        /// first.
        /// </summary>
        public string ModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                this.set_ModificationDate(value, validate);
            }
        }
        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassName is read under "ClassName" with the usual null-Reader guard. Its value is
        /// independent of the C# type name of this class.
        /// </summary>
        public string ClassName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }
        public bool set_ClassName(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Folder, Parent and Package are all IModelElement references, each under its own key.
        /// This class holds no rule linking the three, so setting one leaves the others as they
        /// were.
        /// </summary>
        public IModelElement Folder {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }
        /// <summary>
        /// Writes the Folder reference. As with every set_ method here, validate false yields true
        /// even if Writer reported a failure.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ShortDescription is a string under its own key, read fresh from Reader on each access,
        /// since the class keeps no cached copy.
        /// </summary>
        public string ShortDescription {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }
        public bool set_ShortDescription(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ClassKind is a string read under "ClassKind". This class does not restrict which strings
        /// it may hold.
        /// </summary>
        public string ClassKind {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }
        public bool set_ClassKind(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ObjectLocation is a string read under "ObjectLocation" with the same null-Reader guard
        /// as the other getters.
        /// </summary>
        public string ObjectLocation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }
        public bool set_ObjectLocation(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// UOL is a string read under the literal key "UOL". It follows the same Reader and Writer
        /// contract as the other string properties.
        /// </summary>
        public string UOL {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }
        public bool set_UOL(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// IconPicture is typed as a string, so this class exposes it only as text and loads
        /// nothing from it.
        /// </summary>
        public string IconPicture {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }
        public bool set_IconPicture(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Package is an element reference read under "Package". It is fetched on each access and
        /// not stored in this object.
        /// </summary>
        public IModelElement Package {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }
        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// HighPosition is an int read through GetProperty&lt;int&gt;. Since int is a value type,
        /// this getter cannot return null, so whatever Reader returns for an absent value arrives
        /// as an ordinary int.
        /// </summary>
        public int HighPosition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HighPosition");
            }
            set {
                bool validate = false;
                this.set_HighPosition(value, validate);
            }
        }
        /// <summary>
        /// Example: set_HighPosition(120, true) returns SetProperty's flag for writing 120 under
        /// "HighPosition". set_HighPosition(120, false) returns true even if that flag was false.
        /// </summary>
        public bool set_HighPosition(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "HighPosition", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// HighPosition, CenterPosition and LowPosition are stored under three separate keys. This
        /// class enforces no order between them, so a LowPosition above HighPosition is not
        /// rejected by this code.
        /// </summary>
        public int CenterPosition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "CenterPosition");
            }
            set {
                bool validate = false;
                this.set_CenterPosition(value, validate);
            }
        }
        /// <summary>
        /// Writes CenterPosition alone. The high and low values are neither read nor adjusted here,
        /// so any consistency among the three is up to the caller.
        /// </summary>
        public bool set_CenterPosition(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "CenterPosition", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// LowPosition is an int under "LowPosition" and goes through the same Reader guard as the
        /// other positions.
        /// </summary>
        public int LowPosition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "LowPosition");
            }
            set {
                bool validate = false;
                this.set_LowPosition(value, validate);
            }
        }
        public bool set_LowPosition(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "LowPosition", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// WidthConstraint and HeightConstraint are int keys separate from Width and Height.
        /// Reading one pair tells nothing about the other in this class.
        /// </summary>
        public int WidthConstraint {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "WidthConstraint");
            }
            set {
                bool validate = false;
                this.set_WidthConstraint(value, validate);
            }
        }
        public bool set_WidthConstraint(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "WidthConstraint", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// HeightConstraint is read under "HeightConstraint". Setting it here does not change
        /// Height.
        /// </summary>
        public int HeightConstraint {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "HeightConstraint");
            }
            set {
                bool validate = false;
                this.set_HeightConstraint(value, validate);
            }
        }
        public bool set_HeightConstraint(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "HeightConstraint", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Distance is an int read under "Distance". Any int, including zero or a negative number,
        /// can be passed to set_Distance, which does no range check of its own.
        /// </summary>
        public int Distance {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Distance");
            }
            set {
                bool validate = false;
                this.set_Distance(value, validate);
            }
        }
        public bool set_Distance(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "Distance", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Height is an int under "Height". It is stored apart from both HeightConstraint and the
        /// Size tuple.
        /// </summary>
        public int Height {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Height");
            }
            set {
                bool validate = false;
                this.set_Height(value, validate);
            }
        }
        public bool set_Height(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Width is read under "Width" and is independent of the Size tuple. This class does not
        /// keep the two in step, so a caller changing one must change the other if both should
        /// agree.
        /// </summary>
        public int Width {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Width");
            }
            set {
                bool validate = false;
                this.set_Width(value, validate);
            }
        }
        public bool set_Width(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// AnchoredType is a string under "AnchoredType". This class checks no set of allowed
        /// values before writing it.
        /// </summary>
        public string AnchoredType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "AnchoredType");
            }
            set {
                bool validate = false;
                this.set_AnchoredType(value, validate);
            }
        }
        public bool set_AnchoredType(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "AnchoredType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ConstraintType is a string under "ConstraintType". Like AnchoredType, it is passed to
        /// Writer as given.
        /// </summary>
        public string ConstraintType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ConstraintType");
            }
            set {
                bool validate = false;
                this.set_ConstraintType(value, validate);
            }
        }
        public bool set_ConstraintType(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ConstraintType", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Tuple here means Sybase.Modeling.NMap.Runtime.Tuple, through the alias at the top of the
        /// file. The alias is needed because using System also brings a type named Tuple into
        /// scope, so an unqualified Tuple would otherwise be ambiguous.
        /// </summary>
        public Tuple Rect {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set {
                bool validate = false;
                this.set_Rect(value, validate);
            }
        }
        /// <summary>
        /// Writes the Tuple under "Rect" with the usual contract: SetProperty's flag when validate
        /// is true, true otherwise.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Shadow is a bool flag. ShadowStyle and ShadowColor use separate int keys, so turning
        /// Shadow off here leaves those two values unchanged.
        /// </summary>
        public bool Shadow {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set {
                bool validate = false;
                this.set_Shadow(value, validate);
            }
        }
        public bool set_Shadow(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Flags is typed as a string, not as a numeric or enum flag set, so no bit operations
        /// apply to it in this class.
        /// </summary>
        public string Flags {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Flags");
            }
            set {
                bool validate = false;
                this.set_Flags(value, validate);
            }
        }
        public bool set_Flags(string value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Position is a Tuple under "Position". RelatedPosition uses a separate key, and neither
        /// is derived from the other here.
        /// </summary>
        public Tuple Position {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "Position");
            }
            set {
                bool validate = false;
                this.set_Position(value, validate);
            }
        }
        /// <summary>
        /// Writes Position only. Rect, Size and RelatedPosition are left as they were.
        /// </summary>
        public bool set_Position(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Tuple>(this, "Position", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Size is a Tuple under "Size". It is stored apart from the Width and Height ints.
        /// </summary>
        public Tuple Size {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "Size");
            }
            set {
                bool validate = false;
                this.set_Size(value, validate);
            }
        }
        public bool set_Size(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Tuple>(this, "Size", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Hidden is a bool under "Hidden". No getter in this class reads it, so it does not change
        /// what they return.
        /// </summary>
        public bool Hidden {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set {
                bool validate = false;
                this.set_Hidden(value, validate);
            }
        }
        public bool set_Hidden(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Protected is a bool under "Protected". No set_ method in this class reads it, so setting
        /// it does not stop writes made through this class.
        /// </summary>
        public bool Protected {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Protected");
            }
            set {
                bool validate = false;
                this.set_Protected(value, validate);
            }
        }
        public bool set_Protected(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ShadowStyle is an int under "ShadowStyle", independent of the Shadow bool.
        /// </summary>
        public int ShadowStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set {
                bool validate = false;
                this.set_ShadowStyle(value, validate);
            }
        }
        public bool set_ShadowStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Colour values are plain ints passed to and from Reader and Writer. No unpacking or range
        /// check is done here, so any int reaches Writer.
        /// </summary>
        public int LineColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "LineColor");
            }
            set {
                bool validate = false;
                this.set_LineColor(value, validate);
            }
        }
        public bool set_LineColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// DashStyle is an int under "DashStyle". It is passed through unchanged like the colour
        /// values.
        /// </summary>
        public int DashStyle {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set {
                bool validate = false;
                this.set_DashStyle(value, validate);
            }
        }
        public bool set_DashStyle(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// LineWidth accepts any int here, zero and negative values included. Only a validated
        /// write through set_LineWidth(value, true) can report a rejection.
        /// </summary>
        public int LineWidth {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set {
                bool validate = false;
                this.set_LineWidth(value, validate);
            }
        }
        public bool set_LineWidth(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ShadowColor is an int under "ShadowColor", separate from LineColor.
        /// </summary>
        public int ShadowColor {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set {
                bool validate = false;
                this.set_ShadowColor(value, validate);
            }
        }
        public bool set_ShadowColor(int value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// Diagram is an element reference read under "Diagram". Like the other references, it is
        /// fetched from Reader on each access rather than cached.
        /// </summary>
        public IModelElement Diagram {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set {
                bool validate = false;
                this.set_Diagram(value, validate);
            }
        }
        public bool set_Diagram(IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// RelatedPosition is a Tuple under its own key and is not computed from Position in this
        /// class.
        /// </summary>
        public Tuple RelatedPosition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set {
                bool validate = false;
                this.set_RelatedPosition(value, validate);
            }
        }
        /// <summary>
        /// Writes RelatedPosition with the same validate contract as the other set_ methods.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        /// <summary>
        /// ConstrainedSymbols is fetched with GetCollection rather than GetProperty, and it has
        /// neither a setter nor a set_ method. Any change to its members must go through the
        /// returned collection or through code outside this class, and this class offers no
        /// validated way to make one.
        /// </summary>
        public ICollection<IModelElement> ConstrainedSymbols {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ConstrainedSymbols");
            }
        }
        /// <summary>
        /// The constructor only calls the base constructor. The class declares no fields, so every
        /// value seen through these properties comes from Reader at the moment it is read.
        /// </summary>
        public GraphicalConstraint__1214455941() : 
                base() {
        }
    }
}
