/*
 * Typed wrapper over a model element that adds nothing to BaseObject: its nested Features is
 * empty, and its constructor only hands the element to the base constructor.
 */
using System.Runtime.InteropServices;

using Microsoft.Win32;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.BaseMetaClassDefinition"), System.Runtime.InteropServices.GuidAttribute("c5bbb541-6c28-40fe-bb4a-218708afa087")]
    public class BaseMetaClassDefinition : BaseObject
    {
        new public abstract class Features : BaseObject.Features
        {
        }

        public BaseMetaClassDefinition(ModelElement modelElement) : base(modelElement) { }
    }
}
