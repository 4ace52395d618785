using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using ReflectionProxyFactory = Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory;
using IProxyFactory = Sybase.Modeling.Garmeno.Reflection.Internal.IProxyFactory;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Turns the objects of the platform drivers into the proxies clients see. Elements get the
    /// generated wrapper registered for their class (or the nearest parent class) through
    /// <see cref="ExternalProxyFactory"/> or <see cref="ExternalProxyAssembly"/> extensions, else a plain
    /// <see cref="ModelElementProxy"/>.
    /// </summary>
    internal static class ProxyFactory
    {
        private static Dictionary<string, Func<ModelElement, ModelElementProxy>> wrapperFactories;

        internal static IModelElement CreateProxy(ModelElement element)
        {
            if (element == null)
                return null;
            if (element is ModelElementLink)
                return new ModelElementLinkProxy((ModelElementLink)element);

            var create = FindWrapperFactory(element.Class);
            return create != null ? create(element) : new ModelElementProxy(element);
        }

        internal static IModel CreateProxy(Model model, CompoundSession session)
        {
            if (model == null)
                return null;
            return model is IMetamodel ? new MetadataModelProxy(model, session) : new ModelProxy(model, session);
        }

        internal static IModelType CreateProxy(IModelType modelType, Facility facility)
        {
            return modelType == null ? null : new ModelTypeProxy(modelType, facility);
        }

        internal static IMetamodel CreateProxy(IMetamodel metamodel, IProxyFactory factory = null)
        {
            if (metamodel == null || metamodel is Proxy)
                return metamodel;
            if (metamodel is IMetamodelSet)
                return new MetamodelSetProxy((IMetamodelSet)metamodel);
            if (metamodel is IMetamodelExtension)
                return new MetamodelExtensionProxy((IMetamodelExtension)metamodel);
            return new MetamodelProxy(metamodel);
        }

        internal static IMetamodelExtension CreateProxy(IMetamodelExtension metamodelExtension)
        {
            return (IMetamodelExtension)CreateProxy((IMetamodel)metamodelExtension);
        }

        internal static IMetamodelExtensionCollection CreateProxy(IMetamodelExtensionCollection collection)
        {
            return collection == null ? null : new MetamodelExtensionCollectionProxy(collection);
        }

        internal static IModelResourceCollection CreateProxy(IModelResourceCollection collection)
        {
            return collection == null ? null : new ModelResourceCollectionProxy(collection);
        }

        #region Reflection objects

        internal static IPackage CreateProxy(IPackage package)
        {
            return ReflectionProxyFactory.CreateProxy(package);
        }

        internal static IStructure CreateProxy(IStructure structure)
        {
            return ReflectionProxyFactory.CreateProxy(structure);
        }

        internal static IClass CreateProxy(IClass @class)
        {
            return ReflectionProxyFactory.CreateProxy(@class);
        }

        internal static IRelationship CreateProxy(IRelationship relationship)
        {
            return ReflectionProxyFactory.CreateProxy(relationship);
        }

        internal static IInterface CreateProxy(IInterface @interface)
        {
            return ReflectionProxyFactory.CreateProxy(@interface);
        }

        internal static IImplementationExtension CreateProxy(IImplementationExtension extension)
        {
            return ReflectionProxyFactory.CreateProxy(extension);
        }

        internal static IStereotype CreateProxy(IStereotype stereotype)
        {
            return ReflectionProxyFactory.CreateProxy(stereotype);
        }

        internal static ICriterion CreateProxy(ICriterion criterion)
        {
            return ReflectionProxyFactory.CreateProxy(criterion);
        }

        internal static IEnum CreateProxy(IEnum @enum)
        {
            return ReflectionProxyFactory.CreateProxy(@enum);
        }

        internal static IRecordType CreateProxy(IRecordType recordType)
        {
            return ReflectionProxyFactory.CreateProxy(recordType);
        }

        #endregion

        /// <summary>
        /// Finds the wrapper factory of the class or, breadth first, of its nearest parent.
        /// </summary>
        private static Func<ModelElement, ModelElementProxy> FindWrapperFactory(IStructure @class)
        {
            var queue = new Queue<IStructure>();
            var seen = new HashSet<string>();
            if (@class != null)
                queue.Enqueue(@class);
            while (queue.Count > 0)
            {
                var structure = queue.Dequeue();
                if (!seen.Add(structure.UniqueId))
                    continue;
                Func<ModelElement, ModelElementProxy> create;
                if (WrapperFactories.TryGetValue(structure.UniqueId, out create))
                    return create;
                foreach (var parent in structure.Parents)
                    queue.Enqueue(parent);
            }
            return null;
        }

        private static Dictionary<string, Func<ModelElement, ModelElementProxy>> WrapperFactories
        {
            get
            {
                if (wrapperFactories == null)
                {
                    var factories = new Dictionary<string, Func<ModelElement, ModelElementProxy>>();
                    foreach (var descriptor in Registry.Instance.GetExtensionDescriptors<ExternalProxyFactory>())
                    {
                        var factory = descriptor.CreateInstance<IExternalProxyFactory>();
                        if (factory != null)
                        {
                            foreach (var entry in factory.ModelElementProxyDictionary.Where(e => !factories.ContainsKey(e.Key)))
                                factories.Add(entry.Key, entry.Value);
                        }
                    }
                    foreach (var descriptor in Registry.Instance.GetExtensionDescriptors<ExternalProxyAssembly>())
                    {
                        var proxyAssembly = descriptor.CreateInstance<IExternalProxyAssembly>();
                        if (proxyAssembly == null)
                            continue;
                        foreach (var type in proxyAssembly.ProxyTypes.Where(t => typeof(ModelElementProxy).IsAssignableFrom(t) && !t.IsAbstract))
                        {
                            var id = type.GetCustomAttribute<GarmenoClassAttribute>(false);
                            var constructor = type.GetConstructor(new[] { typeof(ModelElement) });
                            if (id != null && constructor != null && !factories.ContainsKey(id.Id))
                                factories.Add(id.Id, element => (ModelElementProxy)constructor.Invoke(new object[] { element }));
                        }
                    }
                    wrapperFactories = factories;
                }
                return wrapperFactories;
            }
        }
    }
}
