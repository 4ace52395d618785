using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using System.Diagnostics;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Proxy for a metamodel extension; shows both its own URN and the URN of the metamodel it
    /// extends.
    /// </summary>
    [DebuggerDisplay("{Urn}+{ExtendedMetamodel.Urn}")]
    internal class MetamodelExtensionProxy : MetamodelProxy, IMetamodelExtension
    {
        #region Initialization Logic

        /// <summary>
        /// Initializes a new instance of the <see cref="MetamodelExtensionProxy"/> class.
        /// </summary>
        /// <param name="metamodelExtension">The metamodel extension to proxy.</param>
        internal MetamodelExtensionProxy(IMetamodelExtension metamodelExtension)
            : base(metamodelExtension)
        {
        }

        /// <summary>
        /// Gets the metamodel extension to proxy.
        /// </summary>
        protected internal new IMetamodelExtension InnerObject { get { return (IMetamodelExtension)base.InnerObject; } }
        #endregion

        #region Public Property Redirections

        /// <summary>
        /// The extended metamodel is wrapped as a proxy on every access, with a null second
        /// argument as for other metamodel proxies.
        /// </summary>
        public IMetamodel ExtendedMetamodel { get { return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(InnerObject.ExtendedMetamodel, null); } }

        public bool IsShareable { get { return InnerObject.IsShareable; } }
        #endregion
    }
}
