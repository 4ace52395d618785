// Stands in for the host's model comparison and merge: objects of the source model are matched to the target model
// (same object id, else same class and identifier attribute under matched parents; an identifier names an attribute
// or, by its own name, a unique extended attribute; an empty identifier matches nothing); unmatched source objects give
// create actions, unmatched target objects delete actions, differing attributes modify actions; merging applies the
// selected actions to the target model.
using System.Collections.Generic;
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    partial class PdObject
    {
        public C.BaseObject CreateComparisonHelper(C.BaseModel Source, C.BaseModel Base = null)
        {
            var h = (PdCommon_ComparisonHelper)New(Meta.ByName("PdCommon.ComparisonHelper"), null, App);
            h.Target = Root;
            h.Source = ((PdObject)Source).Root;
            return h;
        }

        public bool Merge(C.BaseModel Source, int Options = 0) => ((PdCommon_ComparisonHelper)CreateComparisonHelper(Source)).ExecuteMerge(Options);

        /// <summary>An identifier attribute's value: the attribute itself, else the one extended attribute whose own
        /// name (after its extension code, as in "SolutionManager7.1.ID") is the given name.</summary>
        internal object IdValue(string id)
        {
            if (AttributeValues.TryGetValue(id, out var v) || HasAttribute(id)) return v;
            var x = AttributeValues.Keys.Where(k => k.Contains(".") && Meta.EqualsIgnoreCase(k.Substring(k.LastIndexOf('.') + 1), id)).ToList();
            return x.Count == 1 ? AttributeValues[x[0]] : null;
        }
    }

    sealed class PdCommon_ComparisonHelper : PdObject, C.ComparisonHelper
    {
        internal PdObject Target, Source;
        readonly Dictionary<PdObject, PdObject> map = new Dictionary<PdObject, PdObject>();
        readonly HashSet<PdObject> hidden = new HashSet<PdObject>();
        readonly Dictionary<string, bool> classes = new Dictionary<string, bool>(System.StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, bool> properties = new Dictionary<string, bool>(System.StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> ids = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
        PdCollection actions;

        public C.ObjectCol ComparisonActions => actions ?? (actions = Compare());
        public void SetClassComparable(string ClassName, bool Comparable) => classes[ClassName] = Comparable;
        public void SetPropertyComparable(string ClassName, string PropertyName, bool Comparable)
        {
            properties[ClassName + "." + PropertyName] = Comparable;
            // comparing a property of a class compares the class
            if (Comparable && !classes.ContainsKey(ClassName)) classes[ClassName] = true;
        }
        public void SetIdentifierAttribute(string ClassName, string AttributeName) => ids[ClassName] = AttributeName;
        public void SetDialogTitle(string Title) => Put("Title", Title);
        public void SetLabels(string SourceLabel, string TargetLabel) => Put("Labels", SourceLabel + "|" + TargetLabel);
        public void HideObject(C.BaseObject Obj) => hidden.Add((PdObject)Obj);
        public bool IsObjectHidden(C.BaseObject Obj) => Obj is PdObject o && (hidden.Contains(o) || o.Owners().Any(hidden.Contains));
        public void SelectAll(bool Select) { foreach (PdObject a in ComparisonActions) a.Put("Selected", Select); }

        public C.BaseObject GetMatchingObject(C.NamedObject Obj)
        {
            _ = ComparisonActions;
            var o = (PdObject)Obj;
            return map.TryGetValue(o, out var t) ? t : map.FirstOrDefault(kv => kv.Value == o).Key;
        }

        // a stereotype names a class of its own, before the metaclass and its parents
        static IEnumerable<string> ClassNames(PdObject o) => (o.AttributeValues.TryGetValue("Stereotype", out var st) && st is string s && s.Length > 0 ? new[] { s } : new string[0])
            .Concat(o.Class.Lineage().Select(c => c.Name));
        bool Comparable(PdObject o) => !IsObjectHidden(o) && (ClassNames(o).Select(n => classes.TryGetValue(n, out var b) ? (bool?)b : null).FirstOrDefault(b => b != null)
            ?? (classes.TryGetValue("*", out var all) ? all : true));
        bool Comparable(PdObject o, string member) => !ClassNames(o).Any(n => properties.TryGetValue(n + "." + member, out var b) && !b);

        void Match(PdObject s, PdObject t)
        {
            map[s] = t;
            foreach (var c in s.CollectionsByName.Values.Where(c => c.IsComposition))
                foreach (var x in c.Items)
                {
                    var id = ClassNames(x).Select(k => ids.TryGetValue(k, out var a) ? a : null).FirstOrDefault(a => a != null) ?? "Code";
                    var tc = t.Coll(c.Name)?.Items ?? new List<PdObject>();
                    var y = tc.FirstOrDefault(o => o.ObjectID == x.ObjectID && !map.ContainsValue(o))
                        ?? tc.FirstOrDefault(o => o.Class == x.Class && !map.ContainsValue(o) && x.IdValue(id) is object v && !Equals(v, "") && Equals(o.IdValue(id), v));
                    if (y != null) Match(x, y);
                }
        }

        PdCollection Compare()
        {
            Match(Source, Target);
            var r = new PdCollection(this, null, "ComparisonActions");
            PdObject AddAction(int type, PdObject s, PdObject t, string p = "")
            {
                var a = New(Meta.ByName("PdCommon.ComparisonAction"), this, App);
                a.AttributeValues["ActionType"] = type;
                a.Put("SourceObject", s);
                a.Put("TargetObject", t);
                a.AttributeValues["PropertyName"] = p;
                a.AttributeValues["Selected"] = true;
                if (type == C.ComparisonActionType.pdCreated && map.TryGetValue(s.ParentObject, out var up))
                {
                    a.Put("CollectionTargetObject", up);
                    a.AttributeValues["CollectionTargetPosition"] = s.ParentCollection.Items.IndexOf(s);
                }
                r.Items.Add(a);
                return a;
            }
            foreach (var s in Source.Tree().Skip(1).Where(s => !map.ContainsKey(s) && map.ContainsKey(s.ParentObject) && Comparable(s) && Comparable(s.ParentObject, s.ParentCollection.Name)))
                AddAction(C.ComparisonActionType.pdCreated, s, null);
            foreach (var t in Target.Tree().Skip(1).Where(t => !map.ContainsValue(t) && map.ContainsValue(t.ParentObject) && Comparable(t) && Comparable(t.ParentObject, t.ParentCollection.Name)))
                AddAction(C.ComparisonActionType.pdDeleted, null, t);
            foreach (var kv in map.Where(kv => kv.Key != Source && Comparable(kv.Key)))
                foreach (var k in kv.Key.AttributeValues.Keys.Union(kv.Value.AttributeValues.Keys, System.StringComparer.OrdinalIgnoreCase).Where(k => k != "ObjectID" && Comparable(kv.Key, k)).ToList())
                    if (!Equals(ToTargetValue(kv.Key.AttributeValues.TryGetValue(k, out var v) ? v : null), kv.Value.AttributeValues.TryGetValue(k, out var w) ? w : null) && !(v is C.ARect || v is C.PtList || v is C.APoint))
                        AddAction(C.ComparisonActionType.pdChanged, kv.Key, kv.Value, k);
            return r;
        }

        object ToTargetValue(object v) => v is PdObject o && map.TryGetValue(o, out var t) ? t : v;

        public bool ExecuteMerge(int Options = 0)
        {
            const int kinds = (int)(C.MergeOptions.moCreate | C.MergeOptions.moDelete | C.MergeOptions.moModify | C.MergeOptions.moUpdate);
            bool Allowed(int type) => (Options & kinds) == 0 || type switch
            {
                C.ComparisonActionType.pdCreated => (Options & (int)C.MergeOptions.moCreate) != 0,
                C.ComparisonActionType.pdDeleted => (Options & (int)C.MergeOptions.moDelete) != 0,
                _ => (Options & (int)(C.MergeOptions.moModify | C.MergeOptions.moUpdate)) != 0
            };
            var copies = new List<PdObject>();
            foreach (var a in ComparisonActions.Cast<PdObject>().Where(a => a.ReadAttribute<bool>("Selected") && Allowed(a.ReadAttribute<int>("ActionType"))).ToList())
            {
                PdObject s = a.ReadAttribute<PdObject>("SourceObject"), t = a.ReadAttribute<PdObject>("TargetObject");
                switch (a.ReadAttribute<int>("ActionType"))
                {
                    case C.ComparisonActionType.pdCreated:
                        if (a.ReadAttribute<PdObject>("CollectionTargetObject") is PdObject up) copies.AddRange(Copy(s, up.Coll(s.ParentCollection.Name)));
                        break;
                    case C.ComparisonActionType.pdDeleted:
                        t.delete();
                        break;
                    default:
                        var k = a.ReadAttribute<string>("PropertyName");
                        t.Put(k, ToTargetValue(s.AttributeValues.TryGetValue(k, out var v) ? v : null));
                        break;
                }
            }
            foreach (var c in copies)
            {
                foreach (var k in c.AttributeValues.Keys.ToList()) c.AttributeValues[k] = ToTargetValue(c.AttributeValues[k]);
                foreach (var col in c.CollectionsByName.Values.Where(x => !x.IsComposition))
                    for (int i = 0; i < col.Items.Count; i++) col.Items[i] = (PdObject)ToTargetValue(col.Items[i]);
            }
            return true;
        }

        IEnumerable<PdObject> Copy(PdObject s, PdCollection into)
        {
            var c = New(s.Class, into.Owner.Root, into.Owner.App, s.ObjectID);
            foreach (var kv in s.AttributeValues) c.AttributeValues[kv.Key] = kv.Value;
            into.Add(c);
            map[s] = c;
            var all = new List<PdObject> { c };
            foreach (var col in s.CollectionsByName.Values)
                if (col.IsComposition) foreach (var x in col.Items) all.AddRange(Copy(x, c.Coll(col.Name)));
                else c.Coll(col.Name).Items.AddRange(col.Items);
            return all;
        }
    }

    sealed class PdCommon_ComparisonAction : PdObject, C.ComparisonAction
    {
        public int ActionType => ReadAttribute<int>();
        public string PropertyName => ReadAttribute<string>();
        public bool Selected { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public C.BaseObject SourceObject => ReadAttribute<C.BaseObject>();
        public C.BaseObject TargetObject => ReadAttribute<C.BaseObject>();
        public C.BaseObject CollectionTargetObject => ReadAttribute<C.BaseObject>();
        public int CollectionTargetPosition => ReadAttribute<int>();
    }
}
