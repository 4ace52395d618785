// Stands in for the host's metamodel: modules, libraries and classes with their classesByKind, attributes and collections,
// read from the plain data file Metamodel.txt; the attributes a class interface declares are added to its class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    sealed class MAttr
    {
        public string Name, ListOfValues;
        public char TypeLetter;
        public MClass Owner;
        public int TypeCode => TypeLetter switch
        {
            'i' => (int)C.DataType.DT_INTEGER, 'b' => (int)C.DataType.DT_BOOLEAN, 'f' => (int)C.DataType.DT_FLOAT,
            'd' => (int)C.DataType.DT_DATE, 'o' => (int)C.DataType.DT_OBJECT, 'p' => (int)C.DataType.DT_POINT,
            'r' => (int)C.DataType.DT_RECT, 'l' => (int)C.DataType.DT_PT_LIST, _ => (int)C.DataType.DT_STRING
        };
    }

    sealed class MColl
    {
        public string Name, ContentName, Calculation, Inverse;
        public bool IsComposition;
        public MClass Owner;
        public MClass Content => ContentName == null ? null : Meta.ByName(ContentName);
    }

    sealed class MClass
    {
        public string Library, Name, Draws;
        public int Kind;
        public bool Abstract;
        public readonly List<MClass> Parents = new List<MClass>(), Children = new List<MClass>();
        public readonly List<MAttr> Attrs = new List<MAttr>();
        public readonly List<MColl> Colls = new List<MColl>();
        Type impl;
        public string FullName => Library + "." + Name;
        /// <summary>The class id: the GUID of the class's interface, if it has one.</summary>
        public string ClassId => typeof(Meta).Assembly.GetType(FullName)?.GUID.ToString();
        public bool IsA(MClass c) => c == this || Parents.Any(p => p.IsA(c));
        public IEnumerable<MClass> Lineage() => new[] { this }.Concat(Parents.SelectMany(p => p.Lineage()));
        public MAttr Attr(string n) => Lineage().SelectMany(c => c.Attrs).FirstOrDefault(a => Meta.EqualsIgnoreCase(a.Name, n));
        public MColl Coll(string n) => Lineage().SelectMany(c => c.Colls).FirstOrDefault(a => Meta.EqualsIgnoreCase(a.Name, n));
        public IEnumerable<MColl> AllColls => Lineage().SelectMany(c => c.Colls);
        public Type Impl => impl ?? (impl = Lineage().Select(c => typeof(Meta).Assembly.GetType("PdInterop." + c.Library + "_" + c.Name)).First(t => t != null));
        public PdObject Public => Meta.Public(this, () => Meta.Make<PdCommon_MetaClass>(o => o.Definition = this));
    }

    static class Meta
    {
        public static readonly List<MClass> Classes = new List<MClass>();
        public static readonly List<string[]> Modules = new List<string[]>(), Targets = new List<string[]>();
        static readonly Dictionary<int, MClass> classesByKind = new Dictionary<int, MClass>();
        static readonly Dictionary<string, MClass> classesByName = new Dictionary<string, MClass>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<object, PdObject> publicObjects = new Dictionary<object, PdObject>();

        public static bool EqualsIgnoreCase(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        public static MClass ByKind(int kind) => classesByKind.TryGetValue(kind, out var c) ? c : null;
        public static MClass ByName(string n) => n != null && classesByName.TryGetValue(n, out var c) ? c : null;

        /// <summary>The one public object (MetaClass, MetaAttribute, ...) that stands for a piece of the metamodel.</summary>
        public static PdObject Public(object key, Func<PdObject> create)
        {
            lock (publicObjects)
                return publicObjects.TryGetValue(key, out var o) ? o : publicObjects[key] = create();
        }

        internal static T Make<T>(Action<T> init) where T : PdObject
        {
            var o = (T)PdObject.New(ByName(typeof(T).Name.Replace('_', '.')), null, null);
            init(o);
            return o;
        }

        static Meta()
        {
            using (var r = new StreamReader(typeof(Meta).Assembly.GetManifestResourceStream("PdInterop.Metamodel.txt")))
            {
                var lines = new List<string>();
                for (string l; (l = r.ReadLine()) != null;)
                {
                    if (l.Trim().Length == 0 || l.TrimStart().StartsWith("#")) continue;
                    if (char.IsWhiteSpace(l[0]) && lines.Count > 0) lines[lines.Count - 1] += " " + l.Trim();
                    else lines.Add(l.Trim());
                }
                var parents = new Dictionary<MClass, string>();
                foreach (var w in lines.Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)))
                {
                    if (w[0] == "module") Modules.Add(w);
                    else if (w[0] == "target") Targets.Add(new[] { w[1], w[2], string.Join(" ", w.Skip(3)) });
                    else
                    {
                        var dot = w[0].IndexOf('.');
                        var c = new MClass { Library = w[0].Substring(0, dot), Name = w[0].Substring(dot + 1), Kind = w[1] == "-" ? 0 : (int)Convert.ToUInt32(w[1], 16) };
                        parents[c] = w[2];
                        foreach (var m in w.Skip(3)) AddMember(c, m);
                        Classes.Add(c);
                        classesByName[c.FullName] = c;
                        if (!classesByName.ContainsKey(c.Name)) classesByName[c.Name] = c;
                        if (c.Kind != 0) classesByKind[c.Kind] = c;
                    }
                }
                foreach (var c in Classes)
                {
                    foreach (var p in parents[c].Split(',').Where(p => p != "-").Select(ByName))
                    {
                        c.Parents.Add(p);
                        p.Children.Add(c);
                    }
                    var it = typeof(Meta).Assembly.GetType(c.FullName);
                    if (it != null && it.IsInterface)
                        foreach (var p in it.GetProperties().OrderBy(p => char.IsLower(p.Name[0]))) // "Name" is the public name, not "name"
                        {
                            var t = TypeChar(p.PropertyType);
                            if (t != 0 && !c.Attrs.Any(a => EqualsIgnoreCase(a.Name, p.Name))) c.Attrs.Add(new MAttr { Name = p.Name, TypeLetter = t, Owner = c });
                        }
                }
            }
        }

        static void AddMember(MClass c, string m)
        {
            int i;
            if (m == "abstract") c.Abstract = true;
            else if (m[0] == '>') c.Draws = m.Substring(1);
            else if ((i = m.IndexOfAny(new[] { ':', '*', '+', '<', '=' })) > 0)
            {
                string n = m.Substring(0, i), v = m.Substring(i + 1);
                switch (m[i])
                {
                    case ':':
                        c.Attrs.Add(new MAttr { Name = n, TypeLetter = v[0], ListOfValues = v.Length > 2 ? v.Substring(2).Replace('|', '\n').Replace('_', ' ') : null, Owner = c });
                        break;
                    case '<':
                        var d = v.LastIndexOf('.');
                        c.Colls.Add(new MColl { Name = n, ContentName = v.Substring(0, d), Inverse = v.Substring(d + 1), Owner = c });
                        break;
                    case '=':
                        c.Colls.Add(new MColl { Name = n, Calculation = v, Owner = c });
                        break;
                    default:
                        c.Colls.Add(new MColl { Name = n, ContentName = v, IsComposition = m[i] == '*', Owner = c });
                        break;
                }
            }
        }

        static char TypeChar(Type t) =>
            t == typeof(string) ? 's' : t == typeof(int) || t == typeof(short) ? 'i' : t == typeof(bool) ? 'b' : t == typeof(double) ? 'f' :
            t == typeof(DateTime) ? 'd' : typeof(C.APoint).IsAssignableFrom(t) ? 'p' : typeof(C.ARect).IsAssignableFrom(t) ? 'r' :
            typeof(C.PtList).IsAssignableFrom(t) ? 'l' : typeof(C.BaseObject).IsAssignableFrom(t) ? 'o' : '\0';
    }
}
