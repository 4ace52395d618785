namespace Sybase.MileLia.LegacyPlugin.UI
{
    using System;
    using System.Windows.Forms;

    internal partial class CustomAxHostControl
    {
        /// <summary>
        /// Hosts an ActiveX the host already created (see <see cref="CreateInstanceCore"/>), known
        /// by its IUnknown address.
        /// </summary>
        internal CustomAxHostControl(Object activeX, IntPtr pAxIUnknown)
            : base(Guid.Empty.ToString())
        {
            this.pAxIUnknown = pAxIUnknown;
            mapActiveX_HostControl[pAxIUnknown] = this;
            ActiveX = activeX;
            Anchor = anchorStyleAll;
        }
    }
}
