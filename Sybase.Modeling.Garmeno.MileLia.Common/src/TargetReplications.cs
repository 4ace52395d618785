using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// The Guid and GarmenoClass must match the tool's BaseReplication metaclass. SubReplication and
    /// Replication derive from this class and declare their own values for both.
    /// </summary>
    [Guid("362d41ef-9d82-11d1-8e5d-444553540000")]
    [GarmenoClass("Common.BaseReplication")]
    public class BaseReplication : IdentifiedObject
    {
        /// <summary>
        /// This only wraps an existing element. The subclasses pass their element through this
        /// constructor unchanged.
        /// </summary>
        public BaseReplication(ModelElement modelElement)
            : base(modelElement)
        {
        }

        /// <summary>
        /// Determines whether the attribute is already known as being replicated.
        /// </summary>
        /// <param name="attribute">The name of the attribute.</param>
        /// <returns><c>true</c> if the attribute is already known as being replicated.</returns>
        public bool IsAttributeReplicated(string attribute)
        {
            object result = null;
            // The attribute is passed by name here, while ReplicateAttribute takes an int meta id.
            // The two forms cannot be swapped.
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(attribute)};
            result = this.Invoke(Features.IsAttributeReplicated, parameters);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        /// <summary>
        /// Determines whether the collection is already known as being replicated.
        /// </summary>
        /// <param name="collection">The name of the collection (or aggregated object).</param>
        /// <returns><c>true</c> if the collection is already known as being replicated.</returns>
        public bool IsCollectionReplicated(string collection)
        {
            object result = null;
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(collection)};
            result = this.Invoke(Features.IsCollectionReplicated, parameters);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        /// <summary>
        /// Marks the attribute to be replicated or to be <em>not</em> replicated, according to the parameter <em>replicated</em>.
        /// </summary>
        /// <param name="attribute">The name of the attribute.</param>
        /// <param name="replicated">true, if the attribute is to be replicated. false, if the attribute is <em>not</em> to be replicated.</param>
        /// <param name="replicate"><c>true</c> if the attribute is to be replicated, regardless of the parameter <em>replicated</em>. <c>false</c> if the attribute is to be replicated or <em>not</em> according to the parameter <em>replicated</em>.</param>
        /// <returns><c>true</c> if the attribute was replicated before the call.</returns>
        public bool SetAttributeReplicated(string attribute, bool replicated, bool replicate)
        {
            object result = null;
            // The argument order is attribute, replicated, replicate. It must match the tool
            // method, because the two bools have the same type and a swap would not fail to
            // compile.
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(attribute),
                ValueHelper.FromM3alcWrapperValue(replicated),
                ValueHelper.FromM3alcWrapperValue(replicate)};
            // The returned bool reports the state before the call, not after, as the summary above
            // states.
            result = this.Invoke(Features.SetAttributeReplicated, parameters);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        /// <summary>
        /// Marks the collection to be replicated or to be <em>not</em> replicated, according to the parameter <em>replicated</em>.
        /// </summary>
        /// <param name="collection">The name of the collection (or aggregated object).</param>
        /// <param name="replicated">true, if the collection is to be replicated. false, if the collection is <em>not</em> to be replicated.</param>
        /// <param name="replicate"><c>true</c> if the collection is to be replicated, regardless of the parameter <em>replicated</em>. <c>false</c> if the collection is to be replicated or <em>not</em> according to the parameter <em>replicated</em>.</param>
        /// <returns><c>true</c> if the collection was replicated before the call.</returns>
        public bool SetCollectionReplicated(string collection, bool replicated, bool replicate)
        {
            object result = null;
            // The same order as SetAttributeReplicated: name, replicated, then replicate. The two
            // bools are easy to transpose.
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(collection),
                ValueHelper.FromM3alcWrapperValue(replicated),
                ValueHelper.FromM3alcWrapperValue(replicate)};
            result = this.Invoke(Features.SetCollectionReplicated, parameters);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        /// <summary>
        /// Replicates all the attributes and collections, according to the actual replication settings.
        /// </summary>
        public object Replicate()
        {
            object result = null;
            // There are no arguments, but an empty array is still passed to Invoke rather than
            // null.
            object[] parameters = new object[]{};
            result = this.Invoke(Features.Replicate, parameters);
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// Replicates the value of the relationship attribute.
        /// </summary>
        /// <param name="attribute">The meta ID of the attribute to replicate.</param>
        public object ReplicateAttribute(int attribute)
        {
            object result = null;
            // The int is a meta id, not a name, so a value taken from Attributes or
            // IsAttributeReplicated does not fit here.
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(attribute)};
            result = this.Invoke(Features.ReplicateAttribute, parameters);
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// Replicates the collection's elements.
        /// </summary>
        /// <param name="collection">The meta ID of the collection to replicate.</param>
        public object ReplicateCollection(int collection)
        {
            object result = null;
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(collection)};
            // The int is a meta id of a collection. As with ReplicateAttribute, the result is
            // returned as a plain object.
            result = this.Invoke(Features.ReplicateCollection, parameters);
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// Loads the original object.
        /// </summary>
        /// <returns>The original object of the replication.</returns>
        public BaseObject LoadOriginalObject()
        {
            object result = null;
            object[] parameters = new object[]{};
            result = this.Invoke(Features.LoadOriginalObject, parameters);
            // The result is converted to BaseObject, a broader type than the IdentifiedObject
            // exposed by OriginalObject.
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }

        /// <summary>
        /// Retrieves the kind of the original object.
        /// </summary>
        /// <returns><c>true</c> if the original object has the indicated kind, <c>false</c> otherwise.</returns>
        public bool IsOriginalKindOf(Guid kind)
        {
            object result = null;
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(kind)};
            result = this.Invoke(Features.IsOriginalKindOf, parameters);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        public string Attributes
        {
            get
            {
                // Attributes, Collections and their Not counterparts are raw strings held by the
                // tool. Any format inside them is not checked here.
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Attributes));
            }
            set
            {
                this.Set(Features.Attributes, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string Collections
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Collections));
            }
            set
            {
                this.Set(Features.Collections, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string NotAttributes
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.NotAttributes));
            }
            set
            {
                this.Set(Features.NotAttributes, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string NotCollections
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.NotCollections));
            }
            set
            {
                this.Set(Features.NotCollections, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public Guid OriginalID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(Features.OriginalID));
            }
            set
            {
                // This value is converted before being written, like the other scalar setters in
                // this class.
                this.Set(Features.OriginalID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public Guid OriginalClassID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(Features.OriginalClassID));
            }
            set
            {
                this.Set(Features.OriginalClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public Guid OriginalClassKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(Features.OriginalClassKind));
            }
        }

        public string OriginalUOL
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.OriginalUOL));
            }
            set
            {
                this.Set(Features.OriginalUOL, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string DisplayName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.DisplayName));
            }
        }

        public string OriginalStatus
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.OriginalStatus));
            }
        }

        public string OriginalType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.OriginalType));
            }
        }

        public string ReplicaType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ReplicaType));
            }
        }

        public string OriginalLocation
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.OriginalLocation));
            }
        }

        public string ReplicaLocation
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ReplicaLocation));
            }
        }

        public bool Replicating
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.Replicating));
            }
            set
            {
                this.Set(Features.Replicating, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public bool Replica
        {
            get
            {
                // This feature id is declared on IdentifiedObject.Features, so it has no entry in
                // BaseReplication.Features.
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(IdentifiedObject.Features.Replica));
            }
        }

        public bool ISFullShortcut
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ISFullShortcut));
            }
        }

        public IdentifiedObject OriginalObject
        {
            get
            {
                // A direct cast with no conversion. If the tool returns another type, this throws
                // InvalidCastException; null comes through as null.
                return (IdentifiedObject)this.Get(Features.OriginalObject);
            }
        }

        public IdentifiedObject ReplicaObject
        {
            get
            {
                return (IdentifiedObject)this.Get(Features.ReplicaObject);
            }
        }

        public TargetModel OriginalModel
        {
            get
            {
                // The cast is to TargetModel. The tool must return a TargetModel wrapper for this
                // feature, or the cast throws.
                return (TargetModel)this.Get(Features.OriginalModel);
            }
        }

        public BaseReplication SourceReplication
        {
            get
            {
                // The id comes from IdentifiedObject.Features, yet the result is cast to
                // BaseReplication, so the returned object must be a replication.
                return (BaseReplication)this.Get(IdentifiedObject.Features.SourceReplication);
            }
        }

        public IModelElementContainerCollection<SubReplication> SubReplications
        {
            get
            {
                // This feature is treated as a container collection, not a plain one. Casting it
                // as IModelElementCollection instead would change the proxy type callers get.
                IModelElementContainerCollection collection = (IModelElementContainerCollection)this.Get(Features.SubReplications);
                return new ModelElementContainerCollectionProxy<SubReplication>(collection);
            }
        }

        public IModelElementCollection<Shortcut> FullShortcuts
        {
            get
            {
                // Each read wraps the tool's collection in a new proxy.
                IModelElementCollection collection = (IModelElementCollection)this.Get(Features.FullShortcuts);
                return new ModelElementCollectionProxy<Shortcut>(collection);
            }
        }

        /// <summary>
        /// Hides the base Features with new so that the ids here and the inherited ones resolve
        /// through one name.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features
        {
            protected Features()
            {
            }

            /// <summary>
            /// Ids are copied from Reflection.Features once, at type initialization. Each one must
            /// name the matching BaseReplication feature.
            /// </summary>
            public static readonly int Attributes = Reflection.Features.BaseReplication.Attributes;
            public static readonly int Collections = Reflection.Features.BaseReplication.Collections;
            public static readonly int NotAttributes = Reflection.Features.BaseReplication.NotAttributes;
            public static readonly int NotCollections = Reflection.Features.BaseReplication.NotCollections;
            public static readonly int OriginalID = Reflection.Features.BaseReplication.OriginalID;
            public static readonly int OriginalClassID = Reflection.Features.BaseReplication.OriginalClassID;
            public static readonly int OriginalClassKind = Reflection.Features.BaseReplication.OriginalClassKind;
            public static readonly int OriginalUOL = Reflection.Features.BaseReplication.OriginalUOL;
            public static readonly int OriginalObject = Reflection.Features.BaseReplication.OriginalObject;
            public static readonly int ReplicaObject = Reflection.Features.BaseReplication.ReplicaObject;
            public static readonly int OriginalModel = Reflection.Features.BaseReplication.OriginalModel;
            public static readonly int DisplayName = Reflection.Features.BaseReplication.DisplayName;
            public static readonly int OriginalStatus = Reflection.Features.BaseReplication.OriginalStatus;
            public static readonly int OriginalType = Reflection.Features.BaseReplication.OriginalType;
            public static readonly int ReplicaType = Reflection.Features.BaseReplication.ReplicaType;
            public static readonly int OriginalLocation = Reflection.Features.BaseReplication.OriginalLocation;
            public static readonly int ReplicaLocation = Reflection.Features.BaseReplication.ReplicaLocation;
            public static readonly int Replicating = Reflection.Features.BaseReplication.Replicating;
            public static readonly int ISFullShortcut = Reflection.Features.BaseReplication.ISFullShortcut;
            public static readonly int SubReplications = Reflection.Features.BaseReplication.SubReplications;
            public static readonly int FullShortcuts = Reflection.Features.BaseReplication.FullShortcuts;
            /// <summary>
            /// The ids for the methods above. Invoke uses these, not Get or Set.
            /// </summary>
            public static readonly int IsAttributeReplicated = Reflection.Features.BaseReplication.IsAttributeReplicated;
            public static readonly int IsCollectionReplicated = Reflection.Features.BaseReplication.IsCollectionReplicated;
            public static readonly int SetAttributeReplicated = Reflection.Features.BaseReplication.SetAttributeReplicated;
            public static readonly int SetCollectionReplicated = Reflection.Features.BaseReplication.SetCollectionReplicated;
            public static readonly int Replicate = Reflection.Features.BaseReplication.Replicate;
            public static readonly int ReplicateAttribute = Reflection.Features.BaseReplication.ReplicateAttribute;
            public static readonly int ReplicateCollection = Reflection.Features.BaseReplication.ReplicateCollection;
            public static readonly int LoadOriginalObject = Reflection.Features.BaseReplication.LoadOriginalObject;
            public static readonly int IsOriginalKindOf = Reflection.Features.BaseReplication.IsOriginalKindOf;
        }
    }

    [Guid("362d41f0-9d82-11d1-8e5d-444553540000")]
    [GarmenoClass("Common.SubReplication")]
    public class SubReplication : BaseReplication
    {
        /// <summary>
        /// This only wraps the element. It has no features beyond those of BaseReplication.
        /// </summary>
        public SubReplication(ModelElement modelElement)
            : base(modelElement)
        {
        }

        /// <summary>
        /// An empty Features subclass, kept so that SubReplication.Features resolves like the other
        /// wrapper types.
        /// </summary>
        public new abstract class Features : BaseReplication.Features
        {
            protected Features()
            {
            }
        }
    }

    [Guid("362d41f1-9d82-11d1-8e5d-444553540000")]
    [GarmenoClass("Common.Replication")]
    public class Replication : BaseReplication
    {
        /// <summary>
        /// This only wraps the element. It adds the Generated feature to BaseReplication.
        /// </summary>
        public Replication(ModelElement modelElement)
            : base(modelElement)
        {
        }

        public bool Generated
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.Generated));
            }
            set
            {
                this.Set(Features.Generated, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public new abstract class Features : BaseReplication.Features
        {
            protected Features()
            {
            }

            /// <summary>
            /// This id is read from Reflection.Features.Replication, not BaseReplication, because
            /// Generated exists only on this metaclass.
            /// </summary>
            public static readonly int Generated = Reflection.Features.Replication.Generated;
        }
    }
}
