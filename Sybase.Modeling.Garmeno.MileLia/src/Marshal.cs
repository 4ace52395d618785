using System;
using System.Runtime.InteropServices;
using System.Security;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia;
using PdRecordType = Sybase.Modeling.Garmeno.MileLia.RecordType;


/// <summary>
/// Marshals SFC structures to C# values
/// </summary>
[SuppressUnmanagedCodeSecurity]
static class Marshal {
	/// <summary>
	/// Marshals CommSFC SString to .NET string
	/// </summary>
	public static unsafe string ConvertString(SString* s) {
		return new string(Module1.StringToCharArray(s));
	}

    /// <summary>
    /// Marshals SFC GUID to System.Guid
    /// </summary>
    public static unsafe System.Guid ConvertGUID(_GUID* guid) {
        // Copies the native GUID field by field: Data1 as 32 bits, Data2 and Data3 as 16 bits,
        // then the eight Data4 bytes in order.
        return new System.Guid(guid->Data1, guid->Data2, guid->Data3,
			guid->Data4[0], guid->Data4[1], guid->Data4[2], guid->Data4[3], 
			guid->Data4[4], guid->Data4[5], guid->Data4[6], guid->Data4[7]); 
	}
	
	/// <summary>
	/// Converts a SRep_Point to Garmeno.Record
	/// </summary>
	public static unsafe Record ConvertPoint(SRep_Point* p) { 
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
        // Keys must equal the entry names of RecordType.Point. The coordinates are boxed into the
        // dictionary as values.
        dictionary.Add("X", p->x);
        dictionary.Add("Y", p->y);
        return new Record(PdRecordType.Point, dictionary); 
	}

	/// <summary>
	/// Converts a SRep_Rect to Garmeno.Record
	/// </summary>
	public static unsafe Record ConvertRect(SRep_Rect* r) {
        // Keys must equal the entry names of RecordType.Rect.
        System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
        dictionary.Add("X1", r->x1);
        dictionary.Add("Y1", r->y2);
        dictionary.Add("X2", r->x2);
        dictionary.Add("Y2", r->y1);
        return new Record(PdRecordType.Rect, dictionary);
    }

}
