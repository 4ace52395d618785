/*
 * Models a named group of styles with an id, a name, a contained style list and an optional
 * selector that decides which objects the group applies to. Each property has a private backing
 * field and a static handler that pairs the property with that field. The Id, Name and Styles
 * accessors go through their handler together with a member handle from one shared observable
 * state object, so reads and writes can be tied to the member. A group with a null or empty id
 * counts as implicit, and a group without a selector applies to every instance and branch hash.
 */
namespace Sybase.Modeling.Net
{
    using System;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Core.Collections;
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// Represents a group of styles.
    /// </summary>
    [NClass]
    public class NStyleSet : NObject
    {
        #region [private, static] Handler
        /// <summary>
        /// Created once per type. Each lambda pair names the public property and its backing field,
        /// and the ObservableState constructor builds its member handles from these handlers.
        /// </summary>
        private static readonly NPropertyHandler<NStyleSet, String> idHandler =
            new NPropertyHandler<NStyleSet, String>(_ => _.Id, _ => _.id);
        private static readonly NPropertyHandler<NStyleSet, String> nameHandler =
            new NPropertyHandler<NStyleSet, String>(_ => _.Name, _ => _.name);
        private static readonly NCollectionHandler<NStyleSet, NStyle> stylesHandler =
            new NCollectionHandler<NStyleSet, NStyle>(_ => _.Styles, _ => _.styles);
        /// <summary>
        /// Used only by the Selector setter. ObservableState has no member handle for the selector.
        /// </summary>
        private static readonly NCollectionHandler<NStyleSet, NObjectSelector> selectorHandler =
            new NCollectionHandler<NStyleSet, NObjectSelector>(_ => _.Selector, _ => _.selector);
        #endregion

        #region [private] Fields
        private string id;
        private string name;
        /// <summary>
        /// Named by stylesHandler as the backing storage behind Styles.
        /// </summary>
        private Sybase.Core.Collections.ObjectModel.ObservableList<NStyle> styles;
        /// <summary>
        /// The Selector getter returns this field directly, without a handler.
        /// </summary>
        private NObjectSelector selector;

        #endregion

        #region ObjectObservableState

        /// <summary>
        /// Property <see cref="ObservableState"/>
        /// </summary>
        protected class ObservableState : NObject.ObservableState
        {
            /// <summary>
            /// Each handle is built from the matching static handler, so it is tied to exactly one
            /// property.
            /// </summary>
            public readonly MemberHandle Id;
            public readonly MemberHandle Name;
            public readonly MemberHandle Styles;

            /// <summary>
            /// Constructor
            /// </summary>
            public ObservableState()
            {
                Id = new MemberHandle(this, idHandler);
                Name = new MemberHandle(this, nameHandler);
                Styles = new MemberHandle(this, stylesHandler);
            }

            /// <summary>
            /// Singleton instance
            /// </summary>
            protected internal static readonly ObservableState instance = new ObservableState();
        }

        /// <summary>
        /// Get the <see cref="ObservableObject.ObservableState"/>.
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get
            {
                // One state object serves all instances, and the accessors cast it back to this
                // nested type to reach the handles.
                return ObservableState.instance;
            }
        }

        #endregion

        #region Class/Property/Method: NStyleSet.Properties.Id

        /// <summary>
        /// Id of the instance
        /// </summary>
        [NProperty(NPropertyFlags.None)]
        public String Id
        {
            get
            {
                // The member handle is passed with the instance, so the read is attributed to Id.
                return idHandler.FastGetValue(this, ((ObservableState)ObjectObservableState).Id);
            }
            set
            {
                // Writes pass the same handle as reads, so a change to Id is matched to earlier
                // reads of Id.
                idHandler.FastSetValue(this, ((ObservableState)ObjectObservableState).Id, value);
            }
        }
        
        #endregion

        #region Class/Property/Method: NStyleSet.Properties.Name

        /// <summary>
        /// Name of the style set
        /// </summary>
        [NProperty(NPropertyFlags.None)]
        public String Name
        {
            get
            {
                return nameHandler.FastGetValue(this, ((ObservableState)ObjectObservableState).Name);
            }
            set
            {
                nameHandler.FastSetValue(this, ((ObservableState)ObjectObservableState).Name, value);
            }
        }

        #endregion

        #region Class/Property/Method: NStyleSet.Associations.Styles

        /// <summary>
        /// Collection of styles
        /// </summary>
        [NContainment(NCollectionFlags.None)]
        public StylesCollection Styles
        {
            get
            {
                // A new StylesCollection wrapper is made on every read over the list the handler
                // supplies, so two reads give different wrapper objects.
                return new StylesCollection(stylesHandler.CreateList(this,
                    ((ObservableState)ObjectObservableState).Styles));
            }
        }

        #endregion

        #region Class/Property/Method: NStyleSet.Associations.Selector

        /// <summary>
        /// Defines when the style set is automatically applied to an object.
        /// </summary>
        [NContainment(NCollectionFlags.None)]
        public NObjectSelector Selector
        {
            get
            {
                // Unlike Id, Name and Styles, this read passes no member handle.
                return selector;
            }
            set
            {
                // Assignment goes through selectorHandler instead of writing the field directly.
                selectorHandler.SetObject(this, value);
            }
        }

        #endregion

        #region Class/Property/Method: NStyleSet.Methods.IsImplicit

        /// <summary>
        /// Derived from Id alone, so it changes whenever Id is set or cleared.
        /// </summary>
        [BasicCLRProperty]
        public bool IsImplicit
        {
            get
            {
                // A null or empty id makes the set implicit: Id = "" gives true, Id = "base" gives
                // false.
                return String.IsNullOrEmpty(Id);
            }
        }

        #endregion

        #region Class/Property/Method: NStyleSet.Methods.IsApplicable

        /// <summary>
        /// Method to test applicability of <see cref="NStyleSet"/>.
        /// </summary>
        /// <param name="instance"></param>
        /// <returns>true if style set is applicable, else false</returns>
        public bool IsApplicable(object instance)
        {
            Boolean isApplicable = true;

            // Reads the property once into a local, so the null test and the call use the same
            // selector.
            NObjectSelector selector = Selector;
            if (selector != null)
            {
                // With no selector every instance qualifies; otherwise the selector alone decides.
                isApplicable = selector.IsSelected(instance);
            }
            return isApplicable;
        }

        #endregion

        #region Class/Property/Method: NStyleSet.Methods.IsApplicable

        /// <summary>
        /// Method to test applicability of <see cref="NStyleSet"/>.
        /// </summary>
        /// <param name="branchHash"></param>
        /// <returns>true if style set is applicable, else false</returns>
        public bool IsApplicable(string branchHash)
        {
            // Same rule as the object overload, but the selector tests a branch hash string
            // instead of an instance.
            Boolean isApplicable = true;

            NObjectSelector selector = Selector;
            if (selector != null) {
                // A null selector leaves the result true for any branch hash, including null.
                isApplicable = selector.IsSelected(branchHash);
            }
            return isApplicable;
        }

        #endregion
    }
}
