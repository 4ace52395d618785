/*
 * Defines an abstract, persistent model object that holds a type string, a contained scope and a
 * set of inits, and exposes the scope and inits through IComponentConfiguration. Property reads
 * and writes go through static member handlers instead of the backing fields. Those handlers are
 * paired with handles from one ObservableState instance, which every object of the class shares
 * through ObjectObservableState. Visiting is passed on to the IComponentConfiguration extension
 * method.
 */
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util.Graph;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Resources;
using System.Collections.Generic;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model.Tools
{
    [NClass]
    [ResourceClass(typeof(ModelResources))]
    public abstract partial class ComponentConfiguration : CategorizedObject, IComponentConfiguration, ICategorizedObject
    {
        private string type;
        private ComponentScope scope;
        private byte flags;

        /// <summary>
        /// Holds one member handle per observable member, binding each static member handler to
        /// this state so that getters and setters can pass the matching handle.
        /// </summary>
        protected class ObservableState : NObject.ObservableState
        {
            /// <summary>
            /// Built once and returned by ObjectObservableState for every instance, so all objects
            /// share the same handles.
            /// </summary>
            public static readonly ComponentConfiguration.ObservableState Instance = new ComponentConfiguration.ObservableState();
            public readonly NObject.ObservableState.MemberHandle Type;
            public readonly NObject.ObservableState.MemberHandle Inits;
            public readonly NObject.ObservableState.MemberHandle Scope;

            protected ObservableState()
            : base()
            {
                Type = new NObject.ObservableState.MemberHandle(this, ComponentConfiguration.TypeMemberHandler);
                Inits = new NObject.ObservableState.MemberHandle(this, ComponentConfiguration.InitsMemberHandler);
                Scope = new NObject.ObservableState.MemberHandle(this, ComponentConfiguration.ScopeMemberHandler);
            }
        }

        [NProperty(NPropertyFlags.Persistent, Implementation=ImplementationKind.Auto)]
        [DisplayName("property_displayname_Type")]
        public string Type{ 
            get
            {
                // The cast succeeds because ObjectObservableState returns this nested type; an
                // override in a subclass must return a type derived from it.
                return TypeMemberHandler.FastGetValue(this, ((ComponentConfiguration.ObservableState)this.ObjectObservableState).Type);
            }
            set
            {
                TypeMemberHandler.FastSetValue(this, ((ComponentConfiguration.ObservableState)this.ObjectObservableState).Type, value);
            }
        }

        [NContainment(NCollectionFlags.Persistent, Implementation=ImplementationKind.Auto)]
        [DisplayName("containment_displayname_Scope")]
        public ComponentScope Scope
        {
            get
            {
                // The property has no setter. The contained object is read from the handler as an
                // object and cast to ComponentScope.
                return (ComponentScope) ScopeMemberHandler.GetObject(this);
            }
        }

        public override void Accept(BasicVisitor<ICategorizedObject> visitor)
        {
            IComponentConfiguration_ExtensionMethods.Accept(this, visitor);
        }

        /// <summary>
        /// Explicit implementations return this class's own members typed as the interface's types.
        /// </summary>
        IEnumerable<IComponentInit> IComponentConfiguration.Inits
        {
            get
            {
                return this.Inits;
            }
        }

        IComponentScope IComponentConfiguration.Scope
        {
            get
            {
                return this.Scope;
            }
        }

        protected ComponentConfiguration()
        {
        }

        /// <summary>
        /// This shared instance is the state that the Type getter and setter cast and read their
        /// handle from.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
        {
            get
            {
                return ComponentConfiguration.ObservableState.Instance;
            }
        }

        private static void InitializeStatics()
        {
        }
    }
}
