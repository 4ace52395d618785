// Stands in for the host's model objects: one generic object with typed attributes in a dictionary and ordered
// collections; its metaclass (Meta) gives the kind, the attributes, the compositions and the calculated collections.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using C = PdCommon;

namespace PdInterop
{
    partial class PdObject : C.BaseObject, PdPDM.BaseObject, PdBPM.BaseObject
    {
        internal MClass Class;
        internal PdObject ParentObject, Root;
        internal PdCollection ParentCollection;
        internal C.ApplicationClass App;
        internal readonly Dictionary<string, object> AttributeValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<string, PdCollection> CollectionsByName = new Dictionary<string, PdCollection>(StringComparer.OrdinalIgnoreCase);
        internal List<PdObject> ModelObjects;
        internal string ModelFile;
        bool deleted, deleting;
        static readonly Dictionary<Type, PropertyInfo[]> interfaceProperties = new Dictionary<Type, PropertyInfo[]>();

        internal static PdObject New(MClass c, PdObject root, C.ApplicationClass app, string id = null)
        {
            var o = (PdObject)Activator.CreateInstance(c.Impl, true);
            o.Class = c;
            o.App = app;
            o.Root = root ?? o;
            if (root == null) o.ModelObjects = new List<PdObject>();
            o.Root.ModelObjects.Add(o);
            o.AttributeValues["ObjectID"] = id ?? Guid.NewGuid().ToString().ToUpperInvariant();
            return o;
        }

        internal T ReadAttribute<T>([CallerMemberName] string member = null) => AttributeValues.TryGetValue(member, out var value) && value is T t ? t : (T)Default(typeof(T));
        internal void WriteAttribute(object value, [CallerMemberName] string member = null) => Put(member, value);
        internal PdCollection MemberCollection([CallerMemberName] string n = null) => Coll(n);
        internal void Put(string n, object v)
        {
            if (v == null) AttributeValues.Remove(n);
            else AttributeValues[n] = v;
        }

        static object Default(Type t) => t == typeof(string) ? "" : t.IsValueType ? Activator.CreateInstance(t) : null;
        internal IEnumerable<PdObject> Owners() { for (var o = ParentObject; o != null; o = o.ParentObject) yield return o; }
        internal PdObject Above<T>() => Owners().FirstOrDefault(o => o is T);
        internal bool Is(string cls) => Class.IsA(Meta.ByName(cls));
        Exception NoMember(string m) => new ArgumentException(Class.Name + " has no member " + m);
        public override string ToString() => Class.Name + " " + (AttributeValues.TryGetValue("Name", out var n) ? n : ObjectID);

        // --- BaseObject ---
        public string ObjectID => ReadAttribute<string>();
        public int ClassKind => Class.Kind;
        public string ClassName => Class.Name;
        public string ObjectType => Class.Name;
        public C.MetaClass MetaClass => (C.MetaClass)Class.Public;
        public C.BaseObject Parent => ParentObject;
        public C.BaseObject Folder => Above<C.BaseFolder>();

        PropertyInfo InterfaceProperty(string n, bool coll = false)
        {
            PropertyInfo[] ps;
            lock (interfaceProperties)
                if (!interfaceProperties.TryGetValue(GetType(), out ps))
                    interfaceProperties[GetType()] = ps = GetType().GetInterfaces().SelectMany(i => i.GetProperties()).Where(p => p.GetIndexParameters().Length == 0).ToArray();
            return ps.FirstOrDefault(p => Meta.EqualsIgnoreCase(p.Name, n) && typeof(C.ObjectSet).IsAssignableFrom(p.PropertyType) == coll);
        }

        public object GetAttribute(string Member)
        {
            var p = InterfaceProperty(Member);
            if (p != null) return p.GetValue(this, null);
            var a = Class.Attr(Member) ?? throw NoMember(Member);
            return AttributeValues.TryGetValue(a.Name, out var v) ? v : Default(ClrType(a.TypeLetter));
        }

        public void SetAttribute(string Member, object Value)
        {
            string reason;
            if (!CanSetAttribute(Member, Value, out reason)) throw new ArgumentException(reason);
            var p = InterfaceProperty(Member);
            if (p != null) p.SetValue(this, ConvertTo(Value, p.PropertyType), null);
            else Put(Class.Attr(Member).Name, ConvertTo(Value, ClrType(Class.Attr(Member).TypeLetter)));
        }

        public bool HasAttribute(string Member) => InterfaceProperty(Member) != null || Class.Attr(Member) != null;

        public bool CanSetAttribute(string Member, object Value, out string Reason)
        {
            var p = InterfaceProperty(Member);
            var t = p != null ? (p.CanWrite ? p.PropertyType : null) : Class.Attr(Member) is MAttr a ? ClrType(a.TypeLetter) : null;
            Reason = t == null ? Class.Name + " has no writable attribute " + Member : "";
            if (t != null && Value != null && !t.IsInstanceOfType(Value))
                try { ConvertTo(Value, t); }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { Reason = e.Message; }
            return Reason.Length == 0;
        }

        public string GetAttributeText(string Member) => TextOf(GetAttribute(Member));

        public void SetAttributeText(string Member, string Text)
        {
            var p = InterfaceProperty(Member);
            var t = p != null ? p.PropertyType : Class.Attr(Member) is MAttr a ? ClrType(a.TypeLetter) : throw NoMember(Member);
            SetAttribute(Member, t == typeof(bool) ? Text == "1" || Meta.EqualsIgnoreCase(Text, "true") || Meta.EqualsIgnoreCase(Text, "yes") : t.IsPrimitive ? Text : t == typeof(string) ? Text : throw new InvalidCastException(Member + " cannot be set from text"));
        }

        internal static string TextOf(object v) => v is PdObject o ? (o.AttributeValues.TryGetValue("Name", out var n) ? (string)n : o.ObjectID) : v is bool b ? (b ? "true" : "false")
            : v is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : v?.ToString() ?? "";

        internal static Type ClrType(char t) => t switch
        {
            'i' => typeof(int), 'b' => typeof(bool), 'f' => typeof(double), 'd' => typeof(DateTime), 'o' => typeof(C.BaseObject),
            'p' => typeof(C.APoint), 'r' => typeof(C.ARect), 'l' => typeof(C.PtList), _ => typeof(string)
        };

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt32(value, CultureInfo.InvariantCulture));
            if (type == typeof(string)) return TextOf(value);
            if (type == typeof(bool) && value is string text) return text == "1" || Meta.EqualsIgnoreCase(text, "true") || Meta.EqualsIgnoreCase(text, "yes");
            if (type.IsPrimitive || type == typeof(DateTime)) return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            throw new InvalidCastException("Cannot convert " + value.GetType().Name + " to " + type.Name);
        }

        // --- collections ---
        public C.ObjectBag GetCollection(string Member) => Coll(Member) ?? throw NoMember(Member);
        public bool HasCollection(string Member) => Class.Coll(Member) != null || InterfaceProperty(Member, true) != null;
        public bool IsCollectionEmpty(string Member) => GetCollection(Member).Count == 0;

        internal PdCollection Coll(string member)
        {
            var definition = Class.Coll(member);
            if (definition == null && InterfaceProperty(member, true) == null && !CollectionsByName.ContainsKey(member)) return null;
            if (definition?.Calculation == null && definition?.Inverse == null)
                return CollectionsByName.TryGetValue(member, out var c) ? c : CollectionsByName[definition?.Name ?? member] = new PdCollection(this, definition, definition?.Name ?? member);
            var calculated = new PdCollection(this, definition, definition.Name);
            if (definition.Inverse != null)
                calculated.Items.AddRange(Root.ModelObjects.Where(o => o.Class.IsA(definition.Content) && o.Refers(definition.Inverse, this)));
            else if (definition.Calculation.StartsWith("*"))
                calculated.Items.AddRange(CollectionsByName.Values.Where(x => x.IsComposition).SelectMany(x => x.Items).Where(o => definition.Calculation.Length == 1 || o.Is(definition.Calculation.Substring(1))));
            else
                calculated.Items.AddRange(definition.Calculation.Split('|').SelectMany(x => Coll(x)?.Items ?? new List<PdObject>()).Distinct());
            return calculated;
        }

        internal bool Refers(string member, PdObject o) =>
            AttributeValues.TryGetValue(member, out var v) ? v == o : CollectionsByName.TryGetValue(member, out var c) && c.Items.Contains(o);

        internal PdCollection CompositionFor(MClass c)
        {
            var d = Class.AllColls.Where(x => x.IsComposition && c.IsA(x.Content)).OrderByDescending(x => x.Content.Lineage().Count()).FirstOrDefault();
            return d == null ? null : Coll(d.Name);
        }

        public C.BaseObject CreateObject(int Kind, string ParentCol = "", int Pos = -1, bool Init = true)
        {
            string reason;
            if (!CanCreateObject(Kind, out reason, ParentCol, Pos)) throw new InvalidOperationException(reason);
            return (string.IsNullOrEmpty(ParentCol) ? CompositionFor(Meta.ByKind(Kind)) : Coll(ParentCol)).New(Pos, Kind, Init);
        }

        public bool CanCreateObject(int Kind, out string Reason, string ParentCol = "", int Pos = -1)
        {
            var c = Meta.ByKind(Kind);
            var col = c == null || c.Abstract ? null : string.IsNullOrEmpty(ParentCol) ? CompositionFor(c) : Coll(ParentCol);
            var ok = col != null && (col.IsComposition ? c.IsA(col.Definition.Content) : CompositionFor(c) != null);
            Reason = ok ? "" : Class.Name + " cannot hold a " + (c?.Name ?? "class of kind " + Kind);
            return ok;
        }

        internal void Named(bool init)
        {
            if (!init || Class.Attr("Name") == null || AttributeValues.ContainsKey("Name")) return;
            var n = Class.Name + "_" + Root.ModelObjects.Count(o => o.Class == Class);
            AttributeValues["Name"] = n;
            if (Class.Attr("Code") != null) AttributeValues["Code"] = n;
        }

        public bool IsKindOf(int Kind) => Meta.ByKind(Kind) is MClass c && Class.IsA(c);
        public bool IsShortcut() => this is C.Shortcut;
        public bool IsDeleted() => deleted;
        public bool IsDeleting() => deleting;
        public int ShowPropertySheet() => 0;
        public int ShowReadOnlyPropertySheet() => 0;

        /// <summary>Captures the state of this object; the returned action puts it back (for cancelled transactions).</summary>
        internal Action Memento()
        {
            var attributes = AttributeValues.ToList();
            var collections = CollectionsByName.ToDictionary(kv => kv.Key, kv => kv.Value.Items.ToList());
            var modelObjects = ModelObjects?.ToList();
            PdObject parent = ParentObject, root = Root;
            var parentCollection = ParentCollection;
            var wasDeleted = deleted;
            return () =>
            {
                AttributeValues.Clear();
                foreach (var kv in attributes) AttributeValues[kv.Key] = kv.Value;
                foreach (var k in CollectionsByName.Keys.Except(collections.Keys).ToList()) CollectionsByName.Remove(k);
                foreach (var kv in collections)
                {
                    CollectionsByName[kv.Key].Items.Clear();
                    CollectionsByName[kv.Key].Items.AddRange(kv.Value);
                }
                if (modelObjects != null)
                {
                    ModelObjects.Clear();
                    ModelObjects.AddRange(modelObjects);
                }
                ParentObject = parent;
                Root = root;
                ParentCollection = parentCollection;
                deleted = wasDeleted;
            };
        }

        internal void Forget() => deleted = true;

        /// <summary>Takes back a deleted object put into a composition again, with the objects deleted under it.</summary>
        internal void Restore()
        {
            if (deleted)
                foreach (var o in Tree()) { o.deleted = false; o.Root.ModelObjects.Add(o); }
        }

        /// <summary>Deletes the object, what it owns and its symbols and shortcuts; a deleted object keeps what it owned (Restore).</summary>
        public void delete()
        {
            if (deleted || deleting) return;
            deleting = true;
            var owned = CollectionsByName.Values.Where(c => c.IsComposition).Select(c => (c, c.Items.ToList())).ToList();
            foreach (var (c, l) in owned)
                foreach (var o in l) o.delete();
            foreach (var o in Root.ModelObjects.Where(o => (o is C.BaseSymbol || o is C.Shortcut) && (o.Refers("Object", this) || o.Refers("TargetObject", this))).ToList())
                o.delete();
            ParentCollection?.Items.Remove(this);
            foreach (var o in Root.ModelObjects)
            {
                foreach (var k in o.AttributeValues.Where(kv => kv.Value == this).Select(kv => kv.Key).ToList()) o.AttributeValues.Remove(k);
                foreach (var c in o.CollectionsByName.Values) c.Items.Remove(this);
            }
            Root.ModelObjects.Remove(this);
            foreach (var (c, l) in owned) c.Items.AddRange(l);
            deleting = false;
            deleted = true;
        }
    }
}
