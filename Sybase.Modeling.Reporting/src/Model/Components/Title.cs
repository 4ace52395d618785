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

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// A <see cref="ContentComponent"/> that represents a hierarchical title in a report.
    /// This component is only valid as descendant (not necessarily direct) of <see cref="ListView"/>.
    /// The content expression evaluates to a string value and is displayed in table of contents and in the
    /// instance object tree.
    /// </summary>
    [Primitive]
    [ResourceClass(typeof(ModelResources))]
    [NClass]
    public partial class Title : ContentComponent, IFastReflection2, IFastReflection
    {
        /// <summary>
        /// <para>Gets or sets the number format.</para>
        /// </summary>
        /// <InitialValue><c>Arabic</c></InitialValue>
        [DisplayName("property_displayname_Numbering")]
        [DefaultValue(NumberFormat.Arabic)]
        [NProperty(NPropertyFlags.Persistent | NPropertyFlags.Observable, Implementation = ImplementationKind.New)]
        public NumberFormat Numbering
        {
            // The cast holds because ObjectObservableState is overridden here to return Title's
            // storage; a subclass overriding it with another storage type would make this throw.
            get { return (NumberFormat)FieldNumbering.GetValue(this, ((ObservableState)ObjectObservableState).Numbering); }
            // The property is Observable, so setting goes through the storage handle rather than a
            // field so observers are notified.
            set { FieldNumbering.SetValue(this, ((ObservableState)ObjectObservableState).Numbering, value); }
        }

        /// <summary>
        /// Gets the metadata storage of this class.
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            // Must return Title's storage, or the casts in Numbering fail with
            // InvalidCastException.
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
        /// <para>This class is as metadata storage for the <see cref="Title"/> class.</para>
        /// </summary>
        protected new class ObservableState : ContentComponent.ObservableState
        {
            /// <summary>
            /// <para>The shared metadata storage of the <see cref="Title"/> class.</para>
            /// </summary>
            public static new readonly ObservableState Instance;

            /// <summary>
            /// <para>Gets a handle that can be used with the <see cref="Title.Numbering"/> property.</para>
            /// </summary>
            public readonly MemberHandle Numbering;

            protected ObservableState()
            {
                // The base constructor runs first, so the inherited Content handle exists before
                // Numbering is created.
                Numbering = new MemberHandle(this, FieldNumbering);
            }

            static ObservableState()
            {
                // Hides the base Instance with 'new'; ContentComponent.ObservableState.Instance
                // remains a separate object.
                Instance = new ObservableState();
            }
        }
    }
}
