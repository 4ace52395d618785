// Stands in for the host's object collections (ObjectSet, ObjectBag, ObjectCol) and its point, rectangle and point
// list values: a collection is an ordered list owned by an object; a composition owns its members, an inverse
// collection is a live view of the objects that refer to its owner, a calculated one a snapshot.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using C = PdCommon;

namespace PdInterop
{
    sealed class PdCollection : C.ObjectCol
    {
        internal readonly PdObject Owner;
        internal readonly MColl Definition;
        internal readonly string Name;
        internal readonly List<PdObject> Items = new List<PdObject>();
        internal bool IsComposition => Definition != null && Definition.IsComposition;

        internal PdCollection(PdObject owner, MColl definition, string name)
        {
            Owner = owner;
            Definition = definition;
            Name = name;
        }

        public int Count => Items.Count;
        public C.BaseObject Item(int Index) => Items[Index];
        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
        public void Add(C.BaseObject obj) => Insert(-1, obj);

        public void Insert(int Index, C.BaseObject obj)
        {
            var o = (PdObject)obj;
            if (Definition?.Inverse != null) o.Link(Definition.Inverse, Owner);
            if (Definition?.Inverse != null || Definition?.Calculation != null || (IsComposition ? o.ParentCollection == this && !o.IsDeleted() : Items.Contains(o))) return;
            if (IsComposition)
            {
                o.Restore();
                o.ParentCollection?.Items.Remove(o);
                o.Adopt(Owner.Root);
                o.ParentObject = Owner;
                o.ParentCollection = this;
            }
            Items.Insert(Index < 0 || Index > Items.Count ? Items.Count : Index, o);
        }

        public void Remove(C.BaseObject obj, bool delete = false)
        {
            var o = (PdObject)obj;
            if (Definition?.Inverse != null) o.Unlink(Definition.Inverse, Owner);
            else if (Definition?.Calculation == null && Items.Remove(o) && o.ParentCollection == this)
            {
                o.ParentObject = null;
                o.ParentCollection = null;
            }
            if (delete) o.delete();
        }

        public void RemoveAt(int Index, bool delete = false) => Remove(Items[Index], delete);

        public void Clear(bool delete = false)
        {
            foreach (var o in Items.ToList()) Remove(o, delete);
        }

        public void Move(int Dest, int Source)
        {
            var o = Items[Source];
            Items.RemoveAt(Source);
            Items.Insert(Dest, o);
        }

        public C.BaseObject CreateNew(int kind = 0) => New(-1, kind, true);

        internal PdObject New(int index, int kind, bool init)
        {
            var c = kind == 0 ? Definition?.Content : Meta.ByKind(kind);
            if (c == null || c.Abstract) throw new ArgumentException("No concrete class of kind " + kind + " for " + Name);
            PdObject o;
            if (IsComposition) o = PdObject.New(c, Owner.Root, Owner.App);
            else o = (PdObject)Owner.CreateObject(c.Kind, "", -1, init);
            Insert(index, o);
            o.Named(init);
            return o;
        }
    }

    sealed class Point : C.APoint
    {
        public int X { get; set; }
        public int Y { get; set; }
    }

    sealed class Rect : C.ARect
    {
        public int Left { get; set; }
        public int Top { get; set; }
        public int Right { get; set; }
        public int Bottom { get; set; }
    }

    sealed class Points : C.PtList
    {
        internal readonly List<C.APoint> Items = new List<C.APoint>();
        public int Count => Items.Count;
        public C.APoint Item(int Index) => Items[Index];
        public void Add(PdBPM.APoint Point) => Items.Add(new Point { X = Point.X, Y = Point.Y });
        public void Insert(int Index, PdBPM.APoint Point) => Items.Insert(Index, new Point { X = Point.X, Y = Point.Y });
        public void InsertPoint(int Index, int X, int Y) => Items.Insert(Index, new Point { X = X, Y = Y });
        public void Remove(int Index) => Items.RemoveAt(Index);
        public C.APoint AddPoint(int X = 0, int Y = 0)
        {
            var p = new Point { X = X, Y = Y };
            Items.Add(p);
            return p;
        }
        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }
}
