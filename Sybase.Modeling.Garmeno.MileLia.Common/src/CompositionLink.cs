using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;



namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    #region CompositionLink
    /// <summary>
    /// Excludable compositition in Capabilities
    /// 
    /// </summary>
    [GarmenoClass("Common.CompositionLink")]
#pragma warning disable 618
    [Guid("26f7eb88-da71-4885-b6ad-c7fe1e5374b9")]
    public class CompositionLink : ExtensibleObject
    {
        #region Implementation Infrastructure

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositionLink"/> class.
        /// </summary>
        public CompositionLink(ModelElement modelElement) : base(modelElement) {}


        #endregion // Implementation Infrastructure
    
    
        #region M3alc Properties

        /// <summary>
        /// Name of the displayed link
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string DisplayName
        {
            // Read-only display text; there is no setter, so the name cannot be assigned through
            // this wrapper.
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(CompositionLink.Features.DisplayName));
            }
        }

        /// <summary>
        /// Child linked object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public BaseObject Object2
        {
            get
            {
                // Unlike BaseLinkObject, both ends are read-only and typed as BaseObject, so a
                // stored element that is not a BaseObject throws on the cast.
                return (BaseObject) Get(CompositionLink.Features.Object2);
            }
        }

        /// <summary>
        /// Parent linked object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public BaseObject Object1
        {
            get
            {
                return (BaseObject) Get(CompositionLink.Features.Object1);
            }
        }

        /// <summary>
        /// Linked object that is part of the parent
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IdentifiedObject LinkedObject
        {
            get
            {
                // LinkedObject is the only writable reference on this class; the ends Object1 and
                // Object2 can only be read.
                return (IdentifiedObject) Get(CompositionLink.Features.LinkedObject);
            }
            set
            {
                Set(CompositionLink.Features.LinkedObject, value);
            }
        }


        #endregion // M3alc Properties


        #region Nested Features Class

        /// <summary>
        /// Contains the Composition Link feature Ids.
        /// </summary>
        public abstract class Features : ExtensibleObject.Features
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="Features"/> class from being created.
            /// </summary>
            protected Features()
            {
            }
            /// <summary>
            /// These ids come from the CompositionLink reflection table and differ from the
            /// BaseLinkObject ids of the same names.
            /// </summary>
            public static readonly int Object2 = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CompositionLink.Object2;
            public static readonly int Object1 = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CompositionLink.Object1;
            public static readonly int LinkedObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CompositionLink.LinkedObject;
            public static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CompositionLink.DisplayName;
        }

        #endregion
    }
    #endregion // CompositionLink
}
