using System;
using System.Runtime.InteropServices;

/// <summary>
/// Interoperability with the host's object representation.
/// </summary>
static class RepInterop
{
    /// <summary>
    /// The key under which the shell registers the document of a host object: the COM identity
    /// (IUnknown address) of its <typeparamref name="T"/> interface; zero when it has none.
    /// </summary>
    internal static IntPtr GetRepSessionFromCCW<T>(object ccw) where T : class
    {
        var obj = ccw as T;
        if (obj == null)
            return IntPtr.Zero;
        IntPtr unknown = Marshal.GetIUnknownForObject(obj);
        Marshal.Release(unknown);
        return unknown;
    }
}
