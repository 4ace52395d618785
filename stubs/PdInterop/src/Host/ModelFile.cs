// Stands in for the host's model files: a model is saved as a plain XML file of its own (objects with their class,
// id, attributes, compositions and references) and opened back into the in-memory host.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using C = PdCommon;

namespace PdInterop
{
    static class ModelXml
    {
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        internal static void Save(PdObject model, string path)
        {
            new XDocument(Write(model)).Save(path);
            model.ModelFile = path;
        }

        static XElement Write(PdObject o) => new XElement("o", new XAttribute("class", o.Class.FullName),
            o.AttributeValues.Select(kv => Value(o, kv.Key, kv.Value)).Where(x => x != null),
            o.CollectionsByName.Values.Where(c => c.IsComposition && c.Items.Count > 0).Select(c => new XElement("c", new XAttribute("n", c.Name), c.Items.Select(Write))),
            o.CollectionsByName.Values.Where(c => !c.IsComposition && c.Items.Count > 0).Select(c => new XElement("r", new XAttribute("n", c.Name), string.Join(" ", c.Items.Select(x => Ref(o, x))))));

        static string Ref(PdObject from, PdObject to) => to.Root == from.Root ? to.ObjectID : to.Root.ModelFile + "#" + to.ObjectID;

        static XElement Value(PdObject o, string n, object v)
        {
            var (t, s) = v switch
            {
                string x => ("s", x),
                int x => ("i", x.ToString(Invariant)),
                short x => ("h", x.ToString(Invariant)),
                bool x => ("b", x ? "1" : "0"),
                double x => ("f", x.ToString("R", Invariant)),
                DateTime x => ("d", x.ToString("o", Invariant)),
                C.APoint x => ("p", x.X + " " + x.Y),
                C.ARect x => ("r", x.Left + " " + x.Top + " " + x.Right + " " + x.Bottom),
                C.PtList x => ("l", string.Join(";", x.Cast<C.APoint>().Select(p => p.X + " " + p.Y))),
                PdObject x => ("o", Ref(o, x)),
                _ => (null, null)
            };
            return t == null ? null : new XElement("a", new XAttribute("n", n), new XAttribute("t", t), s);
        }

        internal static PdObject Load(C.ApplicationClass app, string path)
        {
            var refs = new List<System.Action>();
            var ids = new Dictionary<string, PdObject>();
            PdObject Read(XElement e, PdObject root, PdCollection into)
            {
                var o = PdObject.New(Meta.ByName((string)e.Attribute("class")), root, app, (string)e.Elements("a").FirstOrDefault(a => (string)a.Attribute("n") == "ObjectID"));
                root = root ?? o;
                ids[o.ObjectID] = o;
                into?.Insert(-1, o);
                foreach (var a in e.Elements("a"))
                {
                    string n = (string)a.Attribute("n"), v = a.Value;
                    var numbers = v.Split(' ', ';').Select(x => int.TryParse(x, NumberStyles.Integer, Invariant, out var k) ? k : 0).ToArray();
                    switch ((string)a.Attribute("t"))
                    {
                        case "s": o.AttributeValues[n] = v; break;
                        case "i": o.AttributeValues[n] = numbers[0]; break;
                        case "h": o.AttributeValues[n] = (short)numbers[0]; break;
                        case "b": o.AttributeValues[n] = v == "1"; break;
                        case "f": o.AttributeValues[n] = double.Parse(v, Invariant); break;
                        case "d": o.AttributeValues[n] = DateTime.Parse(v, Invariant, DateTimeStyles.RoundtripKind); break;
                        case "p": o.AttributeValues[n] = new Point { X = numbers[0], Y = numbers[1] }; break;
                        case "r": o.AttributeValues[n] = new Rect { Left = numbers[0], Top = numbers[1], Right = numbers[2], Bottom = numbers[3] }; break;
                        case "l":
                            var points = new Points();
                            for (int k = 0; k + 1 < numbers.Length; k += 2) points.AddPoint(numbers[k], numbers[k + 1]);
                            o.AttributeValues[n] = points;
                            break;
                        case "o": refs.Add(() => o.Put(n, Find(v))); break;
                    }
                }
                foreach (var c in e.Elements("c"))
                    foreach (var x in c.Elements("o")) Read(x, root, o.Coll((string)c.Attribute("n")));
                foreach (var r in e.Elements("r"))
                    refs.Add(() => o.Coll((string)r.Attribute("n")).Items.AddRange(r.Value.Split(' ').Select(Find).Where(x => x != null)));
                return o;
            }
            PdObject Find(string id)
            {
                var hash = id.LastIndexOf('#');
                if (hash < 0) return ids.TryGetValue(id, out var o) ? o : null;
                var file = id.Substring(0, hash);
                return File.Exists(file) ? ((PdObject)app.OpenModel(file)).Root.ModelObjects.FirstOrDefault(x => x.ObjectID == id.Substring(hash + 1)) : null;
            }
            var model = Read(XDocument.Load(path).Root, null, null);
            model.ModelFile = path;
            app.OpenModels.Add(model);
            refs.ForEach(r => r());
            return model;
        }
    }
}
