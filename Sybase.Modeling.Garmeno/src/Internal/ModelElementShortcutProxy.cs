using System;

using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal
{
  /// <summary>
  /// Provide Proxy for IModelElementShortcut
  /// </summary>
  public class ModelElementShortcutProxy : Proxy<ServiceProvider.IModelElementShortcut>, IModelElementShortcut
  {
    #region Constructors

    /// <hidden/>
    public ModelElementShortcutProxy(ServiceProvider.IModelElementShortcut innerModelElementShortcut)
      : base(innerModelElementShortcut)
    {
    }

    #endregion

    #region IModelElementShortcut

    /// <summary>
    /// Resolves the shortcut by locating the target model element subject to the user policy.
    /// </summary>
    /// <param name="policy">User policy to evaluate when resolution fails.</param>
    /// <returns>The target model element</returns>
    /// <exception cref="T:System.TimeoutException"/> upon policy timeout.
    /// <remarks>
    /// <br>Exceptions:</br>
    /// <list type="table">
    /// <listheader>
    /// <term>type</term>
    /// <description>condition</description>
    /// </listheader>
    /// <item>
    /// <term><see cref="System.TimeoutException"/></term>
    /// <description>upon policy timeout</description>
    /// </item>
    /// </list>
    /// 
    /// </remarks>
    public IModelElement Resolve(IOperationPermissions policy)
    {
      // The inner resolve does all the work, including applying the policy; its result is wrapped
      // so callers see only proxy objects.
      return Sybase.Modeling.Garmeno.Internal.ProxyFactory.CreateProxy(this.InnerObject.Resolve(policy));
    }

    /// <summary>
    /// Metaclass of the target model element.
    /// </summary>
    public Sybase.Modeling.Garmeno.Reflection.IClass TargetClass
    {
      get
      {
        // No proxy factory is passed for the metaclass proxy.
        return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(this.InnerObject.TargetClass, null);
      }
    }

    /// <summary>
    /// Graph persistence identifier of the target model element.
    /// </summary>
    public string TargetPersistableId
    {
      get 
      {
        return this.InnerObject.TargetPersistableId;
      }
    }

    #endregion
  }
}
