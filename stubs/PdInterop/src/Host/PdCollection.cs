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
        internal readonly MColl Def;
        internal readonly string Name;
        internal readonly List<PdObject> L = new List<PdObject>();
        internal bool Comp => Def != null && Def.Comp;

        internal PdCollection(PdObject owner, MColl def, string name)
        {
            Owner = owner;
            Def = def;
            Name = name;
        }

        public int Count => L.Count;
        public C.BaseObject Item(int Index) => L[Index];
        public IEnumerator GetEnumerator() => L.ToList().GetEnumerator();
        public void Add(C.BaseObject obj) => Insert(-1, obj);

        public void Insert(int Index, C.BaseObject obj)
        {
            var o = (PdObject)obj;
            if (Def?.Inverse != null) o.Link(Def.Inverse, Owner);
            if (Def?.Inverse != null || Def?.Calc != null || (Comp ? o.ParentCollection == this && !o.IsDeleted() : L.Contains(o))) return;
            if (Comp)
            {
                o.Restore();
                o.ParentCollection?.L.Remove(o);
                o.Adopt(Owner.Root);
                o.ParentObject = Owner;
                o.ParentCollection = this;
            }
            L.Insert(Index < 0 || Index > L.Count ? L.Count : Index, o);
        }

        public void Remove(C.BaseObject obj, bool delete = false)
        {
            var o = (PdObject)obj;
            if (Def?.Inverse != null) o.Unlink(Def.Inverse, Owner);
            else if (Def?.Calc == null && L.Remove(o) && o.ParentCollection == this)
            {
                o.ParentObject = null;
                o.ParentCollection = null;
            }
            if (delete) o.delete();
        }

        public void RemoveAt(int Index, bool delete = false) => Remove(L[Index], delete);

        public void Clear(bool delete = false)
        {
            foreach (var o in L.ToList()) Remove(o, delete);
        }

        public void Move(int Dest, int Source)
        {
            var o = L[Source];
            L.RemoveAt(Source);
            L.Insert(Dest, o);
        }

        public C.BaseObject CreateNew(int kind = 0) => New(-1, kind, true);

        internal PdObject New(int index, int kind, bool init)
        {
            var c = kind == 0 ? Def?.Content : Meta.Get(kind);
            if (c == null || c.Abstract) throw new ArgumentException("No concrete class of kind " + kind + " for " + Name);
            PdObject o;
            if (Comp) o = PdObject.New(c, Owner.Root, Owner.App);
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
        internal readonly List<C.APoint> L = new List<C.APoint>();
        public int Count => L.Count;
        public C.APoint Item(int Index) => L[Index];
        public void Add(PdBPM.APoint Point) => L.Add(new Point { X = Point.X, Y = Point.Y });
        public void Insert(int Index, PdBPM.APoint Point) => L.Insert(Index, new Point { X = Point.X, Y = Point.Y });
        public void InsertPoint(int Index, int X, int Y) => L.Insert(Index, new Point { X = X, Y = Y });
        public void Remove(int Index) => L.RemoveAt(Index);
        public C.APoint AddPoint(int X = 0, int Y = 0)
        {
            var p = new Point { X = X, Y = Y };
            L.Add(p);
            return p;
        }
        public IEnumerator GetEnumerator() => L.GetEnumerator();
    }
}
