using System;
using System.Diagnostics.CodeAnalysis;

namespace Sybase.Core.Platform.ExtensionPoints
{
    /// <summary>The AdapterFactory extension point is used to register adapters with the system.</summary>
    /// <remarks><para part="stm">Use this extension point in the following way:</para>
    ///     <code source="Platform/FirstProduct/FirstProductModule.cs" region="AdapterFactoryExtension" lang="cs" title="Adapter Factory" />	
    ///     <code source="Platform/FirstProduct/FirstProductModule.vb" region="AdapterFactoryExtension" lang="vb" title="Adapter Factory" />	
    /// </remarks>
    [ExtensionPoint]
    public class AdapterFactory : ExtensionDescriptor
    {
        /// <summary>Defines the adapters constructor.</summary>
        public AdapterFactory()
        {
        }

        /// <summary>Defines the adapter constructor.</summary>
        /// <param name="adaptableType">
        ///     The sender of  <see cref="IAdaptable.GetAdapter" /> method.
        /// </param>
        /// <param name="adapterType">
        ///     The returard value of <see cref="IAdaptable.GetAdapter" /> method.
        /// </param>
        public AdapterFactory(Type adaptableType, Type adapterType)
            : this(adaptableType, new Type[] {adapterType})
        {
        }

        /// <summary>Defines the adapter factory constructor</summary>
        /// <param name="adaptableType">
        ///     The sender of  <see cref="IAdaptable.GetAdapter" /> method.
        /// </param>
        /// <param name="adapterTypes">
        ///     The returard value of <see cref="IAdaptable.GetAdapter" /> method.
        /// </param>
        public AdapterFactory(Type adaptableType, Type[] adapterTypes)
        {
            // Neither argument is validated, so null types are stored as given.
            AdaptableType = adaptableType;
            AdapterTypes = adapterTypes;
        }

        /// <summary>Declares the sender of <see cref="IAdaptable.GetAdapter" /> method</summary>
        public Type AdaptableType { get; set; }

        /// <summary>
        ///     Declares the possible adapters of <see cref="IAdaptable.GetAdapter" /> method.
        /// </summary>
        public Type[] AdapterTypes { get; set; }
    }
}
