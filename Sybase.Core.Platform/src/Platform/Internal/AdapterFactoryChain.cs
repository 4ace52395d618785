using System;
using System.Linq;

namespace Sybase.Core.Platform.Internal
{
    /// <summary>
    /// Adapter factory that asks each of the factories registered for one adaptable type in turn.
    /// </summary>
    internal sealed class AdapterFactoryChain<TAdaptable> : AdapterFactoryBase<TAdaptable>
    {
        private readonly IAdapterFactory<TAdaptable>[] factories;

        public AdapterFactoryChain(IAdapterFactory<TAdaptable>[] factories)
        {
            this.factories = factories;
        }

        protected override object GetAdapter(Type adapterType, TAdaptable adaptable, params object[] args)
        {
            return factories.Select(f => f.GetAdapter(adapterType, adaptable, args)).FirstOrDefault(a => a != null);
        }
    }
}
