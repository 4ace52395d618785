/*
 * Exposes a named model element that holds a Type string and an Expression string and lists the
 * constrained objects linked to it. Scalar properties go through the inherited Get and Set with
 * ids from the nested Features class and are converted by ValueHelper in both directions; the
 * collection is wrapped in a typed proxy.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.DataFormat")]
    [GuidAttribute("87838331-7AC0-4c99-8C0D-1589923DE779")]
    public class DataFormat : NamedObject
    {
        public DataFormat(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        public string Type
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(DataFormat.Features.Type));
            }
            set
            {
                this.Set(DataFormat.Features.Type, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        public string Expression
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(DataFormat.Features.Expression));
            }
            set
            {
                this.Set(DataFormat.Features.Expression, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Read-only: the stored value is cast to IModelElementCollection, which throws
        /// InvalidCastException for any other non-null type, and is wrapped in a new proxy on every
        /// call, so two reads give two distinct wrapper objects.
        /// </summary>
        public IModelElementCollection<ConstrainedNamedObject> ConstrainedObjects
        {
            get
            {
                IModelElementCollection tmp = (IModelElementCollection) this.Get(DataFormat.Features.ConstrainedObjects);
                return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ConstrainedNamedObject>(tmp);
            }
        }    
        /// <summary>
        /// Hides NamedObject.Features with new, so DataFormat.Features reaches both these ids and
        /// the inherited ones; each id is copied from Reflection.Features.DataFormat when the class
        /// is first initialised.
        /// </summary>
        public new abstract class Features : NamedObject.Features
        {
            protected Features() { }
            public static readonly int Type = Reflection.Features.DataFormat.Type;
            public static readonly int Expression = Reflection.Features.DataFormat.Expression;
            public static readonly int ConstrainedObjects = Reflection.Features.DataFormat.ConstrainedObjects;
        }
    }
}
