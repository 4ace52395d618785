/*
 * A reporting component that pairs a caption expression with a value expression. Both properties
 * store and read their values through member descriptors instead of plain fields. Its
 * change-tracking state is one shared singleton that holds a handle for each of the two members.
 * The string constructor builds both expressions from a single property name.
 */
using System;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Collections;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
using Sybase.Modeling.Reporting.Resources;
using Component = Sybase.Modeling.Reporting.Model.Component;

namespace Sybase.Modeling.Reporting.Model.Components {
    [UIBrowsable(UIBrowsableState.Never)]
    [NClass]
    [DisplayName("Card Field")]
    [ResourceClass(typeof(ModelResources))]
    public partial class CardField : Component, IFastReflection2, IFastReflection {
        private ComponentExpression labelExpression;
        private ComponentExpression valueExpression;
        private static readonly NClass classInfo;

        #region Public API

        public CardField() { }

        /// <summary>
        /// Builds both expressions from one name. For "Total", Label becomes a
        /// LocalizedMemberNameExpression with Value "Total", and Value is the text "%(Total)"
        /// turned into a template expression. A null name gives "%()", because string concatenation
        /// treats null as empty.
        /// </summary>
        public CardField(string property)
        {
            Label = new LocalizedMemberNameExpression {Value = property};
            Value = ("%(" + property + ")").AsTemplateExpression();
        }

        /// <summary>
        /// Provides the caption definition for display purposes of the <see cref="CardField"/>.
        /// </summary>
        [NContainment(Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("containment_displayname_Label")]
        [Category("property_category_Presentation")]
        public ComponentExpression Label {
            // Reads the contained object through LabelMember and casts it. A null result passes
            // through, while an object of any other type throws InvalidCastException.
            get { return (ComponentExpression)LabelMember.GetObject(this); }
            set { LabelMember.SetObject(this, value); }
        }

        /// <summary>
        /// Provides the value definition for display purposes of the <see cref="CardField"/>. 
        /// </summary>
        [NContainment(Implementation = ImplementationKind.ReadWrite)]
        [DisplayName("containment_displayname_Value")]
        [Category("property_category_Presentation")]
        public ComponentExpression Value {
            get { return (ComponentExpression)ValueMember.GetObject(this); }
            set { ValueMember.SetObject(this, value); }
        }

        #endregion

        #region Overridings

        /// <summary>
        /// Uses the runtime type name, so subclasses report their own name. Null expressions format
        /// as empty text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0} label={1} value={2}", GetType().Name, Label, Value);
        }

        #endregion

        #region Internal API

        /// <summary>
        /// Every CardField returns the same singleton, so all instances share one set of member
        /// handles.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
        {
            get { return CardFieldObservableState.Instance; }
        }

        /// <summary>
        /// Both reflection interfaces return the same static class description.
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
        /// Builds the per-member handles once, in the constructor. The protected constructor leaves
        /// the static Instance as the usual way to get this state.
        /// </summary>
        protected class CardFieldObservableState : Component.ComponentObservableState
        {
            public readonly NObject.ObservableState.MemberHandle Label;
            public readonly NObject.ObservableState.MemberHandle Value;

            protected CardFieldObservableState()
            {
                this.Label = new NObject.ObservableState.MemberHandle(this, LabelMember);
                this.Value = new NObject.ObservableState.MemberHandle(this, ValueMember);
            }

            public static readonly CardFieldObservableState Instance = new CardFieldObservableState();
        }

        #endregion
    }
}
