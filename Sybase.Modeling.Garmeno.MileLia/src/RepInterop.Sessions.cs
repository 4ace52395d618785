using System;
using System.Globalization;

public static partial class RepInterop
{
    /// <summary>
    /// The native session of the model that a host object, seen through its COM view, belongs to.
    /// </summary>
    public static unsafe IntPtr GetRepSessionFromCCW<T>(T ccw) where T : class
    {
        return GetRepSessionFromRepObject((IntPtr)Module1.SRep_FromCCW(ccw));
    }

    /// <summary>
    /// The native session of the model a native object belongs to, or zero.
    /// </summary>
    public static unsafe IntPtr GetRepSessionFromRepObject(IntPtr pObject)
    {
        return pObject == IntPtr.Zero ? IntPtr.Zero : (IntPtr)((ISRepObject*)pObject)->GetSession();
    }

    /// <summary>
    /// Reads an object address given as text: hexadecimal with a 0x prefix, else decimal.
    /// </summary>
    public static bool TryParseUnknownAddress(string address, out IntPtr pUnknown)
    {
        long value = 0;
        string text = (address ?? "").Trim();
        bool parsed = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
            ? long.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value)
            : long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        pUnknown = parsed ? new IntPtr(value) : IntPtr.Zero;
        return parsed;
    }
}
