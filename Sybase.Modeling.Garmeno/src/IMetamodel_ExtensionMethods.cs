namespace Sybase.Modeling.Garmeno
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Core.Util;

    /// <summary>
    /// Represents a collection of extension methods for <see cref="IMetamodel"/> instances.
    /// </summary>
    public static partial class IMetamodel_ExtensionMethods
    {

        /// <summary>
        /// Retrieves a structure element identified by the supplied <paramref name="structureId" />. This method
        /// optionally queries the {@link Metamodel#dependencies() dependencies} of the queried base {@link Metamodel
        /// metamodel} in case no structure element could not be found for the supplied structure identifier <paramref
        /// name="structureId" />.
        /// </summary>
        /// <param name="metamodel">Represents the base metamodel.</param>
        /// <param name="structureId">Represents the unique identifier of the structure element.</param>
        /// <param name="lookupDependencies">If <code>true</code>, also lookup any metamodel dependencies of this
        /// metamodel.</param>
        /// <returns>Returns an {@link Structure} instance or <code>null</code> if the structure element cannot be
        /// found.</returns>
        public static TStructure FindStructure<TStructure>(this IMetamodel metamodel, String structureId, bool lookupDependencies = false) where TStructure : class, IStructure
        {
            // Stays null when nothing matches, which is the value returned to the caller in that
            // case.
            TStructure result = default(TStructure);

            // A fast lookup, when the metamodel offers one, replaces the linear scan over the
            // package collections below.
            IFastLookup fastLookup = metamodel.QueryIFastLookup();
            if (fastLookup != null)
            {
                result = fastLookup.FindStructure<TStructure>(structureId);
            } else
            {
                // The package collection to scan is chosen from the exact type argument, so a
                // subtype such as a concrete class implementation gets no match here.
                Func<IMetamodel, IEnumerable<TStructure>> lookupDomain = null;

                if (typeof(TStructure).Equals(typeof(IClass)))
                {
                    lookupDomain = (m) => (IEnumerable<TStructure>)m.Classes;
                } else if (typeof(TStructure).Equals(typeof(IRelationship)))
                {
                    lookupDomain = (m) => (IEnumerable<TStructure>)m.Relationships;
                } else if (typeof(TStructure).Equals(typeof(IInterface)))
                {
                    lookupDomain = (m) => (IEnumerable<TStructure>)m.Interfaces;
                } else if (typeof(TStructure).Equals(typeof(IStereotype)))
                {
                    lookupDomain = (m) => (IEnumerable<TStructure>)m.Stereotypes;
                } else if (typeof(TStructure).Equals(typeof(ICriterion)))
                {
                    lookupDomain = (m) => (IEnumerable<TStructure>)m.Criteria;
                } else if (typeof(TStructure).Equals(typeof(IImplementationExtension)))
                {
                    lookupDomain = (m) => (IEnumerable<TStructure>)m.ImplementationExtensions;
                } else if (typeof(TStructure).Equals(typeof(IStructure)))
                {
                    lookupDomain = (m) => (IEnumerable<TStructure>)m.Structures;
                } else
                {
                    // Any structure type without a matching package collection is rejected rather
                    // than searched.
                    throw new NotImplementedException();
                }

                // The scan already walks the dependencies when asked, so on this path the
                // dependency loop below only runs again after a miss everywhere.
                result = metamodel.FindStructure<TStructure>(lookupDomain, structureId, lookupDependencies);
            }

            // Query dependencies for type-element when desired.
            if (result == null)
            {
                // Dependencies are searched depth first in declaration order, and the first hit
                // wins even if a later dependency holds the same identifier.
                if (lookupDependencies)
                {
                    foreach (IMetamodel d in metamodel.Dependencies)
                    {
                        // The flag is passed on, so the search reaches indirect dependencies as
                        // well.
                        result = d.FindStructure<TStructure>(structureId, lookupDependencies);
                        if (result != null)
                        {
                            break;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Recursively retrieves all dependencies of this metamodel.
        /// </summary>
        /// <remarks>
        /// In case this metamodel has no dependencies, an empty list will be returned.
        /// </remarks>
        /// <param name="this">Represents the actual <see cref="IMetamodel"/> instance the operation should be applied to.</param>
        /// <returns>Returns the immutable list of direct and indirectly referenced dependencies of this metamodel.</returns>
        public static ReadOnlyCollection<IMetamodel> GetAllDependencies(this IMetamodel @this)
        {
            // A set removes duplicates when two dependencies share a common dependency, so each
            // metamodel appears once.
            var result = new HashSet<IMetamodel>();
            GetAllDependencies(@this, result);
            // The order follows the hash set and is not guaranteed to match the dependency
            // declaration order.
            return result.ToList().AsReadOnly();
        }

        /// <summary>
        /// Retrieves an immutable list containing all structural elements available for this metamodel, including those
        /// available for its dependencies when enabled using the parameter <paramref name="lookupDependencies"/>.
        /// </summary>
        /// <param name="this">Represents the actual <see cref="IMetamodel"/> instance the operation should be applied to.</param>
        /// <param name="lookupDependencies">Determines whether structures of all dependencies should be retrieved as well, or not.</param>
        /// <param name="predicate">Optionally filters the resultset.</param>
        /// <returns>Returns the immutable list of structural elements of this metamodel instance and its dependencies.</returns>
        public static ReadOnlyCollection<IStructure> GetAllStructures(this IMetamodel @this, bool lookupDependencies = false, Predicate<IStructure> predicate = null)
        {
            return @this.GetAllStructures<IStructure>(lookupDependencies, predicate);
        }

        /// <summary>
        /// Retrieves an immutable list containing all structural elements available for this metamodel, including those
        /// available for its dependencies when enabled using the parameter <paramref name="lookupDependencies"/>.
        /// </summary>
        /// <typeparam name="TStructure">Structural type parameter that restricts the amount of elements being retrieved by this operation.</typeparam>
        /// <param name="lookupDependencies">Determines whether structures of all dependencies should be retrieved as well, or not.</param>
        /// <param name="predicate">Optionally filters the resultset.</param>
        /// <returns>Returns the immutable list of structural elements of this metamodel instance and its dependencies.</returns>
        public static ReadOnlyCollection<TStructure> GetAllStructures<TStructure>(this IMetamodel @this, bool lookupDependencies = false, Predicate<TStructure> predicate = null) where TStructure : class, IStructure
        {
            var structures = new List<TStructure>();
            // A null metamodel yields an empty list rather than an exception.
            if (@this != null)
            {
                // Returning false from the visitor callback is done for every structure, so no
                // element stops the visit early.
                @this.Accept(new MetamodelFuncVisitor((structure) =>
                {
                    // Structures of other types are skipped silently, so the generic argument
                    // narrows the result.
                    TStructure ts = structure as TStructure;
                    if (ts != null)
                    {
                        if (predicate == null || predicate(ts))
                        {
                            structures.Add(ts);
                        }
                    }
                    return false;
                }));

                // Each dependency is queried without its own dependency flag because the flattened
                // dependency list already holds the indirect ones, so no metamodel is visited
                // twice.
                if (lookupDependencies)
                {
                    // Own structures come first and dependency structures follow, and the
                    // predicate applies to both.
                    structures.AddRange(@this
                        .GetAllDependencies()
                        .SelectMany((d) => d.GetAllStructures<TStructure>(predicate: predicate)));
                }
            }
            return structures.AsReadOnly();
        }

        /// <summary>
        /// Retrieves an immutable list containing all class elements available for this metamodel, including those
        /// available for its dependencies when enabled using the parameter <paramref name="lookupDependencies"/>.
        /// </summary>
        /// <param name="lookupDependencies">Determines whether classes of all dependencies should be retrieved as well, or not.</param>
        /// <param name="predicate">Optionally filters the resultset.</param>
        /// <returns>Returns the immutable list of class elements of this metamodel instance and its dependencies.</returns>
        public static ReadOnlyCollection<IClass> GetAllClasses(this IMetamodel @this, bool lookupDependencies = false, Predicate<IClass> predicate = null)
        {
            return @this.GetAllStructures<IClass>(lookupDependencies, predicate);
        }

        /// <summary>
        /// Retrieves an immutable list containing all interface elements available for this metamodel, including those
        /// available for its dependencies when enabled using the parameter <paramref name="lookupDependencies"/>.
        /// </summary>
        /// <param name="lookupDependencies">Determines whether interfaces of all dependencies should be retrieved as well, or not.</param>
        /// <param name="predicate">Optionally filters the resultset.</param>
        /// <returns>Returns the immutable list of interface elements of this metamodel instance and its dependencies.</returns>
        public static ReadOnlyCollection<IInterface> GetAllInterfaces(this IMetamodel @this, bool lookupDependencies = false, Predicate<IInterface> predicate = null)
        {
            return @this.GetAllStructures<IInterface>(lookupDependencies, predicate);
        }

        /// <summary>
        /// Retrieves the structure class identified by the generic type <typeparamref name="TElementType"/>. This method
        /// optionally queries the {@link Metamodel#dependencies() dependencies} of the queried base {@link Metamodel
        /// metamodel} in case the type-element could not be found within the base metamodel.
        /// </summary>
        /// <typeparam name="TElementType">Structural type-element the method is queried for.</typeparam>
        /// <param name="lookupDependencies">If <code>true</code>, also lookup any metamodel dependencies of this metamodel.</param>
        /// <returns>Returns an {@link IClass} instance or <code>null</code> if the structure element cannot be found.</returns>
        public static IClass ClassOf<TElementType>(this IMetamodel @this, bool lookupDependencies = false)
        {
            return @this.GetClass(typeof(TElementType), lookupDependencies);
        }

        /// <summary>
        /// Retrieves the structure class identified by the supplied <see cref="Type"/>. This method optionally queries
        /// the <code>dependencies</code> of the queried base metamodel in case the type-element could not be found in
        /// the base metamodel.
        /// </summary>
        /// <param name="this">Represents the actual <see cref="IMetamodel"/> instance the operation should be applied to.</param>
        /// <param name="elementType">Structural type-element the method is queried for.</param>
        /// <param name="lookupDependencies">If <code>true</code>, also lookup any metamodel dependencies of this metamodel.</param>
        /// <returns>Returns a <see cref="IClass"/> instance or <code>null</code> if the structure element cannot be found.</returns>
        public static IClass GetClass(this IMetamodel @this, Type elementType, bool lookupDependencies = false)
        {
            // The null check comes first so that the caller sees a null argument error instead of
            // a failure inside the attribute lookup.
            return @this == null
                ? throw new ArgumentNullException("@this")
                : @this.FindStructure<IClass, GarmenoClassAttribute>(elementType, lookupDependencies);
        }

        /// <summary>
        /// Retrieves the structure interface identified by the generic type <typeparamref name="TElementType"/>. This method
        /// optionally queries the {@link Metamodel#dependencies() dependencies} of the queried base {@link Metamodel
        /// metamodel} in case the type-element could not be found within the base metamodel.
        /// </summary>
        /// <typeparam name="TElementType">Structural type-element the method is queried for.</typeparam>
        /// <param name="lookupDependencies">If <code>true</code>, also lookup any metamodel dependencies of this metamodel.</param>
        /// <returns>Returns an {@link IInterface} instance or <code>null</code> if the structure element cannot be found.</returns>
        public static IInterface InterfaceOf<TElementType>(this IMetamodel @this, bool lookupDependencies = false)
        {
            return GetInterface(@this, typeof(TElementType), lookupDependencies);
        }

        /// <summary>
        /// Retrieves the structure interface identified by the supplied <see cref="Type"/>. This method optionally queries
        /// the <code>dependencies</code> of the queried base metamodel in case the type-element could not be found in
        /// the base metamodel.
        /// </summary>
        /// <param name="this">Represents the actual <see cref="IMetamodel"/> instance the operation should be applied to.</param>
        /// <param name="elementType">Structural type-element the method is queried for.</param>
        /// <param name="lookupDependencies">If <code>true</code>, also lookup any metamodel dependencies of this metamodel.</param>
        /// <returns>Returns a <see cref="IInterface"/> instance or <code>null</code> if the structure element cannot be found.</returns>
        public static IInterface GetInterface(this IMetamodel @this, Type elementType, bool lookupDependencies = false)
        {
            return @this == null
                ? throw new ArgumentNullException("@this")
                : @this.FindStructure<IInterface, GarmenoInterfaceAttribute>(elementType, lookupDependencies);
        }

        /// <summary>
        /// Retrieves the unique identifier associated with the metamodel at hand, or an empty string.
        /// </summary>
        /// <returns>Returns the unique identifier of the metamodel.</returns>
        public static string SafeGetUniqueId(this IMetamodel @this)
        {
            // A null metamodel maps to an empty string so that callers can compare or log without
            // a null check.
            return @this == null ? String.Empty : @this.UniqueId;
        }

        /// <summary>
        /// Retrieves a structure element identified by the proxy attribute declared on the supplied <paramref
        /// name="elementType" />. This method optionally queries the {@link Metamodel#dependencies() dependencies} of
        /// the queried base {@link Metamodel metamodel} in case no structure element could be found.
        /// </summary>
        /// <param name="metamodel">Represents the base metamodel.</param>
        /// <param name="elementType">Represents the type carrying the proxy attribute of the structure element.</param>
        /// <param name="lookupDependencies">If <code>true</code>, also lookup any metamodel dependencies of this
        /// metamodel.</param>
        /// <returns>Returns an {@link Structure} instance or <code>null</code> if the structure element cannot be
        /// found.</returns>
        internal static TStructure FindStructure<TStructure, TM3alProxyAttribute>(this IMetamodel metamodel, Type elementType, bool lookupDependencies = false)
            where TStructure : class, IStructure
            where TM3alProxyAttribute : GarmenoProxyAttribute
        {
            if (elementType == null)
            {
                throw new ArgumentNullException(nameof(elementType));
            }
            // Only attributes declared directly on the type count, because inherited ones are
            // excluded by the false argument.
            TM3alProxyAttribute pa = elementType.GetCustomAttribute<TM3alProxyAttribute>(false);
            if (pa == null)
            {
                // A type without the marker attribute is rejected, not treated as a miss, so
                // callers see an exception instead of null.
                throw new ArgumentException("modelElementType: not a valid model element type");
            }
            // The attribute's identifier is the key, so two types carrying the same identifier
            // resolve to the same structure.
            return metamodel.FindStructure<TStructure>(pa.Id, lookupDependencies);
        }

        /// <summary>
        /// Retrieves a structure element identified by the supplied <paramref name="structureId" />. This method
        /// optionally queries the {@link Metamodel#dependencies() dependencies} of the queried base {@link Metamodel
        /// metamodel} in case no structure element could not be found for the supplied structure identifier <paramref
        /// name="structureId" />.
        /// </summary>
        /// <param name="metamodel">Represents the base metamodel.</param>
        /// <param name="lookupDomain">Selects the structure elements of a metamodel to be searched.</param>
        /// <param name="structureId">Represents the unique identifier of the structure element.</param>
        /// <param name="lookupDependencies">If <code>true</code>, also lookup any metamodel dependencies of this
        /// metamodel.</param>
        /// <returns>Returns an {@link Structure} instance or <code>null</code> if the structure element cannot be
        /// found.</returns>
        internal static TStructure FindStructure<TStructure>(this IMetamodel metamodel, Func<IMetamodel, IEnumerable<TStructure>> lookupDomain, String structureId, bool lookupDependencies = false) where TStructure : IStructure
        {
            IEnumerable<TStructure> nsl = lookupDomain(metamodel);
            // The identifier comparison is ordinal and case sensitive, and a structure with a null
            // identifier throws here.
            TStructure result = nsl.FirstOrDefault(s => s.UniqueId.Equals(structureId));

            // The dependencies are only searched after a miss in this metamodel, so a local
            // structure hides one of the same identifier in a dependency.
            if (result == null)
            {
                if (lookupDependencies)
                {
                    foreach (IMetamodel d in metamodel.Dependencies)
                    {
                        result = d.FindStructure<TStructure>(lookupDomain, structureId, lookupDependencies);
                        if (result != null)
                        {
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Recursively retrieves all dependencies of this metamodel.
        /// </summary>
        /// <remarks>
        /// In case this metamodel has no dependencies, an empty list will be returned.
        /// </remarks>
        /// <param name="this">Represents the actual <see cref="IMetamodel"/> instance the operation should be applied to.</param>
        /// <param name="result">Receives the direct and indirectly referenced dependencies of this metamodel.</param>
        private static void GetAllDependencies(this IMetamodel @this, HashSet<IMetamodel> result)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }
            if (result == null)
            {
                throw new ArgumentNullException(nameof(result));
            }
            // A metamodel already in the set is not descended into again, so a cycle among
            // dependencies ends the recursion.
            foreach (IMetamodel d in @this.Dependencies)
            {
                if (result.Add(d))
                {
                    GetAllDependencies(d, result);
                }
            }
        }
    }
}
