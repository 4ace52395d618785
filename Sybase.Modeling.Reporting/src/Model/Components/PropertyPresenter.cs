using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Tools;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Reporting.Runtime.Generation;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// Template-based component that displays a property value.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <see cref="PropertyPresenter"/> displays a value in a report. It does not show
    /// a title for the member whose value is presented. To show the title, use additional
    /// component such as a <see cref="TupleComponent"/> to display the title and the
    /// <see cref="PropertyPresenter"/> side-by-side.
    /// </para>
    /// <para>
    /// Value of <see cref="Member"/> property determines name of another component
    /// property that is displayed by the presenter. If no values is set, the first
    /// component member is used.
    /// </para>
    /// <para>
    /// Implementation of the <see cref="PropertyPresenter"/> class uses the
    /// <see cref="TitledTemplatedComponent"/> class as a starting point and defines
    /// default template for that component. See the description of the
    /// <see cref="TitledTemplatedComponent"/> class for more information about
    /// the base class.
    /// </para>
    /// <para>
    /// By default, the <see cref="PropertyPresenter"/> component displays the property
    /// using the <see cref="ContentComponent"/> class but the class may be replaced by
    /// your own implementation by specializing the <see cref="AcceptDefaultTemplate"/>
    /// method (which is invoked by <see cref="ApplyDefaultTemplate"/>) or by replacing
    /// the <see cref="TitledTemplatedComponent.CreateTemplateBody"/> method (which is
    /// invoked by <see cref="ApplyDefaultTemplate"/> and <see cref="Apply(Template)"/>
    /// methods.)
    /// </para>
    /// </remarks>
    [UIBrowsable(UIBrowsableState.Never)]
    [ComponentLibrarySupportAttribute(typeof(PropertyPresenter.ComponentLibrarySupport))]
    [Image("class_icon_Text")]
    [DisplayName("object_displayname_PropertyPresenter")]
    [NClass]
    [ResourceClass(typeof(ModelResources))]
    public partial class PropertyPresenter : TitledTemplatedComponent, IMemberComponent, IFastReflection2, IFastReflection
    {   
        /// <summary>
        /// Metadata of the <see cref="Property"/> property.
        /// </summary>
        public static readonly NProperty PropertyProperty;

        private static readonly NClass classInfo;

        /// <summary>
        /// Initializes the instance of the <see cref="PropertyPresenter"/> class.
        /// </summary>
        public PropertyPresenter()
        {
            // The presenter is focusable by default, unlike components that leave IsFocusable
            // unset.
            IsFocusable = true;
        }

        #region Properties

        /// <summary>
        /// Gets or sets name of the property to be presented.
        /// </summary>
        [DisplayName("property_displayname_Property")]
        [CategoryAttribute("property_category_Data")]
        [NPropertyAttribute(NPropertyFlags.None, Implementation = ImplementationKind.Auto)]
        [ValueProvider(typeof(MemberValueProvider))]        
        public String Property
        {
            // The value is stored through the fast property store under this class's handle, which
            // lets observers of the component see the change.
            set { FieldProperty.FastSetValue(this, ((ObservableState)ObjectObservableState).Property, value); }

            get
            {
                // The value is read back through the same handle the setter uses, so both
                // accessors always refer to one stored value.
                return FieldProperty.FastGetValue(this,
                    ((ObservableState)ObjectObservableState).Property);
            }
        }

        /// <summary>
        /// Gets or sets the name of the member displayed by the presenter.
        /// </summary>
        /// <remarks>
        /// Value of this property determines name of another component member that
        /// is displayed by the presenter. If no values is set, the first component
        /// member is used.
        /// </remarks>
        [DisplayName("property_displayname_Member")]
        [NPropertyAttribute(ImplementationKind.Delegated, NPropertyFlags.None)]
        [Obsolete("Use Property instead.")]
        public String Member
        {
            // Member is only an alias and has no storage of its own. Setting either Member or
            // Property changes both.
            set { this.Property = value; }

            get { return this.Property; }
        }

        /// <summary>
        /// The string Property is returned where a ScopeExpression is expected, which relies on a
        /// conversion from String to ScopeExpression. A null Property flows through that conversion
        /// unchanged in form.
        /// </summary>
        ScopeExpression IMemberComponent.Member
        {
            get { return this.Property; }
        }

        #endregion // Properties
        #region Template

        /// <summary>
        /// Template part that is associated with the content component.
        /// </summary>
        public class TemplatePart : TitledTemplatedComponent.TemplatePart
        {
            /// <summary>
            /// Property component template part.
            /// </summary>
            public static readonly TemplatePart Value = new TemplatePart("CONTENT");

            /// <summary>
            /// Initializes the instance of the <see cref="TemplatePart"/> class.
            /// Represented part may be a placeholder inside the properties template
            /// or content that replaces that placeholder.
            /// </summary>
            protected TemplatePart(string id)
                : base(id)
            {
            }
        }

        /// <summary>
        /// Creates a default template for the presenter contents.
        /// </summary>
        /// <returns>
        /// Object that represents result of the <see cref="ApplyDefaultTemplate"/>
        /// method.
        /// </returns>
        protected override IEnumerable<Component> ApplyDefaultTemplate()
        {
            ContentComponent content = CreateTransient<ContentComponent>(
                TemplatePart.Value, null);
            // The property name is wrapped as "%(name)" so the content component evaluates it
            // against the current data scope at generation time. HasContent builds the same
            // expression, so both must change together or the content check and the printed value
            // will disagree.
            content.Content = ("%(" + this.Property + ")").AsTemplateExpression();

            // The content component is handed to the base class, which places it into the titled
            // template.
            return ApplyDefaultTemplate(content);
        }

        /// <summary>
        /// Checks whether the component generates content. Components that are not
        /// valid (see <see cref="IsValid"/> method), generate no content.
        /// </summary>
        /// <remarks>
        /// This method determines actual property value to check whether the content
        /// is non-empty or not. If the property value is empty, the component will
        /// not generate any content.
        /// </remarks>
        /// <seealso cref="IsValid"/>
        public override bool HasContent(IDataScope scope, GenerationOptions options)
        {
            Object value;
            // Content exists only when the expression evaluates and its result is non-null with a
            // non-empty string form. A failed evaluation, a null value and a value whose
            // ToString() is "" all count as no content, so the presenter emits nothing in those
            // cases.
            return ("%(" + this.Property + ")")
                  .AsTemplateExpression()
                  .TryEval(scope, out value) 
                  && value != null && !String.IsNullOrEmpty(value.ToString());
        }

        #endregion // Template
        #region Value Provider

        /// <summary>
        /// Value provider that supports suggested value for component member name.
        /// </summary>
        private class MemberValueProvider : ValueProvider<PropertyPresenter,String>
        {
            /// <summary>
            /// Retrieves an array of suggested member names.
            /// </summary>
            /// <param name="instance">
            /// The component instance for which to retrieve suggested values.
            /// </param>
            /// <returns>
            /// The array of suggested component member names.
            /// </returns>
            public override string[] GetSuggestedValues(PropertyPresenter instance)
            {
                string[] suggestedValues = null;

                IDataScopeDescriptor scope = instance.GetScopeDescriptor();

                // A component with no scope descriptor, for example one not yet placed in a data
                // context, gets no suggestions instead of an error.
                if (scope != null)
                {
                    // Only property-kind members are suggested. They are sorted with the default
                    // string comparer, so the order follows the current culture, and names are not
                    // de-duplicated.
                    suggestedValues = scope
                        .GetMemberDefinitions(false)
                        .Where(m => m.Kind == MemberKind.Property)
                        .Select(m => m.Name)
                        .OrderBy(name => name)
                        .ToArray();
                }

                // Callers always get an array, empty when the component has no scope descriptor.
                return suggestedValues ?? new string[0];
            }
        }

        #endregion // Value Provider
        #region Observable State

        /// <summary>
        /// Gets the observable state of the object.
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            // Every instance returns the same shared state object, so member handles are defined
            // per class, not per instance.
            get { return ObservableState.Instance; }
        }

        /// <summary>
        /// Memberwise based observable state of the object.
        /// </summary>
        protected new class ObservableState : TitledTemplatedComponent.ObservableState
        {
            /// <summary>
            /// Represents handle for <see cref="PropertyPresenter.Property"/> observable member.
            /// </summary>
            public readonly MemberHandle Property;

            /// <summary>
            /// Initializes the instance of the <see cref="ObservableState"/> class.
            /// </summary>
            protected ObservableState()
            {
                // The handle is created once, when the singleton Instance is built. Property
                // getters and setters on all presenters use this one handle.
                Property = new MemberHandle(this, FieldProperty);
            }

            /// <summary>
            /// Gets a single instance of observable state object of the class.
            /// </summary>
            public static readonly new ObservableState Instance = new ObservableState();
        }

        #endregion // Observable State
        #region Fast Reflection

        NClass IFastReflection2.GetClass()
        {
            // Both reflection interfaces return the same class metadata.
            return classInfo;
        }

        NStructure IFastReflection.GetStructure()
        {
            return classInfo;
        }

        #endregion // Fast Reflection
        #region Tool

        /// <summary>
        /// Level of service class for the class.
        /// </summary>
        [LocalizedDisplayName(
             "tool_displayname_PropertyPresenter",
             typeof(ModelResources))]
        private class ComponentLibrarySupport : Model.Tools.ComponentLibrarySupport
        {
            /// <summary>
            /// Creates tools for specified member. The method is invoked from the
            /// <see cref="Model.Tools.ComponentLibrarySupport.CreateComponentTools"/>
            /// method which is public entry point for retrieving available tools
            /// for given scope member.
            /// </summary>
            /// <param name="scope">
            /// The scope which contains the member.
            /// </param>
            /// <param name="member">
            /// The scope member.
            /// </param>
            /// <param name="generationMode">
            /// Tool generation mode indicates see in what situation the generation
            /// occurres and that affects whether appropriate tools are generated
            /// or not.
            /// </param>
            /// <param name="metadata">
            /// The dictionary of additional metadata for the tool creation. The
            /// dictionary may be null.
            /// </param>
            /// <param name="tools">
            /// Out parameter that should receive array of tools that are available for
            /// the specified scope member or null if no tools are available. The parameter
            /// receives null by default; to convert the method to support tools creation
            /// override the method, call the base class implementation and if the tool
            /// is not required set the out parameter to null again or, if tool is required,
            /// create the array of tools and return true.
            /// </param>
            protected override Boolean CoreTryCreateComponentTools(
                                          IScopeDescriptor scope,
                                          IMemberDefinition member,
                                          ToolGenerationMode generationMode,
                                          IKeyValueSet metadata,
                                          out IDynamicComponentTool[] tools)
            {
                /* 
                 * Check whether tool is supported and if required, initialize the
                 * array of tools.
                 */
                tools = null;

                if (member != null)
                {
                    /*
                     * For member this object is designated for, generate dynamic
                     * occurrence tool, which will be otherwise generated on specific
                     * user request at the design time.
                     */
                    if (generationMode == ToolGenerationMode.GenerateDynamic
                        && member.Kind == MemberKind.Property
                        && member.IsBrowsable
                        && member.TypeName == "String")
                    {
                        /*
                         * Check whether the property is defined as a multi-line string.
                         * If so, lets create a normal label instead of the dynamic
                         * presenter.
                         */
                        IAnnotation memberInfo = member.Annotations
                            .Where(
                                a => (a.Id ==
                                    "Sybase.Modeling.Garmeno.Reflection.TypeInfo"))
                            .FirstOrDefault();

                        // This is preset to false so the variable is definitely assigned before
                        // the out call. Its value matters only after TryGetValue succeeds.
                        object memberIsMultilineString = false;
                        // The "&&" chain short-circuits, so the cast to bool runs only when the
                        // annotation exists and holds the key. A stored value that is not a boxed
                        // bool would make the cast throw.
                        if ((memberInfo != null)
                             && memberInfo.TryGetValue(
                                        "IsMultiLineString",
                                        out memberIsMultilineString)
                             && ((bool)memberIsMultilineString))
                        {
                            // Changing the local mode lets the multi-line string member fall into
                            // the Generate branch below, where the tool is built.
                            generationMode = ToolGenerationMode.Generate;
                        }
                    }

                    // Only Generate mode reaches tool creation. A GenerateDynamic request
                    // therefore yields a tool here only when the block above switched the mode,
                    // that is, for a browsable String property flagged as a multi-line string.
                    // Every other GenerateDynamic request returns no tool.
                    if (generationMode == ToolGenerationMode.Generate)
                    {
                        String defaultDisplayName = GetDefaultToolDisplayName(
                            scope, member, metadata, null);

                        // A null or empty default display name means no tool is offered, and tools
                        // stays null.
                        if (!String.IsNullOrEmpty(defaultDisplayName))
                        {
                            /*
                             * This is a normal way how to create a dynamic component tool.
                             * Normally, all you need to do is to construct the dynamic
                             * component tool generic class, set its DisplayName and Inits
                             * property and return it.
                             */
                            var tool = new DynamicComponentTool<PropertyPresenter>
                            {
                                DisplayName = defaultDisplayName
                            };
                            // The init stores the member's name into the new presenter's Property,
                            // so a dropped tool presents exactly that member.
                            tool.Inits.Add(
                                new DynamicComponentMemberInit<PropertyPresenter>(
                                     PropertyProperty,
                                     member.Name)
                            );

                            tools = new IDynamicComponentTool[] { tool };
                        }
                    }
                }

                // This is true exactly when a tools array was assigned above. Every path that
                // creates no tool leaves tools null and returns false.
                return (tools != null);
            }
        }

        #endregion // Tool
    }
}
