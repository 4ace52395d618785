// Stands in for the kernel's metamodel (its class, attribute, collection and method definitions with their dispatch
// ids): read from the host's metamodel objects; dispatch ids come from Dispids.txt, members not listed there get ids
// of their own from 0x7F000000 up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using C = PdCommon;

namespace PdKernel
{
    enum MemberKind { Attribute = 1, Collection = 2, Method = 3, Parameter = 4 }

    sealed class KMember
    {
        public KClass Owner;
        public string Name;
        public int Dispid;
        public MemberKind Kind;
        public uint Type;
        public bool ReadOnly, Composition, Calculated, Out, Own;
        public KClass Content;
        public MethodInfo Method;
        public List<KMember> Parameters;
    }

    sealed class KClass
    {
        public string Lib, Name;
        public int Kind;
        public bool Abstract;
        public readonly List<KClass> Parents = new List<KClass>();
        public readonly List<KMember> Members = new List<KMember>();
        public IEnumerable<KClass> Lineage => new[] { this }.Concat(Parents.SelectMany(p => p.Lineage)).Distinct();
        public KMember Find(int dispid) => Lineage.SelectMany(c => c.Members).FirstOrDefault(m => m.Dispid == dispid);
        public KMember Find(string name) => Lineage.SelectMany(c => c.Members).FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
        public bool IsA(KClass c) => Lineage.Contains(c);

        public static readonly List<KClass> All = new List<KClass>();
        static readonly Dictionary<string, KClass> byName = new Dictionary<string, KClass>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<int, KClass> byKind = new Dictionary<int, KClass>();
        public static readonly List<(string Code, string Lib, int ModelKind)> Modules = new List<(string, string, int)>();
        /// <summary>Attributes the kernel keeps itself (Kernel.Own), not the host's COM view: a report's content blob and its dirty flag.</summary>
        static readonly (string Class, string Name, uint Type)[] Own = { ("PdCommon.BaseReport", "Content", SRepVariant.Blob), ("PdCommon.BaseReport", "ContentDirty", SRepVariant.Boolean) };

        static readonly string[] UIds = { "ObjectID", "TargetModelID", "TargetModelClassID", "ModelID", "ParentBookKind", "ItemKind", "ListedClassKind" };

        /// <summary>Methods whose result the kernel gives as an integer where the host's COM view gives a boolean.</summary>
        static readonly string[] IntResults = { "SetNameAndCode", "GenerateHTML", "GenerateRTF", "InitializeSymbol", "Merge", "SetCriterionValue" };

        public static KClass ByName(string full) => full != null && byName.TryGetValue(full, out var c) ? c : null;
        public static KClass Of(C.BaseObject o) => byKind[o.ClassKind];
        public static Guid LibIdOf(string lib)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return new Guid(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes("lib:" + lib)));
        }

        static KClass()
        {
            var ids = new Dictionary<string, Dictionary<string, int>>(StringComparer.OrdinalIgnoreCase);
            using (var r = new StreamReader(typeof(KClass).Assembly.GetManifestResourceStream("PdKernel.Dispids.txt")))
                for (string l; (l = r.ReadLine()) != null;)
                {
                    if (l.StartsWith("#") || l.Trim().Length == 0) continue;
                    var words = l.Split(' ');
                    var memberIds = ids[words[0]] = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                    int id = 0;
                    foreach (var member in words.Skip(1))
                    {
                        var eq = member.IndexOf('=');
                        id = eq < 0 ? id + 1 : int.Parse(member.Substring(eq + 1));
                        memberIds[eq < 0 ? member : member.Substring(0, eq)] = id;
                    }
                }
            var meta = (C.MetaModel)new C.ApplicationClass().MetaModel;
            var metas = new Dictionary<KClass, C.MetaClass>();
            foreach (C.ApplicationModule m in meta.Modules)
            {
                var lib = (C.MetaLibrary)m.Library;
                Modules.Add((m.Code, lib.PublicName, m.modelkind));
                foreach (C.MetaClass mc in lib.Classes)
                {
                    var c = new KClass { Lib = lib.PublicName, Name = mc.PublicName, Kind = mc.kind, Abstract = mc.Abstract };
                    All.Add(c);
                    metas[c] = mc;
                    byName[c.Lib + "." + c.Name] = c;
                    if (!byName.ContainsKey(c.Name)) byName[c.Name] = c;
                    if (c.Kind != 0) byKind[c.Kind] = c;
                }
            }
            foreach (var c in All)
                foreach (C.MetaClass child in metas[c].Children)
                    ByName(((C.MetaLibrary)child.Library).PublicName + "." + child.PublicName).Parents.Add(c);
            int next = 0x7F000000;
            var done = new HashSet<KClass>();
            void Build(KClass c)
            {
                if (!done.Add(c)) return;
                c.Parents.ForEach(Build);
                var inherited = new HashSet<string>(c.Parents.SelectMany(p => p.Lineage).SelectMany(p => p.Members).Select(m => m.Name), StringComparer.OrdinalIgnoreCase);
                // the class and its parents first, then any class of the library (the host may declare a member higher up)
                int Id(string n) => c.Lineage.Select(l => l.Lib + "." + l.Name).Concat(ids.Keys.Where(k => k.StartsWith(c.Lib + ".")))
                    .Select(k => ids.TryGetValue(k, out var d) && d.TryGetValue(n, out var i) ? i : 0).FirstOrDefault(i => i != 0) is int i && i != 0 ? i : next++;
                var itf = typeof(C.ApplicationClass).Assembly.GetType(c.Lib + "." + c.Name);
                var mc = metas[c];
                // an attribute the class's own line of Dispids.txt gives another id than a parent's is the class's own (a report's Name)
                bool Redeclared(string n) => ids.TryGetValue(c.Lib + "." + c.Name, out var d) && d.TryGetValue(n, out var i) && c.Parents.All(p => p.Find(n)?.Dispid != i);
                // the kernel keeps object ids (and the ids of target models and of classes) as GUIDs, the COM view gives their text
                foreach (C.MetaAttribute a in mc.Attributes)
                    if (!inherited.Contains(a.PublicName) || Redeclared(a.PublicName))
                        c.Members.Add(new KMember { Owner = c, Name = a.PublicName, Dispid = Id(a.PublicName), Kind = MemberKind.Attribute, Type = UIds.Contains(a.PublicName) ? SRepVariant.UId : TypeOf(a.Type),
                            ReadOnly = itf?.GetProperty(a.PublicName) is PropertyInfo p && !p.CanWrite });
                foreach (var o in Own)
                    if (o.Class == c.Lib + "." + c.Name && !inherited.Contains(o.Name))
                        c.Members.Add(new KMember { Owner = c, Name = o.Name, Dispid = Id(o.Name), Kind = MemberKind.Attribute, Type = o.Type, Own = true });
                foreach (C.MetaCollection col in mc.Collections)
                    if (!inherited.Contains(col.PublicName))
                        c.Members.Add(new KMember { Owner = c, Name = col.PublicName, Dispid = Id(col.PublicName), Kind = MemberKind.Collection, Composition = col.Composition,
                            Calculated = col.Calculated, Content = col.ContentClass is C.MetaClass cc ? ByName(((C.MetaLibrary)cc.Library).PublicName + "." + cc.PublicName) : null });
                if (itf != null)
                    foreach (var mi in itf.GetMethods().Where(x => !x.IsSpecialName).GroupBy(x => x.Name).Select(g => g.First()))
                        if (!inherited.Contains(mi.Name) && !c.Members.Any(m => string.Equals(m.Name, mi.Name, StringComparison.OrdinalIgnoreCase)))
                            c.Members.Add(new KMember { Owner = c, Name = mi.Name, Dispid = Id(mi.Name), Kind = MemberKind.Method, Method = mi, Type = IntResults.Contains(mi.Name) ? SRepVariant.Integer : TypeOf(mi.ReturnType),
                                Parameters = mi.GetParameters().Select(p => new KMember { Name = p.Name, Kind = MemberKind.Parameter, Type = TypeOf(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType), Out = p.IsOut }).ToList() });
            }
            All.ForEach(Build);
        }

        /// <summary>The kernel's representation type of a host data type or CLR type.</summary>
        static uint TypeOf(int dt) => dt switch
        {
            (int)C.DataType.DT_INTEGER => 0x200000, (int)C.DataType.DT_LONG => 0x200000, (int)C.DataType.DT_BOOLEAN => 0x40000,
            (int)C.DataType.DT_FLOAT => 0x70000, (int)C.DataType.DT_DATE => 0x80000, (int)C.DataType.DT_POINT => 0xE0000,
            (int)C.DataType.DT_RECT => 0xF0000, (int)C.DataType.DT_PT_LIST => 0x100000, (int)C.DataType.DT_OBJECT => 0x80030000, _ => 0xA0000
        };

        static uint TypeOf(Type t) => t == typeof(void) ? 0 : t == typeof(int) || t == typeof(short) || t.IsEnum ? 0x200000 : t == typeof(bool) ? 0x40000
            : t == typeof(double) ? 0x70000 : t == typeof(DateTime) ? 0x80000 : t == typeof(string) ? 0xA0000
            : typeof(C.BaseObject).IsAssignableFrom(t) ? 0x80030000 : typeof(C.ObjectSet).IsAssignableFrom(t) ? 0x80040000
            : t == typeof(object) ? 0xA0000u : 0; // a variant goes as its text
    }
}
