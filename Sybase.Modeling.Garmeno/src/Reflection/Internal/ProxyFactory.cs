/*
 * Provides a CreateProxy extension method for each reflection interface, so callers can write
 * element.CreateProxy() without supplying a factory. Each overload uses the shared Default factory
 * when no factory is given. It then passes the element to the factory's overload for the same
 * interface and returns that result unchanged. The compiler picks the overload, and therefore the
 * factory method, from the argument's compile-time type.
 */
namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
  internal static class ProxyFactory
  {
    /// <summary>
    /// All overloads share this factory. Because it is static readonly, it is created once when the
    /// class is first used and cannot be replaced. Callers who want a different factory must pass
    /// it on each call.
    /// </summary>
    internal static readonly IProxyFactory Default = new DefaultProxyFactory();

    /// <summary>
    /// Passing null and leaving the argument out behave the same way, and both end at Default. For
    /// example, metamodel.CreateProxy() and metamodel.CreateProxy(null) both call
    /// Default.CreateProxy(metamodel), while metamodel.CreateProxy(custom) skips the fallback.
    /// </summary>
    internal static IMetamodel CreateProxy(this IMetamodel @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      // The element itself is not checked here, so how a null element is handled depends on the
      // factory.
      return factory.CreateProxy(@this);
    }
    internal static IPackage CreateProxy(this IPackage @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    /// <summary>
    /// Overloads are chosen by static type, so an element held in a variable of type IType reaches
    /// this overload and the factory's IType method, whatever its runtime type.
    /// </summary>
    internal static IType CreateProxy(this IType @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static ITypeMetadata CreateProxy(this ITypeMetadata @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IGenericParameter CreateProxy(this IGenericParameter @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IValueType CreateProxy(this IValueType @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IStructure CreateProxy(this IStructure @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IInterface CreateProxy(this IInterface @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IImplementation CreateProxy(this IImplementation @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IImplementationExtension CreateProxy(this IImplementationExtension @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static ICriterion CreateProxy(this ICriterion @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IStereotype CreateProxy(this IStereotype @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    /// <summary>
    /// As with every overload here, a value typed as IClass comes to this method; casting it to
    /// another of these interfaces selects that interface's overload instead.
    /// </summary>
    internal static IClass CreateProxy(this IClass @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IEnum CreateProxy(this IEnum @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IRecordType CreateProxy(this IRecordType @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IRecordTypeEntry CreateProxy(this IRecordTypeEntry @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IRelationship CreateProxy(this IRelationship @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IRelationshipRole CreateProxy(this IRelationshipRole @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    /// <summary>
    /// IFeature and IFeatureMetadata have separate overloads, so features and their metadata each
    /// reach their own factory method.
    /// </summary>
    internal static IFeature CreateProxy(this IFeature @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IFeatureMetadata CreateProxy(this IFeatureMetadata @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IProperty CreateProxy(this IProperty @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IReference CreateProxy(this IReference @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IOperation CreateProxy(this IOperation @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    internal static IParameter CreateProxy(this IParameter @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
    /// <summary>
    /// This is the only overload whose parameter type is written fully qualified, from
    /// Sybase.Core.ComponentModel; annotations go through the same fallback to Default.
    /// </summary>
    internal static Sybase.Core.ComponentModel.IAnnotation CreateProxy(this Sybase.Core.ComponentModel.IAnnotation @this, IProxyFactory factory = null)
    {
      if (factory == null)
        factory = ProxyFactory.Default;

      return factory.CreateProxy(@this);
    }
  }
} // namespace Sybase.Modeling.Garmeno.Reflection.Internal
