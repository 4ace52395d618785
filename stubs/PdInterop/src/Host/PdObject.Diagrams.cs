// Stands in for the host's diagrams and symbols: a symbol is an object in a diagram's Symbols composition (or in a
// symbol's SubSymbols) that draws an object inside a rectangle; a link symbol joins two symbols with a point list.
using System;
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    partial class PdObject
    {
        const int W = 4800, H = 3000, Gap = 1200;

        public string DisplayPreferences { get => ReadAttribute<string>(); set => WriteAttribute(value); }

        static MClass SymbolClass(MClass c) => Meta.Classes.Where(s => !s.Abstract && Meta.ByName(s.Draws) is MClass d && c.IsA(d))
            .OrderByDescending(s => Meta.ByName(s.Draws).Lineage().Count()).FirstOrDefault();

        PdObject SymbolOf(PdObject o) => Tree().Skip(1).FirstOrDefault(s => s is C.BaseSymbol && s.Refers("Object", o));

        public C.BaseObject AttachObject(C.BaseObject obj)
        {
            var o = (PdObject)obj;
            var s = SymbolOf(o);
            if (s != null) return s;
            s = MemberCollection("Symbols").New(-1, (SymbolClass(o.Class) ?? throw new InvalidOperationException("No symbol for " + o.Class.Name)).Kind, false);
            s.Put("Object", o);
            if (o.Object1 is PdObject a && o.Object2 is PdObject b)
                Link(s, (PdObject)AttachObject(a), (PdObject)AttachObject(b));
            else InitializeSymbol(s);
            return s;
        }

        public C.BaseObject AttachLinkObject(C.BaseObject Link, C.BaseObject Sym1 = null, C.BaseObject Sym2 = null)
        {
            var o = (PdObject)Link;
            var s = SymbolOf(o) ?? MemberCollection("Symbols").New(-1, (SymbolClass(o.Class) ?? throw new InvalidOperationException("No symbol for " + o.Class.Name)).Kind, false);
            s.Put("Object", o);
            this.Link(s, (PdObject)(Sym1 ?? AttachObject(o.Object1)), (PdObject)(Sym2 ?? AttachObject(o.Object2)));
            return s;
        }

        void Link(PdObject s, PdObject from, PdObject to)
        {
            s.SourceSymbol = from;
            s.DestinationSymbol = to;
            var l = new Points();
            l.Add(from.Position);
            l.Add(to.Position);
            s.ListOfPoints = l;
        }

        public void AttachAllObjects()
        {
            var objs = (ParentObject ?? Root).Tree().Skip(1).Where(o => !(o is C.BaseSymbol || o is C.BaseDiagram) && o.ParentObject == (ParentObject ?? Root) && SymbolClass(o.Class) != null).ToList();
            foreach (var o in objs.OrderBy(o => o.Object1 != null)) AttachObject(o);
        }

        public bool AutoLayout()
        {
            var nodes = MemberCollection("Symbols").Items.Where(s => s.SourceSymbol == null).ToList();
            var cols = (int)Math.Ceiling(Math.Sqrt(nodes.Count));
            for (int i = 0; i < nodes.Count; i++)
                nodes[i].rect = new Rect { Left = i % cols * (W + Gap), Right = i % cols * (W + Gap) + W, Top = -i / cols * (H + Gap), Bottom = -i / cols * (H + Gap) - H };
            foreach (var s in MemberCollection("Symbols").Items.Where(s => s.SourceSymbol is PdObject && s.DestinationSymbol is PdObject))
                Link(s, (PdObject)s.SourceSymbol, (PdObject)s.DestinationSymbol);
            return true;
        }

        public bool AutoLayoutWithOptions(int Style, int Orientation = -1, bool CreateSynonyms = false) => AutoLayout();

        public bool CanAttachObject(C.BaseObject obj, bool ExtendedMode, out int kind)
        {
            var o = obj as PdObject;
            kind = o != null && o.Root == Root && SymbolClass(o.Class) is MClass s ? s.Kind : 0;
            return kind != 0;
        }

        public bool InitializeSymbol(C.BaseObject Symbol, bool UpdateCustomSymbol = false)
        {
            var s = (PdObject)Symbol;
            if (UpdateCustomSymbol && s.AttributeValues.ContainsKey("Rect")) return true;
            var used = UsedRectangle(s);
            var x = used.Right == used.Left ? 0 : used.Right + Gap;
            s.rect = new Rect { Left = x, Right = x + W, Top = 0, Bottom = -H };
            return true;
        }

        public bool AdjustSymbolToText(C.BaseObject Symbol, bool Redraw = true, bool Undo = false)
        {
            var s = (PdObject)Symbol;
            var text = (s.Object as PdObject)?.Name ?? s.Text;
            s.Width = Math.Max(W / 2, text.Length * 250);
            return true;
        }

        public C.ARect GetUsedRectangle() => UsedRectangle(null);

        C.ARect UsedRectangle(PdObject except)
        {
            var r = Tree().Skip(1).Where(s => s != except && s.AttributeValues.ContainsKey("Rect")).Select(s => s.rect).ToList();
            return r.Count == 0 ? new Rect() : new Rect { Left = r.Min(x => x.Left), Right = r.Max(x => x.Right), Top = r.Max(x => x.Top), Bottom = r.Min(x => x.Bottom) };
        }

        public void OpenView() { }
        public bool CenterAndScaleView(C.BaseObject CenterObject = null, int ZoomFactor = 100) => true;

        // symbols
        public C.BaseObject diagram => Above<C.BaseDiagram>();
        public C.BaseObject Diagram => diagram;
        public C.ARect rect { get => ReadAttribute<C.ARect>("Rect") ?? new Rect(); set => Rect = value; }
        public PdBPM.ARect Rect { get => rect; set => Put("Rect", value == null ? null : new Rect { Left = value.Left, Top = value.Top, Right = value.Right, Bottom = value.Bottom }); }
        public int Width { get => rect.Right - rect.Left; set { var r = rect; r.Right = r.Left + value; rect = r; } }
        public int Height { get => rect.Top - rect.Bottom; set { var r = rect; r.Bottom = r.Top - value; rect = r; } }

        public C.APoint Position
        {
            get { var r = rect; return new Point { X = (r.Left + r.Right) / 2, Y = (r.Top + r.Bottom) / 2 }; }
            set { var r = rect; int w = Width, h = Height; rect = new Rect { Left = value.X - w / 2, Right = value.X - w / 2 + w, Top = value.Y + h / 2, Bottom = value.Y + h / 2 - h }; }
        }

        public C.ObjectCol SubSymbols => MemberCollection();
        public C.ObjectCol InputLinkSymbols => MemberCollection();
        public C.ObjectCol OutputLinkSymbols => MemberCollection();
        public C.BaseObject Object { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public string Text { get => ReadAttribute<string>(); set => WriteAttribute(value); }
        public bool ManuallyResized { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool AutoAdjustToText { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public bool CompositeView { get => ReadAttribute<bool>(); set => WriteAttribute(value); }
        public int FillColor { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public int BrushStyle { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public int GradientFillMode { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public int GradientEndColor { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public int ArrowStyle { get => ReadAttribute<int>(); set => WriteAttribute(value); }
        public C.BaseObject SourceSymbol { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.BaseObject DestinationSymbol { get => ReadAttribute<C.BaseObject>(); set => WriteAttribute(value); }
        public C.PtList ListOfPoints { get => ReadAttribute<C.PtList>(); set => WriteAttribute(value); }
    }
}
