/*
 * Hosts an existing ActiveX view object in a Windows Forms AxHost and wraps that control in a
 * WindowsFormsHost so it can sit in a WPF visual tree. GetAxHostFor finds the host for an object
 * by its IUnknown address in a static map and creates a new host when none is found; Dispose
 * removes the entry. Writing the ActiveX property notifies an optional outer owner, given by
 * OuterDisposable as an ICustomAxHostAwareOuter, on detach and attach. On disposal or handle
 * destruction the view's user data is cleared and the view is closed, and disposal then disposes
 * the outer owner. Most AxHost overrides only wrap the base call in timing traces, while the
 * layout properties are pinned to fill, with no margin, padding or background.
 */
namespace Sybase.MileLia.LegacyPlugin.UI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows;
    using System.Windows.Forms;
    using System.Windows.Forms.Integration;
    using System.Runtime.InteropServices;

    using Sybase.Core.Diagnostics;
    using Sybase.MileLia.LegacyPlugin.Common;

    internal abstract class CustomAxHost
    {
        // operations
        internal static ICustomAxHost GetAxHostFor(Object activeX)
        {
            // Forwards to the control class, which owns the host map.
            return CustomAxHostControl.GetAxHostFor(activeX);
        }
    }

    [DesignerCategory("")]
    internal partial class CustomAxHostControl : AxHost, ICustomAxHost
    {
        /// <summary>
        /// All four anchors; Anchor reports and enforces this so the control stretches with its
        /// parent.
        /// </summary>
        const AnchorStyles anchorStyleAll = AnchorStyles.Top | AnchorStyles.Bottom
            | AnchorStyles.Left | AnchorStyles.Right;

        // members
        internal static System.Collections.Generic.Dictionary<IntPtr, CustomAxHostControl> mapActiveX_HostControl
            = new System.Collections.Generic.Dictionary<IntPtr, CustomAxHostControl>();

        /// <summary>
        /// Backing field for ActiveX; assigning through the property instead is what fires the
        /// outer owner's attach and detach callbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Object              viewActiveX;

        /// <summary>
        /// Key of this host in mapActiveX_HostControl, used by Dispose to remove the entry. It is
        /// kept as an address only, because GetAxHostFor releases its reference right after the
        /// lookup.
        /// </summary>
        private IntPtr              pAxIUnknown = IntPtr.Zero;
        /// <summary>
        /// Created lazily by VisualElement and dropped in Dispose.
        /// </summary>
        private FormsHostVisual     containerVisual;

        // operations
        internal static ICustomAxHost GetAxHostFor(Object activeX)
        {
            CustomAxHostControl axHost = null;
            IntPtr pAxIUnknown = IntPtr.Zero;

            try
            {
                // The IUnknown address identifies the COM object regardless of which managed
                // reference is passed. The added reference is released in finally.
                pAxIUnknown = Marshal.GetIUnknownForObject(activeX);

                // An existing host is reused, so repeated calls for one object return the same
                // control.
                if (!mapActiveX_HostControl.TryGetValue(pAxIUnknown, out axHost))
                    axHost = new CustomAxHostControl(activeX, pAxIUnknown);
            }
            finally
            {
                // There is no catch, so a failing lookup, such as for a null object, propagates to
                // the caller after the release.
                if (IntPtr.Zero != pAxIUnknown)
                    Marshal.Release(pAxIUnknown);
            }

            return axHost;
        }

        /// <summary>
        /// Returns the view already held instead of creating one from clsid, so AxHost wraps that
        /// existing object.
        /// </summary>
        protected override Object CreateInstanceCore(Guid clsid)
        {
            Local.Message(OuterDisposable);

            return ActiveX;
        }
        protected override void Dispose(Boolean disposing)
        {  
            Local.Trace("(" + disposing + ") - " + Local.NameFrom(OuterDisposable));

            if (disposing)
            {
                // The map entry is removed first, so a later GetAxHostFor for the same object
                // builds a new host.
                mapActiveX_HostControl.Remove(pAxIUnknown);

                PdPlugout._IView viewActiveX = null;
                
                try
                {
                    // Setting ActiveX to null here fires the detach callback on the outer owner
                    // before the view is closed.
                    viewActiveX = ActiveX as PdPlugout._IView;
                    ActiveX = null;          
                }
                catch
                {}

                containerVisual = null;

                if (null != viewActiveX)
                {
                    // User data is cleared before Close.
                    if (null != viewActiveX.UserDataUnknown)
                        viewActiveX.UserDataUnknown = null;

                    // A failing Close is swallowed so that base disposal below still runs.
                    try
                    {
                        viewActiveX.Close(0x01);
                    }
                    catch
                    { }
                }

                base.Dispose(disposing);

                // The outer owner is disposed only when a view was still attached. It is cleared
                // before the call, so if that disposal comes back into this control it is not
                // disposed a second time.
                if (null != viewActiveX && null != this.OuterDisposable)
                {
                    IDisposable outerDisposable = OuterDisposable;
                    OuterDisposable = null;

                    outerDisposable.Dispose();
                }
            }
            else
            {
                base.Dispose(disposing);
            }
            // OuterDisposable may already be null here, so the trace can carry no name.
            Local.Trace("(" + disposing + ") DONE " + Local.NameFrom(OuterDisposable));
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            Local.TraceEnter(OuterDisposable);
            base.OnHandleCreated(e);

            // ResizeRedraw repaints the whole control on every resize.
            SetStyle(ControlStyles.ResizeRedraw, true);

            String windowText = null;

            // The window text is the outer element's Name, or null when the outer owner is not a
            // FrameworkElement.
            FrameworkElement element = OuterDisposable as FrameworkElement;
            if (null != element)
                windowText = element.Name;

            // The text is set on the parent window of this control's handle, not on the control
            // itself.
            Common.Win32.SetWindowText(Common.Win32.GetParent(this.Handle), windowText);

            Local.TraceLeave(OuterDisposable);
        }

        /// <summary>
        /// WM_CLOSE never reaches AxHost. It gets default handling only when addressed to this
        /// control's own handle, and any other WM_CLOSE is dropped.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            const Int32 WM_CLOSE = 0x10;

            switch(m.Msg)
            {
                case WM_CLOSE:
                {
                    Local.Message("processing WM_CLOSE for " + Local.NameFrom(OuterDisposable) + " (0x" + m.HWnd.ToString("X8") + ")");
                    if (IsHandleCreated && Handle == m.HWnd)
                        DefWndProc(ref m);
                }
                break;

                default:
                {
                    base.WndProc(ref m);
                }
                break;
            }
        }
        protected override void OnHandleDestroyed(EventArgs e)
        {
            Local.Message(OuterDisposable);

            // The view is released here too for the case where the handle is destroyed without
            // Dispose. After Dispose has run, ActiveX is already null and this block is skipped.
            if (null != ActiveX)
            {
                PdPlugout._IView viewActiveX = null;
                try
                {
                    viewActiveX = ActiveX as PdPlugout._IView;
                    ActiveX = null;
                }
                catch
                {}
 
                if (null != viewActiveX)
                {
                    if (null != viewActiveX.UserDataUnknown)
                        viewActiveX.UserDataUnknown = null;

                    try
                    {
                        viewActiveX.Close(0x01);
                    }
                    catch
                    {}
                }
            }

            Local.Message(Local.NameFrom(OuterDisposable) + " - Detaching Sinks...");
            // Detach the event sinks.
            base.DetachSink();

            Local.Message(Local.NameFrom(OuterDisposable) + " - base class action...");
            // Sinks are detached before the base handler runs.
            base.OnHandleDestroyed(e);
            Local.Message(Local.NameFrom(OuterDisposable) + " - DONE.");
        }

        /// <summary>
        /// Hook for subclasses; by default it notifies the outer owner when that owner implements
        /// ICustomAxHostAwareOuter.
        /// </summary>
        protected virtual void OnDetachFromViewActiveX()
        {
            var onActiveX = OuterDisposable as ICustomAxHostAwareOuter;
            if (null != onActiveX)
                onActiveX.OnDetachFromViewActiveX();
        }
        protected virtual void OnAttachedViewActiveX()
        {
            var onActiveX = OuterDisposable as ICustomAxHostAwareOuter;
            if (null != onActiveX)
                onActiveX.OnAttachedViewActiveX();
        }

        /// <summary>
        /// Notifications fire only on a real change. Detach runs while the old view is still
        /// stored, and attach runs after the new one is stored. For example, changing a view to
        /// null fires detach only.
        /// </summary>
        public Object ActiveX
        {
            get { return viewActiveX; }
            private set
            {
                if (viewActiveX != value)
                {
                    if (null != viewActiveX)
                    {
                        OnDetachFromViewActiveX();
                    }

                    viewActiveX = value;

                    if (null != viewActiveX)
                    {
                        OnAttachedViewActiveX();
                    }
                }
            }
        }

        #region ICustomAxHost Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FrameworkElement VisualElement
        {
            get
            {
                // Built once; BeginInit and EndInit bracket the parenting so the control is
                // initialised as a child of the WPF host.
                if (null == containerVisual)
                {
                    BeginInit();

                    containerVisual = new FormsHostVisual();
                    containerVisual.Child = this;
                    // Keeps the current size but moves the control to the host's origin.
                    this.SetBounds(0, 0, this.Width, this.Height, BoundsSpecified.All);

                    EndInit();
                }
                return containerVisual;
            }
        }
        /// <summary>
        /// Set by the owner. It supplies trace names, attach callbacks and window text, and Dispose
        /// disposes it.
        /// </summary>
        public IDisposable OuterDisposable { get; set; }

        #endregion

        #region override AxHost

        public override bool Enabled
        {
            get
            {
                Boolean bResult;
                
                // Each AxHost override below only runs the base call inside a TimeSpanTracer
                // action.
                using (TimeSpanTracer.Action())
                    bResult = base.Enabled;

                return bResult;
            }
            set { using (TimeSpanTracer.Action()) base.Enabled = value; }
        }
        /// <summary>
        /// Only the setter is traced; the getter is inherited unchanged.
        /// </summary>
        public override ISite Site
        {
            set { using (TimeSpanTracer.Action()) base.Site = value; }
        }

        protected override void AttachInterfaces()
        {
            using (TimeSpanTracer.Action())
                base.AttachInterfaces();
        }
        protected override void CreateHandle()
        {
            using (TimeSpanTracer.Action())
                base.CreateHandle();
        }

        protected override void CreateSink()
        {
            using (TimeSpanTracer.Action())
                base.CreateSink();
        }
        protected override void DestroyHandle()
        {
            using (TimeSpanTracer.Action())
                base.DestroyHandle();
        }
        protected override void DetachSink()
        {
            using (TimeSpanTracer.Action())
                base.DetachSink();
        }

        protected override void OnInPlaceActive()
        {
            using (TimeSpanTracer.Action())
                base.OnInPlaceActive();
        }
        protected override void OnLostFocus(EventArgs e)
        {
            using (TimeSpanTracer.Action())
                base.OnLostFocus(e);
        }

        #endregion

        #region override Control

        /// <summary>
        /// The getter always reports all anchors, and the setter ignores its value and only
        /// restores all anchors on base when they differ.
        /// </summary>
        public override AnchorStyles Anchor
        {
            get { return anchorStyleAll; }
            set
            {
                if (base.Anchor != anchorStyleAll)
                    base.Anchor = anchorStyleAll;
            }
        }
        /// <summary>
        /// This and the following overrides return fixed values and ignore assignments, so callers
        /// cannot change scroll offset, auto-size, colour or image.
        /// </summary>
        public override System.Drawing.Point AutoScrollOffset
        {
            get { return System.Drawing.Point.Empty; }
            set {}
        }
        public override Boolean AutoSize
        {
            get { return false; }
            set {}
        }

        public override Color BackColor
        {
            get { return Color.Transparent; }
            set {}
        }
        public override Image BackgroundImage
        {
            get { return null; }
            set {}
        }

        protected override Padding DefaultMargin
        {
            get { return Padding.Empty; }
        }
        protected override Padding DefaultPadding
        {
            get { return Padding.Empty; }
        }
        /// <summary>
        /// Pinned to Fill in the same way as Anchor: the assigned value is ignored.
        /// </summary>
        public override DockStyle Dock
        {
            get { return DockStyle.Fill; }
            set
            {
                if (base.Dock != DockStyle.Fill)
                    base.Dock = DockStyle.Fill;
            }
        }

        protected override void InitLayout()
        {
            base.InitLayout();
        }
        /// <summary>
        /// Returns the proposed size unchanged, so the control accepts whatever size layout offers.
        /// </summary>
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            Local.Message(OuterDisposable);
            return proposedSize;
        }

        #endregion
    }

    /// <summary>
    /// WPF host for a CustomAxHostControl, giving access to the hosted control and its outer owner.
    /// </summary>
    internal class FormsHostVisual : WindowsFormsHost
    {
        // operations
        internal FormsHostVisual()
        {
            // The background is set once at construction from the system colour at that moment.
            Background = DefaultTransparentBackground;
        }

        // members
        internal System.Windows.Media.Brush DefaultTransparentBackground
        {
            get
            {
                byte R = System.Windows.SystemColors.WindowBrush.Color.R;
				byte G = System.Windows.SystemColors.WindowBrush.Color.G;
                byte B = System.Windows.SystemColors.WindowBrush.Color.B;

                // Builds a new opaque brush (alpha 0xFF) in the system window colour on each read.
                return new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(0xFF, R, G, B));
            }
        }

        internal ICustomAxHost AxHost
        {
            // Null when the child is not an ICustomAxHost.
            get { return Child as ICustomAxHost; }
        }
        internal IDisposable OuterDisposable
        {
            get 
            {
                ICustomAxHost axHostControl = Child as ICustomAxHost;
                if (null == axHostControl)
                    return null;

                return axHostControl.OuterDisposable;
            }
        }

        /// <summary>
        /// Each time the parent changes, SnapsToDevicePixels is set on this element and on every
        /// ancestor up to the root.
        /// </summary>
        protected override void OnVisualParentChanged(DependencyObject oldParent)
        {
            Local.TraceEnter(OuterDisposable);

            base.OnVisualParentChanged(oldParent); 

            DependencyObject item = this;
            // A do-while, so this element is updated before the walk moves to its parents.
            do
            { 
                item.SetValue(UIElement.SnapsToDevicePixelsProperty, true); 
                item = System.Windows.Media.VisualTreeHelper.GetParent(item);
            } 
            while (null != item);

            Local.TraceLeave(OuterDisposable);
        }
    }
}
