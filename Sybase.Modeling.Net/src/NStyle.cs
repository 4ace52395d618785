/*
 * A model object for a style: an optional contained selector limits which instances or branch
 * hashes it applies to, Id and Name are observable properties, and other values are attached
 * properties keyed by a qualified name such as "Shape.Color". The static constructor builds
 * expression-based accessors for the handlers behind Selector, Id and Name. The Id and Name
 * accessors go through those handlers with member handles from a single shared ObservableState.
 * Every styled value read, write or unset resolves a handler through GetStyledPropertyHandler,
 * which caches handlers by key in a static dictionary shared by all styles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net {
    [NClass]
    public class NStyle: NObject {

        /// <summary>
        /// ObservableState's constructor reads idHandler and nameHandler, so these must be assigned
        /// before ObservableState.instance is first created.
        /// </summary>
        static NStyle()
        {
            nclass= nclassof<NStyle>.Class;
            propertyKeyToStyledPropertyHandler= new Dictionary<string, NPropertyHandler>();

            {
                var @this= Expression.Parameter(typeof(NStyle), "_");
                var getPropertyIdMethod= typeof(NStyle).GetMethod("get_Id");
				var instanceGetPropertyId= Expression.Lambda<Func<NStyle, string>>(
                    Expression.Property(@this, getPropertyIdMethod),
                    @this);
                // The second expression reads the private field id directly. If the field is
                // renamed, GetField returns null, Expression.Field throws, and the type fails to
                // initialize.
                var getFieldIdMethod= typeof(NStyle).GetField("id", BindingFlags.NonPublic | BindingFlags.Instance);
                var instanceSetPropertyId= Expression.Lambda<Func<NStyle, string>>(
                    Expression.Field(@this, getFieldIdMethod), @this);
                idHandler= new NPropertyHandler<NStyle, string>(instanceGetPropertyId, instanceSetPropertyId);
            }
			
            {
                var @this= Expression.Parameter(typeof(NStyle), "_");
                var getPropertyNameMethod= typeof(NStyle).GetMethod("get_Name");
				var instanceGetPropertyName= Expression.Lambda<Func<NStyle, string>>(
                    Expression.Property(@this, getPropertyNameMethod),
                    @this);
                var getFieldNameMethod= typeof(NStyle).GetField("name", BindingFlags.NonPublic | BindingFlags.Instance);
                var instanceSetPropertyName= Expression.Lambda<Func<NStyle, string>>(
                    Expression.Field(@this, getFieldNameMethod), @this);
                nameHandler= new NPropertyHandler<NStyle, string>(instanceGetPropertyName, instanceSetPropertyName);
            }
			
            {
                var @this= Expression.Parameter(typeof(NStyle), "_");
                var getPropertySelectorMethod= typeof(NStyle).GetMethod("get_Selector");
				var instanceGetPropertySelector= Expression.Lambda<Func<NStyle, NObjectSelector>>(
                    Expression.Property(@this, getPropertySelectorMethod),
                    @this);
                var getFieldSelectorMethod= typeof(NStyle).GetField("selector", BindingFlags.NonPublic | BindingFlags.Instance);
                var instanceSetPropertySelector= Expression.Lambda<Func<NStyle, NObjectSelector>>(
                    Expression.Field(@this, getFieldSelectorMethod), @this);
                // Selector is a containment, so it gets an NCollectionHandler rather than a
                // property handler.
                selectorHandler= new NCollectionHandler<NStyle, NObjectSelector>(instanceGetPropertySelector, instanceSetPropertySelector);
            }
        }
		
        #region Meta-information
        /// <summary>
        /// Represents the observable state of the class NStyle, its superclasses and its attributes.
        /// </summary>
        protected class ObservableState: NObject.ObservableState {
            /// <summary>
            /// One instance is shared by all NStyle objects; ObjectObservableState returns it for
            /// every style.
            /// </summary>
            internal protected static readonly ObservableState instance= new ObservableState();

            /// <summary>
            /// Only Id and Name have handles; Selector changes go through its collection handler
            /// instead.
            /// </summary>
            public readonly MemberHandle Id;
            public readonly MemberHandle Name;

            public ObservableState() {
                Id= new MemberHandle(this, idHandler);
                Name= new MemberHandle(this, nameHandler);
            }
        }

        /// <summary>
        /// Overriding this lets the Id and Name accessors cast the result to
        /// NStyle.ObservableState.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState {
            get { return ObservableState.instance; }
        }
        #endregion
		
        public override string ToString() {
            StringBuilder text = new StringBuilder();
            // With selector text "S" and one value color=red the result is "S {color: red;}";
            // without a selector it is "{color: red;}".
            NObjectSelector selector= Selector;
            if (selector != null) {
                text.Append(selector.ToString());
                text.Append(" ");
            }

            text.Append("{");
            foreach (KeyValuePair<string, object> serializableValue in this.ObservableSerializableValueMap) {
                text.Append(serializableValue.Key);
                text.Append(": ");
                text.Append(serializableValue.Value);
                text.Append(";");
            }
            text.Append("}");

            return text.ToString();
        }

        #region E-A: StringValue:string derived
        [NProperty(NPropertyFlags.Derived)]
        public string StringValue {
            // Derived property that is rebuilt from ToString on every read, so it reflects the
            // current selector and values.
            get { return this.ToString(); }
        }
        #endregion
		
        #region E-A: Selector:NObjectSelector containment
        [NContainment(NCollectionFlags.None)]
        public NObjectSelector Selector {
            get { return this.selector; }
            // Reads use the field directly, but writes go through the handler so the containment
            // is handled.
            set { selectorHandler.SetObject(this, value); }
        }
        private NObjectSelector selector;
        private static readonly NCollectionHandler<NStyle, NObjectSelector> selectorHandler;
        #endregion
		
        #region E-A: Id:string
        [NProperty(NPropertyFlags.None)]
        public string Id {
            get { return idHandler.FastGetValue(this, ((NStyle.ObservableState)this.ObjectObservableState).Id); }
            set { idHandler.FastSetValue(this, ((NStyle.ObservableState)this.ObjectObservableState).Id, value); }
        }

        private string id;
        private static readonly NPropertyHandler<NStyle, string> idHandler;
        #endregion
		
        #region E-A: Name:string
        [NProperty(NPropertyFlags.None)]
        public string Name {
            get { return nameHandler.FastGetValue(this, ((NStyle.ObservableState)this.ObjectObservableState).Name); }
            set { nameHandler.FastSetValue(this, ((NStyle.ObservableState)this.ObjectObservableState).Name, value); }
        }

        private string name;
        private static readonly NPropertyHandler<NStyle, string> nameHandler;
        #endregion
		
        #region Public methods
        /// <summary>
        /// A null selector makes the style apply to every instance.
        /// </summary>
        public bool IsApplicable(object instance) {
            bool matches= true;
            NObjectSelector selector= this.Selector;
            if (selector != null) {
                matches= selector.IsSelected(instance);
            }

            return matches;
        }

        public bool IsApplicable(string branchHash) {
            bool matches= true;
            NObjectSelector selector= this.Selector;
            if (selector != null) {
                matches= selector.IsSelected(branchHash);
            }

            return matches;
        }

        /// <summary>
        /// Copies each entry of the source's map through the key-based SetValue, so every key
        /// resolves its handler through the shared cache. Keys this style has but the source lacks
        /// are left as they are. A null source throws.
        /// </summary>
        public void ImportValues(NStyle source) {
            if (source == null)
                throw new ArgumentNullException("source");

            foreach (KeyValuePair<string, object> e in source.SerializableValueMap)
                SetValue(e.Key, e.Value);
        }

        public bool TryGetValue(NProperty styledProperty, out object value) {
            var property= styledProperty;
            // Passing the property itself lets a cache miss skip the name lookup in the
            // container's library; the cache key is still QualifiedName.
            return TryGetValue(GetStyledPropertyHandler(styledProperty.QualifiedName, property),
                out value);
        }

        /// <summary>
        /// Turns a lambda such as x =&gt; x.Color into an NProperty of NClassType before using the
        /// property-based overload.
        /// </summary>
        public bool TryGetValue<NClassType, TPropertyType>(Expression<Func<NClassType, TPropertyType>> styledProperty, out object value) {
            return TryGetValue(
                nstructureof<NClassType>.GetProperty(styledProperty, false),
                out value);
        }

        public void SetValue(NProperty styledProperty, object value) {
            var property= styledProperty;
            SetValue(GetStyledPropertyHandler(styledProperty.QualifiedName, property),
                value);
        }

        public void SetValue<NClassType, TPropertyType>(Expression<Func<NClassType, TPropertyType>> styledProperty, TPropertyType value) {
            SetValue(
                nstructureof<NClassType>.GetProperty(styledProperty, false),
                value);
        }

        public void UnsetValue(NProperty styledProperty) {
            var property= styledProperty;
            UnsetValue(GetStyledPropertyHandler(styledProperty.QualifiedName, property));
        }

        public void UnsetValue<NClassType, TPropertyType>(Expression<Func<NClassType, TPropertyType>> styledProperty) {
            UnsetValue(
                nstructureof<NClassType>.GetProperty(styledProperty, false));
        }

        public Dictionary<string, object> Values {
            get { return this.SerializableValueMap; }
        }
        #endregion
		
        #region Internal methods
        /// <summary>
        /// Key-only variants give no source property, so on a cache miss the property is looked up
        /// by name through the container.
        /// </summary>
        internal bool TryGetValue(string styledPropertyKey, out object value) {
            return GetStyledPropertyHandler(styledPropertyKey).TryGetValue(this, out value);
        }

        internal void SetValue(string styledPropertyKey, object value) {
            GetStyledPropertyHandler(styledPropertyKey).SetValue(this, value);
        }

        internal void UnsetValue(string styledPropertyKey) {
            GetStyledPropertyHandler(styledPropertyKey).UnsetValue(this);
        }

        internal void UnsetValue(NPropertyHandler styledPropertyHandler) {
            styledPropertyHandler.UnsetValue(this);
        }

        internal bool TryGetValue(NPropertyHandler styledPropertyHandler, out object value) {
            return styledPropertyHandler.TryGetValue(this, out value);
        }

        internal void SetValue(NPropertyHandler styledPropertyHandler, object value) {
            styledPropertyHandler.SetValue(this, value);
        }
        #endregion
		
        #region Private
        /// <summary>
        /// On a cache hit the stored handler is returned and sourceProperty is ignored. On a miss
        /// with no source property, a key such as "Shape.Color" splits into two parts. The
        /// container's library is then searched for a class named "Shape" and its property "Color".
        /// A key with any other number of parts, or with no container, structure, library or
        /// matching class, leaves sourceProperty null. The handler is then created through nclass
        /// and cached under the key.
        /// </summary>
        private NPropertyHandler GetStyledPropertyHandler(string propertyKey, NProperty sourceProperty= null) {
            NPropertyHandler handler;
            if (!propertyKeyToStyledPropertyHandler.TryGetValue(propertyKey, out handler)) {
                if (sourceProperty == null) {
                    string[] qualifiedPropertyName= propertyKey.Split('.');
                    if (qualifiedPropertyName.Length == 2) {
                        object container= this.GetContainer();
                        if (container != null) {
                            NStructure containerNStructure= NUtils.GetStructure(container);
                            if (containerNStructure != null) {
                                NLibrary library= containerNStructure.Library;
                                if (library != null) {
                                    NClass stereotype= library.Classes.FirstOrDefault(c => c.Name == qualifiedPropertyName[0]);
                                    if (stereotype != null) {
                                        sourceProperty= stereotype.Properties.FirstOrDefault(p => p.Name == qualifiedPropertyName[1]);
                                    }
                                }
                            }
                        }
                    }
                }

                // Because the cache is static and keyed only by name, the first resolution of a
                // key fixes its handler for every style, whatever their containers.
                propertyKeyToStyledPropertyHandler.Add(propertyKey,
                    handler= nclass.GetAttachedPropertyHandler(propertyKey, true, sourceProperty));
            }

            return handler;
        }
        #endregion

        #region Class variables
        private static NClass nclass;
        /// <summary>
        /// Shared across all NStyle instances; entries are only ever added.
        /// </summary>
        private static Dictionary<string, NPropertyHandler> propertyKeyToStyledPropertyHandler;
        #endregion
    }
}
