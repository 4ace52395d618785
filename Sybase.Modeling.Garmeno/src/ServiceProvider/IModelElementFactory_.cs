/*
 * Creates model elements from either a CLR element type or a metamodel class.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using System;
    using Sybase.Modeling.Garmeno.Reflection;

    internal interface IModelElementFactory_
    {
        ModelElement Create(Type elementType);
        ModelElement Create(IClass metaClass);
    }
}
