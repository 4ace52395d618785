// Stands in for the host's extension mechanism: an extended model definition holds, per metaclass
// (MetaClassTargetItem) and per stereotype, the extended attribute, collection and composition definitions; an
// object keeps its extended attribute values under their qualified names ("XEMCODE.Name") and its extended
// collections and compositions as ExtendedCollection/ExtendedComposition objects.
using System.Collections.Generic;
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    partial class PdObject
    {
        /// <summary>The target items that extend this object: for every metaclass item of the model's extended
        /// model definitions that this object's class is, its items, and the items of its stereotype when it matches.</summary>
        internal IEnumerable<PdObject> MetaExtensions(string stereotype = null, MClass cls = null)
        {
            stereotype = stereotype ?? (AttributeValues.TryGetValue("Stereotype", out var st) ? (string)st : "");
            foreach (var mc in MetaClassItems(cls))
                foreach (var e in mc.Categories.Cast<PdObject>())
                    if (!(e is C.StereotypeTargetItem)) yield return e;
                    else if (e.Name == stereotype)
                        foreach (var s in e.Tree()) yield return s;
        }

        internal IEnumerable<PdObject> MetaClassItems(MClass cls = null) =>
            (Root?.CollectionsByName.TryGetValue("ExtendedModelDefinitions", out var x) == true ? x.Items : new List<PdObject>()).SelectMany(m => m.Tree())
            .Where(o => o is C.MetaClassTargetItem && Meta.ByKind(o.ReadAttribute<int>("MetaClassKind")) is MClass k && (cls ?? Class).IsA(k));

        PdObject ExtensionDefinition(string qualifiedName, bool coll = false)
        {
            var i = qualifiedName.LastIndexOf('.'); // extension codes may hold dots ("SolutionManager7.1.ID")
            string extensionCode = i < 0 ? null : qualifiedName.Substring(0, i), name = qualifiedName.Substring(i + 1);
            return MetaExtensions().FirstOrDefault(e => (coll ? e is C.ExtendedBaseCollectionTargetItem : e is C.ExtendedAttributeTargetItem)
                && Meta.EqualsIgnoreCase(e.Name, name) && (extensionCode == null || Meta.EqualsIgnoreCase(((PdObject)e.Target)?.Code, extensionCode)));
        }

        static string QualifiedNameOf(PdObject def) => ((PdObject)def.Target)?.Code + "." + def.Name;

        public bool HasExtendedAttribute(string QualifiedMemberName, int AvailabilityMode = 0) => ExtensionDefinition(QualifiedMemberName) != null;

        public object GetExtendedAttribute(string QualifiedMemberName, int AvailabilityMode = 0)
        {
            var definition = ExtensionDefinition(QualifiedMemberName);
            var key = definition != null ? QualifiedNameOf(definition) : QualifiedMemberName;
            if (AttributeValues.TryGetValue(key, out var v)) return v;
            if (definition == null) throw NoMember(QualifiedMemberName);
            return Default(ExtendedAttributeType(definition));
        }

        public void SetExtendedAttribute(string QualifiedMemberName, object Value)
        {
            var definition = ExtensionDefinition(QualifiedMemberName);
            Put(definition != null ? QualifiedNameOf(definition) : QualifiedMemberName, definition == null || Value == null ? Value : ConvertTo(Value, ExtendedAttributeType(definition)));
        }

        public string GetExtendedAttributeText(string QualifiedMemberName) => TextOf(GetExtendedAttribute(QualifiedMemberName));
        public void SetExtendedAttributeText(string QualifiedMemberName, string Text) => SetExtendedAttribute(QualifiedMemberName, Text);

        static System.Type ExtendedAttributeType(PdObject d) => (C.ExtendedAttributeDataType)((C.ExtendedAttributeTargetItem)d).DataType switch
        {
            C.ExtendedAttributeDataType.EAT_BOOL => typeof(bool),
            C.ExtendedAttributeDataType.EAT_NUMERIC => typeof(int),
            C.ExtendedAttributeDataType.EAT_DECIMAL => typeof(double),
            C.ExtendedAttributeDataType.EAT_OBJECT => typeof(C.BaseObject),
            _ => typeof(string)
        };

        /// <summary>The extended attribute values as "qualified name=text" lines.</summary>
        public string ExtendedAttributesText
        {
            get => string.Join("\r\n", AttributeValues.Where(kv => kv.Key.Contains(".")).Select(kv => kv.Key + "=" + TextOf(kv.Value)));
            set
            {
                foreach (var l in (value ?? "").Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries).Select(l => l.Split(new[] { '=' }, 2)).Where(l => l.Length == 2))
                    SetExtendedAttributeText(l[0], l[1]);
            }
        }

        public C.ObjectCol ExtendedCollections => ExtendedCollectionObjects(false);
        public C.ObjectCol ExtendedCompositions => ExtendedCollectionObjects(true);

        /// <summary>The extended collections (or compositions) of this object, one object per definition that applies.</summary>
        PdCollection ExtendedCollectionObjects(bool comp)
        {
            foreach (var d in MetaExtensions().Where(e => comp ? e is C.ExtendedCompositionTargetItem : e is C.ExtendedCollectionTargetItem))
                ExtendedCollectionContent(QualifiedNameOf(d), true);
            return MemberCollection(comp ? "ExtendedCompositions" : "ExtendedCollections");
        }

        PdCollection ExtendedCollectionContent(string qualifiedName, bool create)
        {
            var definition = ExtensionDefinition(qualifiedName, true);
            var key = definition != null ? QualifiedNameOf(definition) : qualifiedName;
            var comp = definition is C.ExtendedCompositionTargetItem;
            var col = MemberCollection(comp ? "ExtendedCompositions" : "ExtendedCollections");
            var extendedCollection = col.Items.FirstOrDefault(o => Meta.EqualsIgnoreCase(o.ReadAttribute<string>("Qualified"), key));
            if (extendedCollection == null && (definition != null || create))
            {
                extendedCollection = col.New(-1, 0, false);
                extendedCollection.AttributeValues["Qualified"] = key;
                extendedCollection.Name = extendedCollection.Code = definition?.Name ?? qualifiedName;
            }
            return extendedCollection?.MemberCollection("Content");
        }

        public C.ObjectCol Content => MemberCollection();
        public C.ObjectBag GetExtendedCollection(string QualifiedName, bool Create = false) => ExtendedCollectionContent(QualifiedName, Create);
        public C.ObjectBag GetCalculatedCollection(string QualifiedName) => new PdCollection(this, null, QualifiedName);
        public C.ObjectBag GetMetaExtensions(int Flags = 0) => Snapshot(MetaExtensions());

        public C.ObjectBag GetCollectionByName(string Name) => HasCollection(Name) ? Coll(Name) : ExtensionDefinition(Name, true) is PdObject d ? ExtendedCollectionContent(QualifiedNameOf(d), false) : null;

        public C.ObjectBag GetMetaExtensionsForInstance(C.BaseObject Instance, int MetaExtensionClassKind) =>
            Snapshot(((PdObject)Instance).MetaExtensions().Where(e => e.IsKindOf(MetaExtensionClassKind)));

        public C.ObjectBag GetMetaExtensionsForStereotype(int ClassKind, string Stereotype, int MetaExtensionClassKind) =>
            Snapshot(MetaExtensions(Stereotype, Meta.ByKind(ClassKind)).Where(e => e.IsKindOf(MetaExtensionClassKind) && e.ParentObject?.Name == Stereotype));

        PdCollection Snapshot(IEnumerable<PdObject> l)
        {
            var c = new PdCollection(this, null, "");
            c.Items.AddRange(l.Distinct());
            return c;
        }

        // target items: a definition adds its metaclass items, a metaclass item or stereotype adds extensions
        public C.BaseObject AddMetaExtension(int ClassKind, int MetaExtensionClassKind)
        {
            var profile = Categories.Cast<PdObject>().FirstOrDefault(c => c.Name == "Profile") ?? MemberCollection("Categories").New(-1, Meta.ByName("PdCommon.TargetCategory").Kind, false);
            profile.Name = "Profile";
            var mc = profile.Categories.Cast<PdObject>().FirstOrDefault(c => c is C.MetaClassTargetItem && c.ReadAttribute<int>("MetaClassKind") == ClassKind);
            if (mc == null)
            {
                mc = profile.MemberCollection("Categories").New(-1, Meta.ByName("PdCommon.MetaClassTargetItem").Kind, false);
                mc.AttributeValues["MetaClassKind"] = ClassKind;
                mc.Name = Meta.ByKind(ClassKind)?.Name ?? "";
            }
            return mc.AddMetaExtension(MetaExtensionClassKind);
        }

        public C.BaseObject AddMetaExtension(int MetaExtensionClassKind) => MemberCollection("Categories").New(-1, MetaExtensionClassKind, true);
    }
}
