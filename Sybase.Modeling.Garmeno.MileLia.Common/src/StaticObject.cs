using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// This is a BaseObject subclass that adds no members. Its distinct GarmenoClass name and Guid are
    /// what set it apart.
    /// </summary>
    [GarmenoClass("Common.StaticObject")]
    [Guid("1d4c14fe-ac43-4414-a423-4a507e637859")]
    public class StaticObject : BaseObject
    {
        public StaticObject(ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// This adds no ids. It exists so derived Features classes can chain through
        /// StaticObject.Features.
        /// </summary>
        public abstract class Features : BaseObject.Features
        {
            protected Features() {}
        }
    }
}
