// Stands in for the kernel's value types: SString (4 bytes: a 32-bit pointer to counted UTF-16 text in the arena),
// SRepVariant (type code at 0, 32-bit value or pointer at 4, double at 8; a blob points to its byte count and bytes, an object id to its _GUID),
// SRep_Point, SRep_Rect and _GUID, with the conversions between them and the host's values.
using System;
using System.Runtime.InteropServices;
using C = PdCommon;
using PdKernel;

namespace PdKernel
{
    /// <summary>SString slots: [refcount][length][chars] blocks in the arena, shared on copy.</summary>
    public static unsafe class Str
    {
        public static string Get(void* slot)
        {
            var d = (int*)*(int*)slot;
            return d == null ? "" : new string((char*)(d + 2), 0, d[1]);
        }

        public static void Set(void* slot, string s)
        {
            Release(slot);
            if (string.IsNullOrEmpty(s)) return;
            var d = (int*)Arena.Alloc(8 + 2L * s.Length);
            d[0] = 1;
            d[1] = s.Length;
            fixed (char* c = s)
                for (int i = 0; i < s.Length; i++) ((char*)(d + 2))[i] = c[i];
            *(int*)slot = (int)d;
        }

        public static void Copy(void* dst, void* src)
        {
            var d = (int*)*(int*)src;
            if (d != null) d[0]++;
            Release(dst);
            *(int*)dst = (int)d;
        }

        public static void Release(void* slot)
        {
            var d = (int*)*(int*)slot;
            *(int*)slot = 0;
            if (d != null && --d[0] == 0) Arena.Free(d);
        }
    }
}

[StructLayout(LayoutKind.Sequential)]
public unsafe struct _GUID
{
    public uint Data1;
    public ushort Data2, Data3;
    public fixed byte Data4[8];

    internal static void Set(_GUID* g, Guid v)
    {
        var b = v.ToByteArray();
        fixed (byte* p = b) *g = *(_GUID*)p;
    }
}

[StructLayout(LayoutKind.Sequential)]
public struct SRep_Point
{
    public int x, y;
}

/// <summary>A point list: the count, then the points.</summary>
public unsafe struct SRep_PtList
{
    int count;

    public int GetSize() => count;

    public SRep_Point* GetAt(int index)
    {
        fixed (int* c = &count) return (SRep_Point*)(c + 1) + index;
    }

    public void RemoveAt(int index)
    {
        for (int i = index; i < count - 1; i++) *GetAt(i) = *GetAt(i + 1);
        count--;
    }

    public void RemoveAll() => count = 0;

    internal void Add(int x, int y) => *GetAt(count++) = new SRep_Point { x = x, y = y };
}

/// <summary>A string list: the count, then the SString slots.</summary>
public unsafe struct SStringTable
{
    int count;

    public int GetSize() => count;

    /// <summary>The SString slot of the entry.</summary>
    public void* GetAt(int index)
    {
        fixed (int* c = &count) return c + 1 + index;
    }

    public void RemoveAt(int index)
    {
        Str.Release(GetAt(index));
        for (int i = index; i < count - 1; i++) *(int*)GetAt(i) = *(int*)GetAt(i + 1);
        count--;
    }

    public void RemoveAll()
    {
        while (count > 0) RemoveAt(count - 1);
    }

    internal void Add(void* s)
    {
        *(int*)GetAt(count) = 0;
        Str.Copy(GetAt(count++), s);
    }
}

[StructLayout(LayoutKind.Sequential)]
public struct SRep_Rect
{
    public int x1, y1, x2, y2;
}

/// <summary>A kernel variant: type code (PdRepresentationDataType) at 0, value at 4, double value at 8.</summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public unsafe struct SRepVariant
{
    public const uint Boolean = 0x40000, Double = 0x70000, DateTime = 0x80000, String = 0x90000, Text = 0xA0000, Point = 0xE0000,
        Rect = 0xF0000, PointList = 0x100000, StringList = 0xD0000, Integer = 0x200000, UnsignedInt = 0x60000, Object = 0x80030000, Sequence = 0x80040000, Blob = 0xB0000, UId = 0x10000;

    static readonly System.DateTime Epoch = new System.DateTime(1970, 1, 1);

    public uint Type;
    public int Value;
    public double Real;

    /// <summary>Releases what the variant holds and leaves it empty.</summary>
    public static void Clear(SRepVariant* v)
    {
        switch (v->Type & 0xFFFF0000)
        {
            case String: case Text: Str.Release(&v->Value); break;
            case Point: case Rect: case PointList: case Blob: case UId: Arena.Free((void*)v->Value); break;
            case StringList:
                ((SStringTable*)v->Value)->RemoveAll();
                Arena.Free((void*)v->Value);
                break;
        }
        *v = default;
    }

    public static void Copy(SRepVariant* dst, SRepVariant* src)
    {
        Clear(dst);
        Set(dst, src->Type, Get(src));
    }

    /// <summary>Stores a host value (string, number, date, object, point, rectangle, collection) as the type.</summary>
    public static void Set(SRepVariant* v, uint type, object value)
    {
        Clear(v);
        v->Type = type;
        switch (type & 0xFFFF0000)
        {
            case String: case Text: Str.Set(&v->Value, value as string ?? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)); break;
            case Double: v->Real = Convert.ToDouble(value ?? 0.0); break;
            case DateTime: v->Value = value is DateTime d ? (int)(uint)(d - Epoch).TotalSeconds : 0; break;
            case Object: v->Value = (int)Kernel.Ptr<ISRepObject>(value); break;
            case Sequence: v->Value = (int)Kernel.Ptr<ISRepObjectCol>(value); break;
            case Point:
                var p = (SRep_Point*)Arena.Alloc(sizeof(SRep_Point));
                if (value is C.APoint ap) *p = new SRep_Point { x = ap.X, y = ap.Y };
                v->Value = (int)p;
                break;
            case Rect:
                var r = (SRep_Rect*)Arena.Alloc(sizeof(SRep_Rect));
                if (value is C.ARect ar) *r = new SRep_Rect { x1 = ar.Left, y1 = ar.Top, x2 = ar.Right, y2 = ar.Bottom };
                v->Value = (int)r;
                break;
            case UId:
                var g = (_GUID*)Arena.Alloc(sizeof(_GUID));
                _GUID.Set(g, value == null || value as string == "" ? Guid.Empty : new Guid(value.ToString()));
                v->Value = (int)g;
                break;
            case Blob:
                var bytes = value as byte[] ?? new byte[0];
                var blob = (int*)Arena.Alloc(4 + bytes.Length);
                *blob = bytes.Length;
                Marshal.Copy(bytes, 0, (IntPtr)(blob + 1), bytes.Length);
                v->Value = (int)blob;
                break;
            case PointList:
                var l = value as C.PtList;
                var pl = (SRep_PtList*)Arena.Alloc(4 + (l?.Count ?? 0) * sizeof(SRep_Point));
                for (int i = 0; i < (l?.Count ?? 0); i++) pl->Add(l.Item(i).X, l.Item(i).Y);
                v->Value = (int)pl;
                break;
            default: v->Value = value is bool b ? (b ? 1 : 0) : Convert.ToInt32(value ?? 0); break;
        }
    }

    static C.PtList PtList(SRep_PtList* l)
    {
        var r = Kernel.Host.NewPtList();
        for (int i = 0; i < l->GetSize(); i++) r.AddPoint(l->GetAt(i)->x, l->GetAt(i)->y);
        return r;
    }

    /// <summary>The host value the variant holds.</summary>
    public static object Get(SRepVariant* v)
    {
        switch (v->Type & 0xFFFF0000)
        {
            case 0: return null;
            case String: case Text: return Str.Get(&v->Value);
            case Boolean: return v->Value != 0;
            case Double: return v->Real;
            case DateTime: return Epoch.AddSeconds((uint)v->Value);
            case PointList: return PtList((SRep_PtList*)v->Value);
            case Blob:
                var data = new byte[*(int*)v->Value];
                Marshal.Copy((IntPtr)((int*)v->Value + 1), data, 0, data.Length);
                return data;
            case StringList:
                var t = (SStringTable*)v->Value;
                var a = new string[t->GetSize()];
                for (int i = 0; i < a.Length; i++) a[i] = Str.Get(t->GetAt(i));
                return a;
            case Object: return v->Value == 0 ? null : Kernel.Of((void*)v->Value);
            case UId:
                var g = new byte[16];
                Marshal.Copy((IntPtr)v->Value, g, 0, 16);
                return new Guid(g).ToString().ToUpperInvariant();
            case Point:
                var p = (SRep_Point*)v->Value;
                return Kernel.Host.newPoint(p->x, p->y);
            case Rect:
                var r = (SRep_Rect*)v->Value;
                return Kernel.Host.NewRect(r->x1, r->y2, r->x2, r->y1);
            default: return v->Value;
        }
    }
}
