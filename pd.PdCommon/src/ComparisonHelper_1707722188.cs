/*
 * Gives the comparison helper element typed access to eleven properties, each read through
 * Reader.GetProperty and written through Writer.SetProperty under a fixed string key, with no
 * values kept in fields of its own. Property setters pass validate false to the matching set_
 * method, which then returns true whatever the writer reports. Callers that need the writer's
 * result call the set_ method with validate true. Both paths throw NotSupportedException when the
 * reader or writer is null.
 */
using System;
using System.Runtime.CompilerServices;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdCommon {
    /// <summary>
    /// The attribute gives the domain names ComparisonHelper and pd.PdCommon.ComparisonHelper,
    /// which lack the numeric suffix of the class name.
    /// </summary>
    [DomainClass(Name="ComparisonHelper", FullName="pd.PdCommon.ComparisonHelper")]
    public class ComparisonHelper_1707722188 : AbstractModelElement, IComparisonHelper {
        public IModelElement MetaClass { get {
                // With no reader attached the call fails with NotSupportedException instead of
                // returning null.
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
        } set  {
          // Because validate is false here, an assignment cannot reveal a failed write; call
          // set_MetaClass(value, true) to see the writer's result.
          bool validate = false;
            set_MetaClass(value, validate);
        }
        }
        /// <summary>
        /// If SetProperty returns false, set_MetaClass(x, true) yields false while set_MetaClass(x,
        /// false) yields true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) { 
            // The guard comes before the write, so a missing writer stores nothing and throws.
            if (Writer == null) throw new NotSupportedException();
            var ret__1455046358 = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return ret__1455046358;
            return true;
        }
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
            var ret__875730556 = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return ret__875730556;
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
            var ret__640642941 = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
                return ret__640642941;
            return true;
        }
        /// <summary>
        /// ClassName and ClassKind use separate keys, and this class does not check one against the
        /// other.
        /// </summary>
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
            var ret__444604030 = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
                return ret__444604030;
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
            var ret__598043865 = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return ret__598043865;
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
            var ret__1054612157 = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
                return ret__1054612157;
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
            var ret__616860655 = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
                return ret__616860655;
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
            var ret__1172194765 = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
                return ret__1172194765;
            return true;
        }
        /// <summary>
        /// The getter and set_UOL must pass the same literal key for reads and writes to address
        /// the same property.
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
            var ret__30575988 = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
                return ret__30575988;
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
            var ret__300800319 = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
                return ret__300800319;
            return true;
        }
        /// <summary>
        /// Package, like MetaClass, Parent and Folder, is typed IModelElement, and the getter
        /// returns what the reader gives without a null check.
        /// </summary>
        public IModelElement Package { get {
                if (Reader == null)  throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
        } set  {
          bool validate = false;
            set_Package(value, validate);
        }
        }
        /// <summary>
        /// This is the last accessor pair; it writes under the key Package with the same validate
        /// rule as every other set_ method here.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) { 
            if (Writer == null) throw new NotSupportedException();
            var ret__28396770 = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return ret__28396770;
            return true;
        }
    }
}
