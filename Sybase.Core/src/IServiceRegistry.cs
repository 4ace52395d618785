/*
 * Extends IServiceProvider with registering and unregistering services, either through IService
 * wrappers or by type.
 */
using System;

namespace Sybase.Core
{
    public interface IServiceRegistry : IServiceProvider
    {
        void RegisterService<TService>(IService<TService> service);
        void RegisterService(Type serviceType, object service);
        void UnregisterService<TService>(IService<TService> service);
        void UnregisterService(Type serviceType);
    }
}
