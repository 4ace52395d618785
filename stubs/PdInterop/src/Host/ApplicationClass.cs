// Stands in for the host application (coclass Application): a plain in-memory host that creates, opens, saves and
// closes models, keeps the open models, the output lines and the transactions (a cancelled transaction restores the
// open models), and hands out points, rectangles, point lists, progress objects and the metamodel.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdInterop;

namespace PdCommon
{
    public class ApplicationClass : Application
    {
        internal readonly List<PdObject> OpenModels = new List<PdObject>();
        readonly List<Action> undo = new List<Action>();
        int depth;

        /// <summary>Lines written to the output window.</summary>
        public readonly List<string> OutputLines = new List<string>();

        public string Version => "16.7.0.0";
        public string HomeDirectory { get; set; } = AppDomain.CurrentDomain.BaseDirectory;
        public string RegistryHome { get; set; } = @"Software\PdInterop\Host";
        public bool ValidationMode { get; set; } = true;
        public InteractiveModeValue InteractiveMode { get; set; } = InteractiveModeValue.im_Batch;
        public int MainWindowHandle => 0;
        public BaseObject MetaModel => PdCommon_MetaModel.Instance;
        public BaseObject ActiveDiagram => OpenModels.LastOrDefault()?.DefaultDiagram;
        public ObjectSet Models => PdObject.New(Meta.ByName("PdWSP.WorkspaceFolder"), null, this).Set(OpenModels);
        public BaseObject ActiveWorkspace => PdObject.New(Meta.ByName("PdWSP.WorkspaceFolder"), null, this);

        public void Output(string Text)
        {
            OutputLines.Add(Text);
            Console.WriteLine(Text);
        }

        public void ShowHelp(int helpID) { }
        public APoint newPoint(int X = 0, int Y = 0) => new PdInterop.Point { X = X, Y = Y };
        public ARect NewRect(int Left = 0, int Bottom = 0, int Right = 0, int Top = 0) => new Rect { Left = Left, Bottom = Bottom, Right = Right, Top = Top };
        public PtList NewPtList() => new Points();
        public BaseObject Progress(string uniquename, bool inStatusbar = true) => PdObject.New(Meta.ByName("PdCommon.Progress"), null, this);

        public void BeginTransaction()
        {
            if (depth++ == 0) undo.AddRange(OpenModels.SelectMany(m => m.ModelObjects.ToList()).Select(o => o.Memento()));
        }

        public void EndTransaction()
        {
            if (depth > 0 && --depth == 0) undo.Clear();
        }

        public void CancelTransaction()
        {
            if (depth == 0) return;
            var known = new HashSet<PdObject>(OpenModels.SelectMany(m => m.ModelObjects));
            undo.ForEach(u => u());
            foreach (var o in known.Except(OpenModels.SelectMany(m => m.ModelObjects))) o.Forget();
            undo.Clear();
            depth = 0;
        }

        /// <summary>Creates a model of the class kind; filename is "file|KEY=value|...": NAME, the module's target
        /// (DBMS, Language or TARGET) and Diagram (class name of the first diagram, or None).</summary>
        public BaseObject CreateModel(int modelkind, string filename = "", OpenModelFlags flags = OpenModelFlags.omf_Default)
        {
            var cls = Meta.ByKind(modelkind) ?? throw new ArgumentException("Unknown model kind " + modelkind);
            var module = Meta.Modules.FirstOrDefault(m => m[2] == cls.Library) ?? throw new ArgumentException(cls.Name + " is not a model class");
            var args = (filename ?? "").Split('|');
            var options = args.Skip(1).Select(a => a.Split(new[] { '=' }, 2)).Where(a => a.Length == 2).ToDictionary(a => a[0], a => a[1], StringComparer.OrdinalIgnoreCase);
            var model = PdObject.New(cls, null, this);
            model.ModelFile = args[0].Length > 0 ? Path.GetFullPath(args[0]) : null;
            model.Name = model.Code = options.TryGetValue("NAME", out var n) ? n : args[0].Length > 0 ? Path.GetFileNameWithoutExtension(args[0]) : cls.Name + "_" + (OpenModels.Count + 1);
            var target = module[4].Split(':');
            var targetName = options.FirstOrDefault(kv => Meta.EqualsIgnoreCase(kv.Key, target[0]) || Meta.EqualsIgnoreCase(kv.Key, "TARGET") || Meta.EqualsIgnoreCase(kv.Key, "Language")).Value;
            if (target.Length == 2 && targetName != null)
            {
                var knownTarget = Meta.Targets.FirstOrDefault(x => x[0] == cls.Library && (Meta.EqualsIgnoreCase(x[1], targetName) || Meta.EqualsIgnoreCase(x[2], targetName)));
                var targetDefinition = model.Coll("Targets").New(-1, Meta.ByName(target[1]).Kind, false);
                targetDefinition.Name = knownTarget?[2] ?? targetName;
                targetDefinition.Code = knownTarget?[1] ?? targetName;
                model.Put(target[0], targetDefinition);
            }
            var diagram = options.TryGetValue("Diagram", out var diagramOption) ? diagramOption : module[5];
            if (!Meta.EqualsIgnoreCase(diagram, "None") && (Meta.ByName(diagram) ?? Meta.ByName(cls.Library + "." + diagram)) is MClass diagramClass)
                model.DefaultDiagram = (BaseDiagram)model.CreateObject(diagramClass.Kind);
            OpenModels.Add(model);
            return model;
        }

        public BaseObject OpenModel(string filename, OpenModelFlags flags = OpenModelFlags.omf_Default)
        {
            var path = Path.GetFullPath(filename);
            var m = OpenModels.FirstOrDefault(x => x.ModelFile != null && Meta.EqualsIgnoreCase(x.ModelFile, path)) ?? ModelXml.Load(this, path);
            if (!OpenModels.Contains(m)) OpenModels.Add(m);
            return m;
        }

        internal void Close(PdObject model) => OpenModels.Remove(model);
    }
}
