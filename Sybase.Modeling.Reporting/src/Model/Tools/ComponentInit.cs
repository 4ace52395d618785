/*
 * Records a member name and a value to assign on a Component, and keeps both through member
 * handlers like other persistent model objects. Perform applies the record, but with a context it
 * skips a name that the context already lists. The first init for a name therefore wins. SetMember
 * resolves the name to a property first and then to a collection, and passes the work to
 * SetProperty or SetCollection. Those two methods handle single values, many-valued members and
 * values backed by expressions.
 */
using System;
using System.Collections;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Constrained;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Resources;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model.Tools
{
    [NClass]
    [ResourceClass(typeof(ModelResources))]
    public partial class ComponentInit : NObject, IComponentInit, IFastReflection2, IFastReflection
    {
        private string member;
        private object initValue;
        private byte flags;
        /// <summary>
        /// Both reflection interface methods return this class object.
        /// </summary>
        private static readonly NClass StaticClass;

        protected class ObservableState : NObject.ObservableState
        {
            public static readonly ComponentInit.ObservableState Instance = new ComponentInit.ObservableState();
            public readonly NObject.ObservableState.MemberHandle Member;
            public readonly NObject.ObservableState.MemberHandle Value;

            protected ObservableState()
            : base()
            {
                Member = new NObject.ObservableState.MemberHandle(this, ComponentInit.MemberMemberHandler);
                Value = new NObject.ObservableState.MemberHandle(this, ComponentInit.ValueMemberHandler);
            }
        }

        public ComponentInit()
        {
        }

        /// <summary>
        /// Assigns through the properties so that the values pass through the member handlers
        /// rather than the fields.
        /// </summary>
        public ComponentInit(string member, object value)
        {
            this.Member = member;
            this.Value = value;
        }

        [NProperty(NPropertyFlags.Persistent, Implementation = ImplementationKind.Auto)]
        [DisplayName("property_displayname_Member")]
        public string Member
        {
            get
            {
                return MemberMemberHandler.FastGetValue(this, ((ComponentInit.ObservableState)this.ObjectObservableState).Member);
            }

            set
            {
                MemberMemberHandler.FastSetValue(this, ((ComponentInit.ObservableState)this.ObjectObservableState).Member, value);
            }
        }

        [NProperty(NPropertyFlags.Persistent, Implementation = ImplementationKind.Auto)]
        [DisplayName("property_displayname_Value")]
        public object Value
        {
            get
            {
                return ComponentInit.ValueMemberHandler.FastGetValue(this, ((ComponentInit.ObservableState)this.ObjectObservableState).Value);
            }

            set
            {
                ComponentInit.ValueMemberHandler.FastSetValue(this, ((ComponentInit.ObservableState)this.ObjectObservableState).Value, value);
            }
        }

        public static void SetCollection(Component component, NCollection collection, object value)
        {
            // Only single-valued collections are handled; a many-valued one throws
            // NotImplementedException.
            if (collection.IsMany)
            {
                throw new NotImplementedException();
            }

            var memberDelegate = collection.CreateDelegate(component);
            // The current value is unconstrained first, so the list and settable checks below act
            // on the underlying expression.
            var expression = memberDelegate.Value as IExpression;
            if (expression != null)
            {
                expression = expression.Unconstrain();
            }

            var listExpression = expression as IListExpression;
            // For a list expression, value must be enumerable or InvalidOperationException is
            // thrown. Each item is then offered to TryAdd, the results are ignored, and existing
            // contents are not cleared here.
            if (listExpression != null)
            {
                var items = value as IEnumerable;
                if (items == null)
                {
                    throw new InvalidOperationException();
                }

                foreach (var item in items)
                {
                    listExpression.TryAdd(item, null);
                }
            }
            else
            {
                // A non-list expression that accepts the value ends the call.
                if ((expression != null) && expression.TrySetValue(value, null))
                {
                    return;
                }

                object converted;
                // Otherwise the value is converted to the collection's CLR content type and
                // assigned. If the conversion fails, nothing is set and no error is raised.
                if (collection.CLRContentType.TryConvertFrom(value, out converted))
                {
                    memberDelegate.Value = converted;
                }
            }
        }

        public static void SetMember(Component component, string memberName, object value)
        {
            // Properties are tried before collections, so a name that matches both resolves to the
            // property. A name that matches neither throws NotImplementedException.
            var property = NUtils.GetClass(component).GetProperty(memberName, false, false);
            if (property != null)
            {
                SetProperty(component, property, value);
            }
            else
            {
                var collection = NUtils.GetClass(component).GetCollection(memberName, false, false);
                if (collection == null)
                {
                    throw new NotImplementedException();
                }

                SetCollection(component, collection, value);
            }
        }

        /// <summary>
        /// Overload for members that are already resolved; any member kind other than NProperty or
        /// NCollection throws NotImplementedException.
        /// </summary>
        public static void SetMember(Component component, NMember member, object value)
        {
            if (member is NProperty)
            {
                SetProperty(component, (NProperty)member, value);
            }
            else
            {
                if (member is NCollection)
                {
                    SetCollection(component, (NCollection)member, value);
                }
                else
                {
                    throw new NotImplementedException();
                }
            }
        }

        public static void SetProperty(Component component, NProperty property, object value)
        {
            var memberDelegate = property.CreateDelegate(component);
            // For a many-valued property, both the current value and the new value must be
            // enumerable. Each new item is appended with TryCollectionAdd, so {"a","b"} adds two
            // items and keeps the existing ones.
            if (property.IsMany)
            {
                var current = memberDelegate.Value as IEnumerable;
                var items = value as IEnumerable;
                if ((items == null) || (current == null))
                {
                    throw new InvalidOperationException();
                }

                foreach (var item in items)
                {
                    current.TryCollectionAdd(item);
                }
            }
            else
            {
                // A single value is assigned as given, with no type conversion, unlike the
                // fallback in SetCollection.
                memberDelegate.Value = value;
            }
        }

        void IComponentInit.Perform(Component component, ComponentInitContext context)
        {
            var name = this.Member;
            // With a null context the init always runs. For example, with two inits for "Title"
            // sharing a context, the first sets and records the name and the second is skipped.
            if ((context == null) || !context.InitializedMembers.Contains(name))
            {
                SetMember(component, name, this.Value);
                if (context != null)
                {
                    // The name is recorded only after SetMember returns, so a member whose set
                    // throws stays unrecorded and can be attempted again.
                    context.InitializedMembers.Add(name);
                }
            }
        }

        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
        {
            get
            {
                return ComponentInit.ObservableState.Instance;
            }
        }

        private static void InitializeStatics()
        {
        }

        NClass IFastReflection2.GetClass()
        {
            return StaticClass;
        }
        NStructure IFastReflection.GetStructure()
        {
            return StaticClass;
        }
    }
}
