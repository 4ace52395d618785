/*
 * A reporting component that renders a diagram, with a zoom mode, a zoom factor, an own-page flag
 * and a contained DiagramView expression. The settable properties read and write through member
 * descriptors, using handles from the shared DiagramObservableState singleton. Nested value
 * providers give the defaults, and they lock the zoom factor unless the zoom mode is Custom.
 * Applying the default template creates a transient DiagramView that receives the three settings.
 * The library support class offers a tool for this type only when tools are being generated.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Collections;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Tools;
using Sybase.Modeling.Reporting.Resources;
using Component = Sybase.Modeling.Reporting.Model.Component;

namespace Sybase.Modeling.Reporting.Model.Components
{
    [NClass]
    [UIBrowsable(UIBrowsableState.ShowContent)]
    [ImageAttribute("class_icon_Diagram")]
    [DisplayName("object_displayname_Diagram")]
    [ResourceClass(typeof(ModelResources))]
    [ComponentLibrarySupport(typeof(Diagram.ComponentLibrarySupport))]
    public partial class Diagram : TitledTemplatedComponent, IFastReflection2, IFastReflection
    {
        private ComponentExpression diagramViewExpression;
        private static readonly NClass classInfo;

        /// <summary>
        /// New diagrams can receive focus.
        /// </summary>
        public Diagram()
        {
            IsFocusable = true;
        }

        /// <summary>
        /// Gets or sets the <see cref="ZoomMode"/> that must be used when rendering this <see cref="Diagram"/>.
        /// The default value is <see cref="ZoomMode.FitToPage"/>.
        /// </summary>
        [NProperty(NPropertyFlags.Parameter | NPropertyFlags.Presettable, Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("property_displayname_Zoom")]
        [ValueProvider(typeof(ZoomModeValueProvider))]
        public ZoomMode Zoom
        {
            // The cast works because ObjectObservableState returns
            // DiagramObservableState.Instance. A subclass that returned a state not derived from
            // DiagramObservableState would make this cast throw.
            get { return (ZoomMode)ZoomMember.GetValue(this, ((DiagramObservableState)ObjectObservableState).Zoom); }
            set { ZoomMember.SetValue(this, ((DiagramObservableState)ObjectObservableState).Zoom, value); }
        }
        public static readonly NProperty ZoomProperty;

        /// <summary>
        /// Gets or sets the ZoomFactor that must be used when rendering this <see cref="Diagram"/>.
        /// The default value is 100.
        /// </summary>
        [NProperty(NPropertyFlags.Parameter | NPropertyFlags.Presettable, Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("property_displayname_ZoomFactor")]
        [ValueProvider(typeof(ZoomFactorValueProvider))]
        public Int32 ZoomFactor
        {
            get { return (Int32)ZoomFactorMember.GetValue(this, ((DiagramObservableState)ObjectObservableState).ZoomFactor); }
            set { ZoomFactorMember.SetValue(this, ((DiagramObservableState)ObjectObservableState).ZoomFactor, value); }
        }
        public static readonly NProperty ZoomFactorProperty;
        /// <summary>
        /// With no stored value, Zoom reports FitToPage.
        /// </summary>
        private class ZoomModeValueProvider : ValueProvider<Diagram, ZoomMode>
        {
            public override ZoomMode GetDefaultValue(Diagram instance) {
                return ZoomMode.FitToPage;
            }
        }
        /// <summary>
        /// Supplies the zoom factor default of 100 and decides when the factor can be edited.
        /// </summary>
        private class ZoomFactorValueProvider : ValueProvider<Diagram, int>
        {
            public override int GetDefaultValue(Diagram instance) {
                return 100;
            }
            /// <summary>
            /// Editable only when Zoom is Custom. With FitToPage this returns true, so the factor
            /// is read-only. With Custom it returns false. A null instance also returns false.
            /// </summary>
            public override bool IsReadOnly(Diagram instance) {
                return instance != null && instance.Zoom != ZoomMode.Custom;
            }
        }

        /// <summary>
        /// Gets or sets the DiagramView defining the presentation of this Diagram.
        /// </summary>
        [NContainment(Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("containment_displayname_DiagramView")]
        [Category("property_category_Presentation")]
        public ComponentExpression DiagramView
        {
            // Only a getter is declared. The contained expression is read through
            // DiagramViewMember and cast to ComponentExpression.
            get { return (ComponentExpression)DiagramViewMember.GetObject(this); }
        }

        /// <summary>
        /// The default of false comes from the DefaultValue attribute rather than from a value
        /// provider.
        /// </summary>
        [NProperty(NPropertyFlags.Parameter | NPropertyFlags.Presettable, Implementation = ImplementationKind.ReadWrite)]
        [DefaultValue(false)]
        [DisplayName("property_displayname_HasOwnPage")]
        public Boolean HasOwnPage
        {
            get { return (Boolean)HasOwnPageMember.GetValue(this, ((DiagramObservableState)ObjectObservableState).HasOwnPage); }
            set { HasOwnPageMember.SetValue(this, ((DiagramObservableState)ObjectObservableState).HasOwnPage, value); }
        }
        public static readonly NProperty HasOwnPageProperty;

        #region TemplatedComponent implementation

        /// <summary>
        /// <see cref="TemplatedComponent.ApplyDefaultTemplate"/>.
        /// </summary>
        protected override IEnumerable<Component> ApplyDefaultTemplate()
        {
            // Creates a transient view tagged as the Diagram template part. Zoom, ZoomFactor and
            // HasOwnPage are copied onto it before it goes to the base overload, so the generated
            // view renders with this diagram's current settings.
            DiagramView view = CreateTransient<DiagramView>(TemplatePart.Diagram);
            view.Zoom = this.Zoom;
            view.ZoomFactor = this.ZoomFactor;
            view.HasOwnPage = this.HasOwnPage;
            return ApplyDefaultTemplate(view);
        }

        /// <summary>
        /// Defines which parts a component definition must contain to ensure a person understands the role of this component.
        /// </summary>
        public class TemplatePart : TitledTemplatedComponent.TemplatePart
        {
            /// <summary>
            /// The constructor is protected, so new parts come only from static fields like Diagram
            /// or from subclasses.
            /// </summary>
            protected TemplatePart(string id)
                : base(id) { }

            /// <summary>
            /// The template part for the diagram view, with id "DIAGRAM".
            /// </summary>
            public static readonly TemplatePart Diagram = new TemplatePart("DIAGRAM");
        }

        [Core.ComponentModel.LocalizedDisplayName("tool_displayname_Diagram", typeof(ModelResources))]
        private class ComponentLibrarySupport : Model.Tools.ComponentLibrarySupport
        {
            /// <summary>
            /// Produces tools only in Generate mode. There it returns true with a single tool for
            /// Diagram, named by the default display name. In any other mode it returns false and
            /// tools stays null.
            /// </summary>
            protected override bool CoreTryCreateComponentTools(IScopeDescriptor scopeDescriptor,
                IMemberDefinition memberDefinition, ToolGenerationMode generationMode, Core.Collections.IKeyValueSet metadata, out IDynamicComponentTool[] tools)
            {
                tools = null;
                if (generationMode == ToolGenerationMode.Generate)
                {
                    String displayName = GetDefaultToolDisplayName(scopeDescriptor, memberDefinition, metadata);
                    tools = new IDynamicComponentTool[] { new DynamicComponentTool<Diagram>() { DisplayName = displayName } };
                }
                return tools != null;
            }
        }

        #endregion

        #region Internal API

        /// <summary>
        /// Every Diagram returns this singleton, which the property getters and setters rely on
        /// when they cast.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
        {
            get { return DiagramObservableState.Instance; }
        }

        NClass IFastReflection2.GetClass()
        {
            return classInfo;
        }

        NStructure IFastReflection.GetStructure()
        {
            return classInfo;
        }

        /// <summary>
        /// Adds handles for Zoom, ZoomFactor, HasOwnPage and DiagramView on top of those inherited
        /// from the titled component state.
        /// </summary>
        protected class DiagramObservableState : TitledTemplatedComponent.TitledComponentObservableState
        {
            public readonly NObject.ObservableState.MemberHandle Zoom;
            public readonly NObject.ObservableState.MemberHandle ZoomFactor;
            public readonly NObject.ObservableState.MemberHandle HasOwnPage;
            public readonly NObject.ObservableState.MemberHandle DiagramView;

            protected DiagramObservableState()
            {
                this.Zoom = new NObject.ObservableState.MemberHandle(this, ZoomMember);
                this.ZoomFactor = new NObject.ObservableState.MemberHandle(this, ZoomFactorMember);
                this.HasOwnPage = new NObject.ObservableState.MemberHandle(this, HasOwnPageMember);
                this.DiagramView = new NObject.ObservableState.MemberHandle(this, DiagramViewMember);
            }

            public static readonly DiagramObservableState Instance = new DiagramObservableState();
        }
        #endregion
    }
}
