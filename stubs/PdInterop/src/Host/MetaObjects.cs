// Stands in for the host's metamodel objects (MetaModel, ApplicationModule, MetaLibrary, MetaClass, MetaAttribute,
// MetaCollection): read-only views of the metamodel data of Meta.
using System;
using System.Collections.Generic;
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    sealed class PdCommon_MetaModel : PdObject, C.MetaModel
    {
        internal static C.BaseObject Instance => Meta.Public("MetaModel", () => Meta.Make<PdCommon_MetaModel>(o => { }));
        public C.ObjectSet Modules => Set(Meta.Modules.Select(m => Meta.Public(m, () => Meta.Make<PdCommon_ApplicationModule>(o => o.M = m))));
        public C.BaseObject GetMetaClassByKind(int kind) => Meta.Get(kind)?.Public;
    }

    sealed class PdCommon_ApplicationModule : PdObject, C.ApplicationModule
    {
        internal string[] M;
        string C.ApplicationModule.name => string.Join(" ", M.Skip(6));
        string C.ApplicationModule.Code => M[1];
        public C.BaseObject Library => Meta.Public(M[2], () => Meta.Make<PdCommon_MetaLibrary>(o => o.M = M));
        public int modelkind => Meta.ByName(M[3])?.Kind ?? 0;
        // the metamodel changes with this assembly: cached domain assemblies older than it are rebuilt
        public DateTime ModificationDate => System.IO.File.GetLastWriteTime(typeof(Meta).Assembly.Location);
    }

    sealed class PdCommon_MetaLibrary : PdObject, C.MetaLibrary
    {
        internal string[] M;
        public string PublicName => M[2];
        string C.MetaLibrary.ShortDescription => string.Join(" ", M.Skip(6));
        public C.ObjectSet Classes => Set(Meta.Classes.Where(c => c.Lib == M[2]).Select(c => c.Public));
    }

    sealed class PdCommon_MetaClass : PdObject, C.MetaClass
    {
        internal MClass M;
        public string PublicName => M.Name;
        public int kind => M.Kind;
        int C.MetaClass.flags => M.IsA(Meta.ByName("PdCommon.StaticObject")) ? 0x200000 : 0;
        public bool Abstract => M.Abstract;
        public C.BaseObject Library => Meta.Public(M.Lib, () => Meta.Make<PdCommon_MetaLibrary>(o => o.M = Meta.Modules.First(m => m[2] == M.Lib)));
        C.ObjectSet C.MetaClass.Attributes => Set(M.Lineage().SelectMany(c => c.Attrs).GroupBy(a => a.Name, StringComparer.OrdinalIgnoreCase).Select(g => Pub(g.First())));
        public C.ObjectSet Collections => Set(M.AllColls.GroupBy(a => a.Name, StringComparer.OrdinalIgnoreCase).Select(g => Pub(g.First())));
        C.ObjectSet C.MetaClass.Children => Set(M.Children.Select(c => c.Public));
        public C.BaseObject GetMetaMemberByPublicName(string name) => M.Attr(name) is MAttr a ? Pub(a) : M.Coll(name) is MColl c ? Pub(c) : null;
        static PdObject Pub(MAttr a) => Meta.Public(a, () => Meta.Make<PdCommon_MetaAttribute>(o => o.M = a));
        static PdObject Pub(MColl c) => Meta.Public(c, () => Meta.Make<PdCommon_MetaCollection>(o => o.M = c));
    }

    sealed class PdCommon_MetaAttribute : PdObject, C.MetaAttribute
    {
        internal MAttr M;
        public string PublicName => M.Name;
        int C.MetaAttribute.Type => M.TypeCode;
        int C.MetaAttribute.flags => M.Lov != null ? (int)C.AttributeFlags.AF_CAN_USE_AS_LOV : 0;
        public bool HasListOfValues => M.Lov != null || Meta.Eq(M.Name, "Stereotype");

        /// <summary>The values of the attribute; for Stereotype, the stereotypes the extended model definitions give the instance's class.</summary>
        public string GetListOfValues(C.BaseObject Instance) => M.Lov ?? string.Join("\n",
            ((PdObject)Instance).MetaClassItems().SelectMany(m => m.Categories.OfType<C.StereotypeTargetItem>()).Select(s => s.Name).Distinct());

        public object ConvertTextToVariant(string TextValue) => To(TextValue, ClrType(M.T));
    }

    sealed class PdCommon_MetaCollection : PdObject, C.MetaCollection
    {
        internal MColl M;
        public string PublicName => M.Name;
        public bool Calculated => M.Calculation != null || M.Inverse != null;
        public C.BaseObject ContentClass => M.Content?.Public;
        int C.MetaCollection.flags => Calculated ? 0x1000 : 0;
        public bool Inverse => M.Inverse != null;
        public bool Composition => M.IsComposition;
    }

    partial class PdObject
    {
        internal PdCollection Set(IEnumerable<PdObject> items)
        {
            var c = new PdCollection(this, null, "");
            c.Items.AddRange(items);
            return c;
        }
    }
}
