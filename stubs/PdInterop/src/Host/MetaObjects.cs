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
        public C.ObjectSet Modules => Set(Meta.Modules.Select(m => Meta.Public(m, () => Meta.Make<PdCommon_ApplicationModule>(o => o.Module = m))));
        public C.BaseObject GetMetaClassByKind(int kind) => Meta.ByKind(kind)?.Public;
    }

    sealed class PdCommon_ApplicationModule : PdObject, C.ApplicationModule
    {
        internal string[] Module;
        string C.ApplicationModule.name => string.Join(" ", Module.Skip(6));
        string C.ApplicationModule.Code => Module[1];
        public C.BaseObject Library => Meta.Public(Module[2], () => Meta.Make<PdCommon_MetaLibrary>(o => o.Module = Module));
        public int modelkind => Meta.ByName(Module[3])?.Kind ?? 0;
        // the metamodel changes with this assembly: cached domain assemblies older than it are rebuilt
        public DateTime ModificationDate => System.IO.File.GetLastWriteTime(typeof(Meta).Assembly.Location);
    }

    sealed class PdCommon_MetaLibrary : PdObject, C.MetaLibrary
    {
        internal string[] Module;
        public string PublicName => Module[2];
        string C.MetaLibrary.ShortDescription => string.Join(" ", Module.Skip(6));
        public C.ObjectSet Classes => Set(Meta.Classes.Where(c => c.Library == Module[2]).Select(c => c.Public));
    }

    sealed class PdCommon_MetaClass : PdObject, C.MetaClass
    {
        internal MClass Definition;
        public string PublicName => Definition.Name;
        public int kind => Definition.Kind;
        int C.MetaClass.flags => Definition.IsA(Meta.ByName("PdCommon.StaticObject")) ? 0x200000 : 0;
        public bool Abstract => Definition.Abstract;
        public C.BaseObject Library => Meta.Public(Definition.Library, () => Meta.Make<PdCommon_MetaLibrary>(o => o.Module = Meta.Modules.First(m => m[2] == Definition.Library)));
        C.ObjectSet C.MetaClass.Attributes => Set(Definition.Lineage().SelectMany(c => c.Attrs).GroupBy(a => a.Name, StringComparer.OrdinalIgnoreCase).Select(g => Pub(g.First())));
        public C.ObjectSet Collections => Set(Definition.AllColls.GroupBy(a => a.Name, StringComparer.OrdinalIgnoreCase).Select(g => Pub(g.First())));
        C.ObjectSet C.MetaClass.Children => Set(Definition.Children.Select(c => c.Public));
        public C.BaseObject GetMetaMemberByPublicName(string name) => Definition.Attr(name) is MAttr a ? Pub(a) : Definition.Coll(name) is MColl c ? Pub(c) : null;
        static PdObject Pub(MAttr a) => Meta.Public(a, () => Meta.Make<PdCommon_MetaAttribute>(o => o.Definition = a));
        static PdObject Pub(MColl c) => Meta.Public(c, () => Meta.Make<PdCommon_MetaCollection>(o => o.Definition = c));
    }

    sealed class PdCommon_MetaAttribute : PdObject, C.MetaAttribute
    {
        internal MAttr Definition;
        public string PublicName => Definition.Name;
        int C.MetaAttribute.Type => Definition.TypeCode;
        int C.MetaAttribute.flags => Definition.ListOfValues != null ? (int)C.AttributeFlags.AF_CAN_USE_AS_LOV : 0;
        public bool HasListOfValues => Definition.ListOfValues != null || Meta.EqualsIgnoreCase(Definition.Name, "Stereotype");

        /// <summary>The values of the attribute; for Stereotype, the stereotypes the extended model definitions give the instance's class.</summary>
        public string GetListOfValues(C.BaseObject Instance) => Definition.ListOfValues ?? string.Join("\n",
            ((PdObject)Instance).MetaClassItems().SelectMany(m => m.Categories.OfType<C.StereotypeTargetItem>()).Select(s => s.Name).Distinct());

        public object ConvertTextToVariant(string TextValue) => ConvertTo(TextValue, ClrType(Definition.TypeLetter));
    }

    sealed class PdCommon_MetaCollection : PdObject, C.MetaCollection
    {
        internal MColl Definition;
        public string PublicName => Definition.Name;
        public bool Calculated => Definition.Calculation != null || Definition.Inverse != null;
        public C.BaseObject ContentClass => Definition.Content?.Public;
        int C.MetaCollection.flags => Calculated ? 0x1000 : 0;
        public bool Inverse => Definition.Inverse != null;
        public bool Composition => Definition.IsComposition;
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
