using System.Drawing;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Styles;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Data;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model
{
    /// <summary>
    /// Represents a component with a content expression. Most of the report's
    /// active components are derived from this one.
    /// </summary>
    [NClass]
    [ResourceClass(typeof(ModelResources))]
    [Image("class_icon_Reference")]
    public partial class ContentComponent : Component, IFastReflection2, IFastReflection
    {
        /// <summary>
        /// <para>
        /// Gets the content expression that calculates the
        /// child component to be presented, depending on the current data context.
        /// </para>
        /// <para>
        /// <b>Example</b>
        /// </para>
        /// <para>
        /// The expression
        /// <code>
        /// IIF(Customer.ServiceLevel="Platinum", PlatinumPresenter.Content, StandardPresenter.Content)
        /// </code>
        /// returns the content of the component 'PlatinumPresenter' if the Service Level of the
        /// current Customer is "Platinum". Otherwise, the content of the component 'StandardPresenter'
        /// is returned.
        /// </para>
        /// </summary>
        [Category("property_category_Presentation")]
        [DisplayName("containment_displayname_Content")]
        [NContainment(NCollectionFlags.None, Implementation=ImplementationKind.New)]
        public ComponentExpression Content
        {
            get { return (ComponentExpression)containmentContent.GetObject(this); }
            set { containmentContent.SetObject(this, value); }
        }
        
        /// <summary>
        /// <para>
        /// Gets whether this component has a content to be displayed. It will not have a
        /// content if a) the Content is a reference to the current component and the
        /// current instance is not a direct component instance or b) the Content property
        /// evaluates to null or c) the HasContent of the content evaluates to false.
        /// </para>
        /// </summary>
        /// <remarks>
        /// This method should not be overridden for normal use cases.
        /// </remarks>
        /// <param name="scope"><para>The current data scope.</para></param>
        /// <param name="options"><para>the currrent generation options.</para></param>
        /// <returns><para>
        /// <c>True</c> if the component has content, otherwise <c>false</c>.
        /// </para></returns>
        public override bool HasContent(IDataScope scope, GenerationOptions options)
        {
            // Stays false when Content is null or evaluates to null, so an empty content
            // expression means no content.
            bool hasContent = false;
            // A reference is tested first because a reference back to a component would recurse
            // forever if evaluated and asked for HasContent again.
            ComponentReference reference = Content as ComponentReference;
            if (reference != null)
            {
                // For references the base class decides, which is where the direct-instance rule
                // for self references applies.
                hasContent = base.HasContent(scope, options);
            }
            else if (Content != null)
            {
                // Evaluation depends on the data scope, so the result can differ per data context;
                // the same component may have content in one row and not another.
                Component container = Content.Eval(scope);
                if (container != null)
                {
                    // Delegates to the evaluated component, so the answer follows its own
                    // HasContent rules, including nested content components.
                    hasContent = container.HasContent(scope, options);
                }
            }
            return hasContent;
        }

        #region Internal

        /// <summary>
        /// Gets the display name that is used when the component is displayed.
        /// </summary>
        /// <remarks>
        /// The returned display name is the object's name or a calculated string based on
        /// other properties if no name has been set by the user.
        /// </remarks>
        /// <returns>
        /// <para>A non-empty display name. May not be <c>null</c>.</para>
        /// </returns>
        protected override string CoreGetDisplayName()
        {
            // The base name is kept unless the content refers back to the parent, which is shown
            // as recursive instead.
            string s = base.CoreGetDisplayName();
            
            ComponentReference reference = Content as ComponentReference;
            if (reference != null)
            {
                // Compares by reference identity; only a reference to the direct parent counts,
                // not to more distant ancestors.
                if (reference.Component == this.ParentComponent)
                {
                    s = ModelResources.object_displayname_Recursive;
                }
            }
            return s;
        }

        /// <summary>
        /// Gets the metadata storage of this class.
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            // Returns the shared per-class storage so member handles such as Content resolve
            // against this class's metadata.
            get { return ObservableState.Instance; }
        }

        private static void InitializeStatics()
        {
        }

        Sybase.Modeling.Net.Reflection.NClass IFastReflection2.GetClass()
        {
            return classInfo;
        }

        Sybase.Modeling.Net.Reflection.NStructure IFastReflection.GetStructure()
        {
            return classInfo;
        }

        /// <summary>
        /// <para>This class is as metadata storage for the <see cref="ContentComponent"/> class.</para>
        /// </summary>
        protected new class ObservableState : Component.ObservableState
        {
            /// <summary>
            /// <para>The shared metadata storage of the <see cref="ContentComponent"/> class.</para>
            /// </summary>
            public static readonly ObservableState Instance;

            /// <summary>
            /// <para>Gets a handle that can be used with the <see cref="ContentComponent.Content"/> property.</para>
            /// </summary>
            public readonly MemberHandle Content;

            protected ObservableState()
            {
                // The handle is built per storage object; subclasses inherit it via their base
                // constructor before adding their own handles.
                Content = new MemberHandle(this, containmentContent);
            }

            static ObservableState()
            {
                // The static constructor runs once per AppDomain, so all ContentComponent objects
                // share this single storage instance.
                Instance = new ObservableState();
            }
        }

        #endregion
    }
}
