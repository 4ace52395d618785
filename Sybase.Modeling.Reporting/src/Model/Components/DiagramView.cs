/*
 * Holds a diagram's rendered output as expressions (a bitmap stream, an HTML image map and SVG
 * text), plus size, zoom mode, zoom factor and an own-page flag. Diagram.ApplyDefaultTemplate
 * creates a transient DiagramView and copies its Zoom, ZoomFactor and HasOwnPage values into it.
 * Each property accessor goes through a static member descriptor and passes the matching handle
 * from the one shared DiagramViewObservableState. The nested provider classes supply the defaults:
 * templates for the three content expressions, Size.Zero, FitToPage and 100. ZoomFactor is
 * reported read-only unless Zoom is Custom.
 */
using System;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Collections;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components {
    [NClass]
    [UIBrowsable(UIBrowsableState.ShowContent)]
    [Image("class_icon_Diagram")]
    [ResourceClass(typeof(ModelResources))]
    public partial class DiagramView : Component, IFastReflection2, IFastReflection {
        private ObjectExpression bitmapStreamExpression;
        private StringExpression htmlMapExpression;
        private StringExpression svgContentExpression;
        private Size sizeValue;
        private byte flags;
        private static readonly NClass classInfo;

        #region Public API

        /// <summary>
        /// Defaults to the template "%(Bitmap.ReaderStream)", which reads the bitmap stream of the
        /// current data item.
        /// </summary>
        [NContainment(Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("containment_displayname_BitmapStream")]
        [Category("property_category_Data")]
        [ObjectProvider(typeof(BitmapStreamObjectProvider))]
        public ObjectExpression BitmapStream
        {
            // The setter is private, so outside code can read this containment but cannot replace
            // it. Its default comes from BitmapStreamObjectProvider.
            get { return (ObjectExpression)BitmapStreamMember.GetObject(this); }
            private set { BitmapStreamMember.SetObject(this, value); }
        }

        /// <summary>
        /// Defines the client side image map which should be used to render html.
        /// </summary>
        [NContainment(Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("containment_displayname_HtmlMap")]
        [Category("property_category_Data")]
        [ObjectProvider(typeof(HtmlMapObjectProvider))]
        public StringExpression HtmlMap
        {
            // Same pattern as BitmapStream: the setter is private, and HtmlMapObjectProvider
            // supplies the default template.
            get { return (StringExpression)HtmlMapMember.GetObject(this); }
            private set { HtmlMapMember.SetObject(this, value); }
        }
        /// <summary>
        /// Defines the svg data for this <see cref="Diagram"/>.
        /// </summary>
        [NContainment(Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("containment_displayname_SvgContent")]
        [Category("property_category_Data")]
        [ObjectProvider(typeof(SvgContentObjectProvider))]
        public StringExpression SvgContent
        {
            // Same pattern again: the setter is private, and SvgContentObjectProvider supplies the
            // default template.
            get { return (StringExpression)SvgContentMember.GetObject(this); }
            private set { SvgContentMember.SetObject(this, value); }
        }

        /// <summary>
        /// Unlike Zoom, ZoomFactor and HasOwnPage, Size carries NPropertyFlags.None, so it is not
        /// marked Parameter or Presettable.
        /// </summary>
        [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("property_displayname_Size")]
        [Category("property_category_Layout")]
        [ValueProvider(typeof(SizeValueProvider))]
        public Size Size
        {
            // Uses the typed FastGetValue and FastSetValue, unlike the boxed GetValue calls on the
            // other properties. A Size of zero is the default.
            get { return SizeMember.FastGetValue(this, ((DiagramViewObservableState)ObjectObservableState).Size); }
            // The handle passed here must be the Size field of the shared state. Passing another
            // member's handle would pair this descriptor with the wrong slot.
            set { SizeMember.FastSetValue(this, ((DiagramViewObservableState)ObjectObservableState).Size, value); }
        }

        /// <summary>
        /// Diagram.ApplyDefaultTemplate copies the owning Diagram's Zoom into this property, so
        /// both start from the same mode.
        /// </summary>
        [NProperty(NPropertyFlags.Parameter | NPropertyFlags.Presettable, Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("property_displayname_Zoom")]
        [ValueProvider(typeof(ZoomModeValueProvider))]
        public ZoomMode Zoom
        {
            // Stored values come back boxed and are cast to ZoomMode. When nothing is set, the
            // default is FitToPage from ZoomModeValueProvider.
            get { return (ZoomMode)ZoomMember.GetValue(this, ((DiagramViewObservableState)ObjectObservableState).Zoom); }
            set { ZoomMember.SetValue(this, ((DiagramViewObservableState)ObjectObservableState).Zoom, value); }
        }

        /// <summary>
        /// DefaultValue(100) matches what ZoomFactorValueProvider returns, so both sources report
        /// the same default.
        /// </summary>
        [NProperty(NPropertyFlags.Parameter | NPropertyFlags.Presettable, Implementation = ImplementationKind.ReadWrite)]
        [DefaultValue(100)]
        [DisplayName("property_displayname_ZoomFactor")]
        [ValueProvider(typeof(ZoomFactorValueProvider))]
        public Int32 ZoomFactor
        {
            // The stored value comes back boxed as an object and is cast to Int32.
            get { return (Int32)ZoomFactorMember.GetValue(this, ((DiagramViewObservableState)ObjectObservableState).ZoomFactor); }
            set { ZoomFactorMember.SetValue(this, ((DiagramViewObservableState)ObjectObservableState).ZoomFactor, value); }
        }

        /// <summary>
        /// HasOwnPage has no value provider, so its default comes only from DefaultValue(false).
        /// Diagram.ApplyDefaultTemplate copies its value in.
        /// </summary>
        [DefaultValue(false)]
        [DisplayName("property_displayname_HasOwnPage")]
        [NProperty(NPropertyFlags.Parameter | NPropertyFlags.Presettable, Implementation = ImplementationKind.ReadWrite)]
        public Boolean HasOwnPage
        {
            get { return (Boolean)HasOwnPageMember.GetValue(this, ((DiagramViewObservableState)ObjectObservableState).HasOwnPage); }
            set { HasOwnPageMember.SetValue(this, ((DiagramViewObservableState)ObjectObservableState).HasOwnPage, value); }
        }
        #endregion

        #region Provider classes

        /// <summary>
        /// Every default object is built with false passed to the template helpers, and each call
        /// returns a new expression.
        /// </summary>
        private class BitmapStreamObjectProvider : ObjectProvider<DiagramView, ObjectExpression>
        {
            /// <summary>
            /// The instance is ignored, so every DiagramView gets the same template, built fresh on
            /// each call.
            /// </summary>
            public override ObjectExpression GetDefaultObject(DiagramView instance) {
                return ("%(Bitmap.ReaderStream)").AsTemplateExpression(false);
            }
        }
        private class HtmlMapObjectProvider : ObjectProvider<DiagramView, StringExpression>
        {
            public override StringExpression GetDefaultObject(DiagramView instance) {
                // The "%(HtmlMap)" template reads the HtmlMap member of the current data item as a
                // string.
                return ("%(HtmlMap)").AsStringTemplateExpression(false);
            }
        }
        private class SvgContentObjectProvider : ObjectProvider<DiagramView, StringExpression>
        {
            public override StringExpression GetDefaultObject(DiagramView instance) {
                // The "%(SvgGraphic)" template reads the SvgGraphic member of the current data
                // item as a string.
                return ("%(SvgGraphic)").AsStringTemplateExpression(false);
            }
        }

        /// <summary>
        /// Size.Zero is the default when nothing has been measured or set.
        /// </summary>
        private class SizeValueProvider : ValueProvider<DiagramView, Size>
        {
            /// <summary>
            /// Size.Zero is the default, so a view that has not been given a size reports zero
            /// until one is set.
            /// </summary>
            public override Size GetDefaultValue(DiagramView instance) {
                return Size.Zero;
            }
        }

        /// <summary>
        /// FitToPage is the default here, the same as on Diagram.
        /// </summary>
        private class ZoomModeValueProvider : ValueProvider<DiagramView, ZoomMode>
        {
            public override ZoomMode GetDefaultValue(DiagramView instance) {
                return ZoomMode.FitToPage;
            }
        }

        /// <summary>
        /// Mirrors the provider on Diagram, so the view and its owner treat ZoomFactor the same
        /// way.
        /// </summary>
        private class ZoomFactorValueProvider : ValueProvider<DiagramView, Int32>
        {
            public override Int32 GetDefaultValue(DiagramView instance) {
                return 100;
            }

            /// <summary>
            /// A null instance is treated as editable. Any mode other than Custom locks the
            /// ZoomFactor property.
            /// </summary>
            public override bool IsReadOnly(DiagramView instance) {
                // For example, Zoom FitToPage gives true (locked), Zoom Custom gives false
                // (editable), and a null instance also gives false. The null check runs first, so
                // instance.Zoom is never read on null.
                return instance != null && instance.Zoom != ZoomMode.Custom;
            }
        }
        #endregion

        #region Internal
        /// <summary>
        /// A single shared state object gives the handles used by every property accessor of every
        /// DiagramView.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
        {
            // The same Instance is returned for every DiagramView. Per-object values are kept
            // through the member descriptors, which receive this as the owner.
            get { return DiagramViewObservableState.Instance; }
        }

        /// <summary>
        /// Both reflection interfaces return the same classInfo, which is declared here but never
        /// assigned in this file.
        /// </summary>
        NClass IFastReflection2.GetClass()
        {
            return classInfo;
        }

        NStructure IFastReflection.GetStructure()
        {
            return classInfo;
        }

        /// <summary>
        /// Has one read-only handle per exposed member, each tied to its static member descriptor.
        /// </summary>
        protected class DiagramViewObservableState : Component.ComponentObservableState
        {
            public readonly NObject.ObservableState.MemberHandle BitmapStream;
            public readonly NObject.ObservableState.MemberHandle HtmlMap;
            public readonly NObject.ObservableState.MemberHandle SvgContent;
            public readonly NObject.ObservableState.MemberHandle Size;
            public readonly NObject.ObservableState.MemberHandle Zoom;
            public readonly NObject.ObservableState.MemberHandle ZoomFactor;
            public readonly NObject.ObservableState.MemberHandle HasOwnPage;

            /// <summary>
            /// Creates one handle per exposed member. Adding a property means adding its handle
            /// here, because the accessors cast ObjectObservableState and read the matching field.
            /// </summary>
            protected DiagramViewObservableState()
            {
                // Each handle is bound to this state and to a static member descriptor. Those
                // descriptors must already be initialized, or the handle is built against a null
                // member.
                this.BitmapStream = new NObject.ObservableState.MemberHandle(this, BitmapStreamMember);
                this.HtmlMap = new NObject.ObservableState.MemberHandle(this, HtmlMapMember);
                this.SvgContent = new NObject.ObservableState.MemberHandle(this, SvgContentMember);
                this.Size = new NObject.ObservableState.MemberHandle(this, SizeMember);
                this.Zoom = new NObject.ObservableState.MemberHandle(this, ZoomMember);
                this.ZoomFactor = new NObject.ObservableState.MemberHandle(this, ZoomFactorMember);
                this.HasOwnPage = new NObject.ObservableState.MemberHandle(this, HasOwnPageMember);
            }

            /// <summary>
            /// Built once, when the class's static fields are initialized, and shared by every
            /// DiagramView through ObjectObservableState.
            /// </summary>
            public static readonly DiagramViewObservableState Instance = new DiagramViewObservableState();
        }
        #endregion
    }
}
