/*
 * Implements adapter lookup by routing both explicit IAdapterFactory methods into one protected
 * GetAdapter(Type, ...) that derived classes supply, and the generic call casts that result to
 * TAdapter. BasicAdapterFactory seals that method and answers only a request for exactly its
 * TAdapter type, by calling its own typed GetAdapter. For any other type it returns null.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core
{
    /// <summary>
    /// An adapter factory.
    /// </summary>
    public abstract class AdapterFactoryBase<TAdaptable> : IAdapterFactory<TAdaptable>
    {
        #region Abstract Members
        /// <summary>
        /// Returns the adapter for adapterType, or null when this factory does not provide one;
        /// args pass through unchanged.
        /// </summary>
        protected abstract object GetAdapter(Type adapterType, TAdaptable adaptable, params object[] args);

        #endregion Abstract Members

        #region IAdapterFactory Members
        TAdapter IAdapterFactory<TAdaptable>.GetAdapter<TAdapter>(TAdaptable adaptable, params object[] args)
        {
            return (TAdapter)this.GetAdapter(typeof(TAdapter), adaptable, args);
        }

        object IAdapterFactory<TAdaptable>.GetAdapter(Type adapterType, TAdaptable adaptable, params object[] args)
        {
            return this.GetAdapter(adapterType, adaptable, args);
        }
        #endregion IAdapterFactory Members

    }

    /// <summary>
    /// A basic adapter factory.
    /// </summary>
    public abstract class BasicAdapterFactory<TAdaptable, TAdapter> : AdapterFactoryBase<TAdaptable>
    {
        #region Abstract Members
        protected abstract TAdapter GetAdapter(TAdaptable adaptable, params object[] args);

        #endregion Abstract Members

        #region AdapterFactoryBase Members
        /// <summary>
        /// Lowers the abstract GetAdapter() call to a GetAdapter() call.
        /// Derived class is free to implement the TAdapter GetAdapter() instead.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors",
            Justification = "That's required for the public IAdaptable API")]
        protected sealed override object GetAdapter(Type adapterType, TAdaptable adaptable, params object[] args)
        {
            object adapter = null;

            // Type equality is exact: with TAdapter string, a request for typeof(object) gets null
            // and the typed GetAdapter is not called.
            if (typeof(TAdapter).Equals(adapterType))
            {
                adapter = GetAdapter(adaptable, args);
            }

            return adapter;
        }
        #endregion AdapterFactoryBase Members
    }
}
