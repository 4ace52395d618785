using Sybase.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Provides extension methods for the <see cref="IMetaObjectFacility"/> interface.
    /// </summary>
    public static class IMetaObjectFacility_ExtensionMethods
    {
        #region Metamodel Location

        /// <summary>
        /// Gets the metamodel with the specified name from the meta-object facility's registry.
        /// </summary>
        /// <param name="this">The meta-object platform.</param>
        /// <param name="metamodelUrn">The metamodel's URN.</param>
        /// <returns>An <see cref="IMetamodel"/>, if available; otherwise, <paramref name="null"/>.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="this"/> is <paramref name="null"/>.</exception>
        public static IMetamodel GetRegisteredMetamodel(this IMetaObjectFacility @this, Urn metamodelUrn)
        {
            if (@this == null)
                throw new ArgumentNullException("@this");

            // Compares with == on Urn, so the match depends on Urn's equality operator; returns
            // the first match when several are registered.
            return @this.GetRegisteredMetamodels().FirstOrDefault(mm => mm.Urn == metamodelUrn);
        }

        /// <summary>
        /// Gets the metamodel with the specified name from the meta-object facility's registry.
        /// </summary>
        /// <param name="this">The meta-object platform.</param>
        /// <param name="metamodelName">The name of the metamodel to get.</param>
        /// <returns>An <see cref="IMetamodel"/>, if available; otherwise, <paramref name="null"/>.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="this"/> is <paramref name="null"/>.</exception>
        public static IMetamodel GetRegisteredMetamodel(this IMetaObjectFacility @this, string metamodelName)
        {
            if (@this == null)
                throw new ArgumentNullException("@this");

            // Exact, case-sensitive string match on the name; a null name matches only metamodels
            // whose name is null.
            return @this.GetRegisteredMetamodels().FirstOrDefault(mm => mm.Name == metamodelName);
        }

        /// <summary>
        /// Gets the model type that holds the metamodel with the specified name from the meta-object facility's registry.
        /// </summary>
        /// <param name="this">The meta-object platform.</param>
        /// <param name="metamodelUrn">The metamodel's URN.</param>
        /// <returns>An <see cref="IModelType"/>, if available; otherwise, <paramref name="null"/>.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="this"/> is <paramref name="null"/>.</exception>
        public static IModelType GetRegisteredModelType(this IMetaObjectFacility @this, Urn metamodelUrn)
        {
            if (@this == null)
                throw new ArgumentNullException("@this");

            // Throws NullReferenceException if any registered model type has a null Metamodel
            // before a match is found.
            return @this.GetRegisteredModelTypes().FirstOrDefault(mt => mt.Metamodel.Urn == metamodelUrn);
        }

        /// <summary>
        /// Gets the model type that holds the metamodel with the specified name from the meta-object facility's registry.
        /// </summary>
        /// <param name="this">The meta-object platform.</param>
        /// <param name="metamodelName">The name of the metamodel whose model type to get.</param>
        /// <returns>An <see cref="IModelType"/>, if available; otherwise, <paramref name="null"/>.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="this"/> is <paramref name="null"/>.</exception>
        public static IModelType GetRegisteredModelType(this IMetaObjectFacility @this, string metamodelName)
        {
            if (@this == null)
                throw new ArgumentNullException("@this");

            return @this.GetRegisteredModelTypes().FirstOrDefault(mt => mt.Metamodel.Name == metamodelName);
        }

        /// <summary>
        /// Loads a set of metamodels.
        /// </summary>
        /// <param name="this">The meta-object platform.</param>
        /// <param name="metamodelLocations">The file system locations where the metamodels are stored.</param>
        /// <returns>An <see cref="IMetamodelSet"/> that represents the collection of metamodels.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="this"/> or
        /// <paramref name="metamodelLocations"/> is <paramref name="null"/>.</exception>
        /// <remarks>
        /// This method resolves the metamodels corresponding to the specified set of locations in the file system and
        /// returns a new metamodel set. The method succeeds only if all locations can be resolved to valid metamodel
        /// URNs; otherwise, <paramref name="null"/> is returned.
        /// </remarks>
        public static IMetamodelSet LoadMetamodelSet(this IMetaObjectFacility @this, IEnumerable<string> metamodelLocations)
        {
            if (@this == null)
                throw new ArgumentNullException("@this");

            if (metamodelLocations == null)
                throw new ArgumentNullException("metamodelLocations");

            return @this.LoadMetamodelSet(metamodelLocations != null ? metamodelLocations.Select<string, Urm>(location => Url.Create("file:///" + location)).ToArray() : new Urm[0]);
        }
        #endregion
    }
}
