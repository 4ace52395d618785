/*
 * Exposes a comparison action's properties as typed accessors that read and write through the
 * Reader and Writer objects inherited from AbstractModelElement, and holds no values in fields of
 * its own. Each getter passes this element and a fixed string key to Reader.GetProperty. Each
 * property setter forwards to the matching set_ method with validate false. Each set_ method
 * passes the value, the same key and the flag to Writer.SetProperty, and reports the writer's
 * result only when validate is true. A null Reader or Writer makes the matching access throw
 * NotSupportedException, so one must be attached before any property is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdCommon {
    /// <summary>
    /// The attribute gives the domain names ComparisonAction and pd.PdCommon.ComparisonAction,
    /// which lack the numeric suffix of the C# class name; renaming the class leaves these names
    /// unchanged.
    /// </summary>
    [DomainClass(Name="ComparisonAction", FullName="pd.PdCommon.ComparisonAction")]
    public class ComparisonAction__292308637 : AbstractModelElement, IComparisonAction {
        /// <summary>
        /// The reader gets the string key MetaClass, not the property name, so renaming the
        /// property alone does not change which stored value it reaches.
        /// </summary>
        public IModelElement MetaClass { get {
                // Fails before any read when no reader is attached instead of returning a default;
                // the same guard opens every getter in this class.
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
        } set  {
          // The property setter always passes validate false, so it cannot report a failed write:
          // set_MetaClass then returns true, and the setter discards even that.
          bool validate = false;
            set_MetaClass(value, validate);
        }
        }
        /// <summary>
        /// With validate true the caller gets the writer's own bool back; with validate false the
        /// result is true whatever SetProperty returned, so a writer result of false becomes true.
        /// Every other set_ method here follows this pattern with its own key and value type.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) { 
            // The guard runs before the write, so with no writer attached nothing is stored and
            // NotSupportedException is thrown rather than false returned.
            if (Writer == null) throw new NotSupportedException();
            var ret__1981017686 = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return ret__1981017686;
            return true;
        }
        /// <summary>
        /// Parent, Folder, Package and MetaClass are IModelElement references; the getter returns
        /// whatever the reader yields for the key, with no null check here.
        /// </summary>
        public IModelElement Parent { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
        } set  {
          bool validate = false;
            set_Parent(value, validate);
        }
        }
        public bool set_Parent(IModelElement value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1020224450 = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return ret__1020224450;
            return true;
        }
        public string ObjectType { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
        } set  {
          bool validate = false;
            set_ObjectType(value, validate);
        }
        }
        public bool set_ObjectType(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1553873488 = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
                return ret__1553873488;
            return true;
        }
        public string ClassName { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
        } set  {
          bool validate = false;
            set_ClassName(value, validate);
        }
        }
        public bool set_ClassName(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__11404047 = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
                return ret__11404047;
            return true;
        }
        public IModelElement Folder { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
        } set  {
          bool validate = false;
            set_Folder(value, validate);
        }
        }
        public bool set_Folder(IModelElement value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__2060241140 = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return ret__2060241140;
            return true;
        }
        public string ShortDescription { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
        } set  {
          bool validate = false;
            set_ShortDescription(value, validate);
        }
        }
        public bool set_ShortDescription(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__175066845 = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
                return ret__175066845;
            return true;
        }
        public string ClassKind { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
        } set  {
          bool validate = false;
            set_ClassKind(value, validate);
        }
        }
        public bool set_ClassKind(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1259571995 = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
                return ret__1259571995;
            return true;
        }
        public string ObjectLocation { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
        } set  {
          bool validate = false;
            set_ObjectLocation(value, validate);
        }
        }
        public bool set_ObjectLocation(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__458242131 = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
                return ret__458242131;
            return true;
        }
        /// <summary>
        /// The getter and set_UOL both pass the literal key UOL; keeping the two literals identical
        /// ties this property's read path to its write path.
        /// </summary>
        public string UOL { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
        } set  {
          bool validate = false;
            set_UOL(value, validate);
        }
        }
        public bool set_UOL(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__458285105 = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
                return ret__458285105;
            return true;
        }
        public string IconPicture { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
        } set  {
          bool validate = false;
            set_IconPicture(value, validate);
        }
        }
        public bool set_IconPicture(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1377370167 = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
                return ret__1377370167;
            return true;
        }
        public IModelElement Package { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
        } set  {
          bool validate = false;
            set_Package(value, validate);
        }
        }
        public bool set_Package(IModelElement value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__137195850 = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return ret__137195850;
            return true;
        }
        /// <summary>
        /// ActionType is read and written as an int, and no allowed range is checked here, so any
        /// int reaches the writer unchanged.
        /// </summary>
        public int ActionType { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "ActionType");
        } set  {
          bool validate = false;
            set_ActionType(value, validate);
        }
        }
        public bool set_ActionType(int value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__157965667 = Writer.SetProperty<int>(this, "ActionType", value, validate);
            if (validate)
                return ret__157965667;
            return true;
        }
        /// <summary>
        /// SourceObject and TargetObject use separate keys, so setting one does not change the
        /// other in this class.
        /// </summary>
        public IModelElement SourceObject { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceObject");
        } set  {
          bool validate = false;
            set_SourceObject(value, validate);
        }
        }
        public bool set_SourceObject(IModelElement value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1322812450 = Writer.SetProperty<IModelElement>(this, "SourceObject", value, validate);
            if (validate)
                return ret__1322812450;
            return true;
        }
        public IModelElement TargetObject { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "TargetObject");
        } set  {
          bool validate = false;
            set_TargetObject(value, validate);
        }
        }
        public bool set_TargetObject(IModelElement value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1752270452 = Writer.SetProperty<IModelElement>(this, "TargetObject", value, validate);
            if (validate)
                return ret__1752270452;
            return true;
        }
        /// <summary>
        /// PropertyName is a plain string and is not checked against any of the property keys used
        /// in this class.
        /// </summary>
        public string PropertyName { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "PropertyName");
        } set  {
          bool validate = false;
            set_PropertyName(value, validate);
        }
        }
        public bool set_PropertyName(string value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__905267366 = Writer.SetProperty<string>(this, "PropertyName", value, validate);
            if (validate)
                return ret__905267366;
            return true;
        }
        /// <summary>
        /// CollectionTargetObject and CollectionTargetPosition are set by separate writer calls, so
        /// nothing here keeps the pair consistent between the two writes.
        /// </summary>
        public IModelElement CollectionTargetObject { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "CollectionTargetObject");
        } set  {
          bool validate = false;
            set_CollectionTargetObject(value, validate);
        }
        }
        public bool set_CollectionTargetObject(IModelElement value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1225570043 = Writer.SetProperty<IModelElement>(this, "CollectionTargetObject", value, validate);
            if (validate)
                return ret__1225570043;
            return true;
        }
        /// <summary>
        /// There is no range check on the position, so negative values reach the writer as given.
        /// </summary>
        public int CollectionTargetPosition { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CollectionTargetPosition");
        } set  {
          bool validate = false;
            set_CollectionTargetPosition(value, validate);
        }
        }
        public bool set_CollectionTargetPosition(int value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__392884895 = Writer.SetProperty<int>(this, "CollectionTargetPosition", value, validate);
            if (validate)
                return ret__392884895;
            return true;
        }
        /// <summary>
        /// Selected and Conflictual are bool flags read through GetProperty&lt;bool&gt;; the bool
        /// that set_Selected returns is a separate value from the flag it writes.
        /// </summary>
        public bool Selected { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Selected");
        } set  {
          bool validate = false;
            set_Selected(value, validate);
        }
        }
        /// <summary>
        /// set_Selected(false, false) stores false and still returns true, because with validate
        /// false the result does not depend on the writer.
        /// </summary>
        public bool set_Selected(bool value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1352627660 = Writer.SetProperty<bool>(this, "Selected", value, validate);
            if (validate)
                return ret__1352627660;
            return true;
        }
        public bool Conflictual { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Conflictual");
        } set  {
          bool validate = false;
            set_Conflictual(value, validate);
        }
        }
        /// <summary>
        /// This is the last accessor pair; as with the others, with validate true a false from the
        /// writer is passed straight back to the caller.
        /// </summary>
        public bool set_Conflictual(bool value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__1871596565 = Writer.SetProperty<bool>(this, "Conflictual", value, validate);
            if (validate)
                return ret__1871596565;
            return true;
        }
    }
}
