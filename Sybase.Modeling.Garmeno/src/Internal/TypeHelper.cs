using System;
using System.Collections.Generic;
using System.Linq;

using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Provides the common functionality between the generated classes.
    /// </summary>
    public static class TypeHelper
    {
        #region Fields

        /// <summary>
        /// Maps the unique ids of Garmeno types to their registered wrapper types.
        /// </summary>
        private static Dictionary<string, Type> garmenoTypeIdToM3alcWrapperType;

        #endregion // Fields

        #region Methods

        /// <summary>
        /// Converts the type to M3alc wrapper type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>The corresponding M3alc wrapper type.</returns>
        public static Type ToM3alcWrapperType(IType type)
        {
            Type m3alcwrapperType = null;

            // build up the M3altype = >Ccshartypes
            if (garmenoTypeIdToM3alcWrapperType == null)
            {
                // The map is built once on first use and then cached for the process. Building is
                // not locked, so concurrent first calls may race.
                garmenoTypeIdToM3alcWrapperType = new Dictionary<string, Type>();
                foreach (var extproxies in Registry.Instance.ExtensionRegistry.GetDescriptors<ExternalProxyAssembly>())
                {
                    var externalProxyAssembly = extproxies.CreateInstance<IExternalProxyAssembly>();
                    foreach (var t in externalProxyAssembly.ProxyTypes)
                    {
                        if (t.IsDefined(typeof(GarmenoProxyAttribute), false))
                        {
                            // Dictionary.Add throws ArgumentException when two proxy types declare
                            // the same id, leaving the cache partly filled and then reused on
                            // later calls.
                            garmenoTypeIdToM3alcWrapperType.Add(t.GetCustomAttribute<GarmenoProxyAttribute>(false).Id, t);
                        }
                    }
                }
            }

            // try find the registered wrapper type for the type
            if (!garmenoTypeIdToM3alcWrapperType.TryGetValue(type.UniqueId, out m3alcwrapperType))
            {
                // No corresponding found, so default to object
                m3alcwrapperType = typeof(object);
            }

            return m3alcwrapperType;
        }

        /// <summary>
        /// Binds the generic wrapper type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="structure">The structure.</param>
        /// <returns>The wrapper type, bound to the wrapper types of the structure's generic arguments.</returns>
        internal static Type BindGenericWrapperType(Type type, IStructure structure)
        {
            // Non-generic or already closed types are returned as they are; structure is not
            // looked at in that case.
            if (!type.IsGenericTypeDefinition)
                return type;
            else
            {
                // The structure's generic arguments must match the definition's arity, e.g. a
                // definition with two parameters needs exactly two bound arguments.
                if (!structure.IsBoundGeneric || structure.GenericArguments.Count != type.GetGenericArguments().Length)
                    throw new InvalidOperationException();

                // Each argument maps through ToM3alcWrapperType, so an unregistered argument binds
                // as object, for example List<object>.
                return type.MakeGenericType(structure.GenericArguments.Select(a => ToM3alcWrapperType(a)).ToArray());
            }
        }

        #endregion // Methods

    }
}
