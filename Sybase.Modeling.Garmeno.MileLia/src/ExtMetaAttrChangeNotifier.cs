/*
 * ExtMetaAttrComPtr that calls a stored callback with true on explicit disposal, before releasing
 * its ISExtMetaAttr through Attach(null).
 */
using System;

internal class ExtMetaAttrChangeNotifier : ExtMetaAttrComPtr
{
    #region Constructors/Destructor

    public unsafe ExtMetaAttrChangeNotifier(
        ISExtMetaAttr* ptr,
        bool bTrack,
        Action<bool> onChange)
        : base(ptr, bTrack)
    {
        this.onChange = onChange;
    }

    #endregion

    #region ManagedComPtr

    public override unsafe void Destroy(bool disposing)
    {
        if (disposing && onChange != null)
        {
            onChange(true);
        }

        // Clearing the callback on every path means a later Destroy or the finalizer never fires
        // it again.
        onChange = null;

        if (disposing)
        {
            Attach(null);
        }
    }

    #endregion

    #region Fields

    private Action<bool> onChange;

    #endregion
}
