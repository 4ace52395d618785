/*
 * Declares a transient-object wrapper that adds no members to BaseObject, only its own class
 * binding attributes and an empty Features class derived from BaseObject.Features.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.TransientObject")]
    [Guid("362d41eb-9d82-11d1-8e5d-444553540000")]
    public class TransientObject : BaseObject
    {

        public TransientObject(ModelElement modelElement)
            : base(modelElement)
        {
        }
        public abstract new class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject.Features
        {
            protected Features()
            {
            }
        }
    }

}
