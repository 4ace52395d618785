/*
 * Wraps a shortcut element, adding to ShortcutBase two operations that retarget or replace it and
 * properties for its state, generation, parent, replica and links. Operations pass converted
 * arguments to Invoke and convert the result back. Scalars go through Get or Set with the paired
 * To and From conversions, single references are cast directly, and collections are wrapped in a
 * new typed proxy on each read. Unlike its base classes it has writable properties:
 * LastLoadFailed, Generated, History, GenerationType and FullShortcutReplica.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("362d41ec-9d82-11d1-8e5d-444553540000")]
    [GarmenoClass("Common.Shortcut")]
    public class Shortcut : ShortcutBase
    {

        public Shortcut(ModelElement modelElement)
            : base(modelElement)
        {
        }

        // Methods
        public int ChangeTargetObject(BaseObject obj, bool delSubShct )
        {
            // obj and delSubShct occupy slots 0 and 1 in parameter order. The int result is
            // returned as converted, with no check here of its value.
            object returnValue = null;
            object[] __arguments = new object[2]; 
            __arguments[0] = obj.FromM3alcWrapperValue();
            __arguments[1] = delSubShct.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.ChangeTargetObject, __arguments); 
            return returnValue.ToM3alcWrapperValue<int>();
        }
        public BaseObject ReplaceByCopyOfTargetObject()
        {
            // No arguments are passed, and the object produced by the operation comes back as a
            // BaseObject. This wrapper keeps no state, so callers should work with the returned
            // object.
            object returnValue = null;
            object[] __arguments = new object[0]; 
            returnValue = this.Invoke(Features.ReplaceByCopyOfTargetObject, __arguments); 
            return returnValue.ToM3alcWrapperValue<BaseObject>();
        }
        // Properties
        public bool Used
        {
            get
            {
                return Get(Features.Used).ToM3alcWrapperValue<bool>();
            }
        }
        public bool LastLoadFailed
        {
            get
            {
                return Get(Features.LastLoadFailed).ToM3alcWrapperValue<bool>();
            }
            set
            {
                // The setter converts with FromM3alcWrapperValue before Set, mirroring the
                // getter's ToM3alcWrapperValue. Generated, History and GenerationType use the same
                // pair.
                this.Set( Features.LastLoadFailed , value.FromM3alcWrapperValue());
            }
        }
        public bool Generated
        {
            get
            {
                return Get(Features.Generated).ToM3alcWrapperValue<bool>();
            }
            set
            {
                this.Set( Features.Generated , value.FromM3alcWrapperValue());
            }
        }
        public string History
        {
            get
            {
                return Get(Features.History).ToM3alcWrapperValue<string>();
            }
            set
            {
                this.Set( Features.History , value.FromM3alcWrapperValue());
            }
        }
        public short GenerationType
        {
            get
            {
                // The value is read and written as a short on both sides of the conversion.
                return Get(Features.GenerationType).ToM3alcWrapperValue<short>();
            }
            set
            {
                this.Set( Features.GenerationType , value.FromM3alcWrapperValue());
            }
        }
        public bool IsFullShortcut
        {
            get
            {
                return Get(Features.IsFullShortcut).ToM3alcWrapperValue<bool>();
            }
        }
        public Shortcut Parent
        {
            get
            {
                // Parent is cast to Shortcut, so null passes through but a parent of any other
                // type throws InvalidCastException. Its id is not declared in this Features class
                // and must come from an inherited one.
                return (Shortcut)(Get(Features.Parent));
            }
        }
        public TargetModel TargetModelDefinition
        {
            get
            {
                return (TargetModel)(Get(Features.TargetModelDefinition));
            }
        }
        public IdentifiedObject GenerationOrigin
        {
            get
            {
                return (IdentifiedObject)(Get(Features.GenerationOrigin));
            }
        }
        public BaseObject LinkSource
        {
            get
            {
                return (BaseObject)(Get(Features.LinkSource));
            }
        }
        public BaseObject LinkDestination
        {
            get
            {
                return (BaseObject)(Get(Features.LinkDestination));
            }
        }
        public BaseReplication FullShortcutReplica
        {
            get
            {
                return (BaseReplication)(Get(Features.FullShortcutReplica));
            }
            set
            {
                // Unlike the scalar setters, the reference goes to Set as it is, without
                // FromM3alcWrapperValue, matching the direct cast in the getter.
                this.Set( Features.FullShortcutReplica , value);
            }
        }
        public IdentifiedObject ReplicaObject
        {
            get
            {
                return (IdentifiedObject)(Get(Features.ReplicaObject));
            }
        }
        public IModelElementContainerCollection<Shortcut> SubShortcuts
        {
            get
            {
                // SubShortcuts uses the container collection and proxy, while the four link
                // collections below use the plain interface.
                IModelElementContainerCollection _collection = (IModelElementContainerCollection)Get(Features.SubShortcuts);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Shortcut>(_collection);
            }
        }
        public IModelElementCollection<Shortcut> LinkShortcuts
        {
            get
            {
                // Like every collection property here, this creates a new proxy on each read.
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.LinkShortcuts);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<Shortcut>(_collection);
            }
        }
        public IModelElementCollection<IdentifiedObject> LinkShortcutExtremities
        {
            get
            {
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.LinkShortcutExtremities);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<IdentifiedObject>(_collection);
            }
        }
        public IModelElementCollection<IdentifiedObject> ShortcutInputLinks
        {
            get
            {
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.ShortcutInputLinks);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<IdentifiedObject>(_collection);
            }
        }
        public IModelElementCollection<IdentifiedObject> ShortcutOutputLinks
        {
            get
            {
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.ShortcutOutputLinks);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<IdentifiedObject>(_collection);
            }
        }
        /// <summary>
        /// This class derives from ShortcutBase.Features, so ids declared by ShortcutBase,
        /// IdentifiedObject and BaseObject are all reachable as Shortcut.Features members.
        /// </summary>
        public abstract new class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.ShortcutBase.Features
        {
            protected Features()
            {
            }
            /// <summary>
            /// These ids come from the Shortcut table of the Reflection features, and each wrapper
            /// above must name the field for its own feature.
            /// </summary>
            public readonly static int Used = MileLia.Common.Reflection.Features.Shortcut.Used;
            public readonly static int LastLoadFailed = MileLia.Common.Reflection.Features.Shortcut.LastLoadFailed;
            public readonly static int Generated = MileLia.Common.Reflection.Features.Shortcut.Generated;
            public readonly static int History = MileLia.Common.Reflection.Features.Shortcut.History;
            public readonly static int GenerationType = MileLia.Common.Reflection.Features.Shortcut.GenerationType;
            public readonly static int IsFullShortcut = MileLia.Common.Reflection.Features.Shortcut.IsFullShortcut;
            public readonly static int TargetModelDefinition = MileLia.Common.Reflection.Features.Shortcut.TargetModelDefinition;
            public readonly static int GenerationOrigin = MileLia.Common.Reflection.Features.Shortcut.GenerationOrigin;
            public readonly static int LinkSource = MileLia.Common.Reflection.Features.Shortcut.LinkSource;
            public readonly static int LinkDestination = MileLia.Common.Reflection.Features.Shortcut.LinkDestination;
            public readonly static int FullShortcutReplica = MileLia.Common.Reflection.Features.Shortcut.FullShortcutReplica;
            public readonly static int ReplicaObject = MileLia.Common.Reflection.Features.Shortcut.ReplicaObject;

            // References
            public readonly static int SubShortcuts = MileLia.Common.Reflection.Features.Shortcut.SubShortcuts;
            public readonly static int LinkShortcuts = MileLia.Common.Reflection.Features.Shortcut.LinkShortcuts;
            public readonly static int LinkShortcutExtremities = MileLia.Common.Reflection.Features.Shortcut.LinkShortcutExtremities;
            public readonly static int ShortcutInputLinks = MileLia.Common.Reflection.Features.Shortcut.ShortcutInputLinks;
            public readonly static int ShortcutOutputLinks = MileLia.Common.Reflection.Features.Shortcut.ShortcutOutputLinks;
            // Methods
            public readonly static int ChangeTargetObject = MileLia.Common.Reflection.Features.Shortcut.ChangeTargetObject;
            /// <summary>
            /// A new operation on this class needs an id here and a wrapper method above.
            /// </summary>
            public readonly static int ReplaceByCopyOfTargetObject = MileLia.Common.Reflection.Features.Shortcut.ReplaceByCopyOfTargetObject;
        }
    }

}
