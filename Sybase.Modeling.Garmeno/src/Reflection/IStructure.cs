namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>
    ///   Represents an interface for a structure in a Garmeno metamodel.
    /// </summary>
    public interface IStructure : IType, IGenericContext
    {
        #region Properties

        /// <summary>
        ///   Gets the display name.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        ///   Gets a value indicating whether this structure is generic.
        /// </summary>
        bool IsGeneric { get; }

        /// <summary>
        ///   Gets a value indicating whether this structure is a bound generic structure. 
        /// </summary>
        /// <remarks>
        ///   A structure is bound if it is generic and its generic arguments have been bound to concrete types.
        /// </remarks>
        bool IsBoundGeneric { get; }

        /// <summary>
        ///   Gets a value indicating whether this structure is an open generic structure. 
        /// </summary>
        /// <remarks>
        ///   A structure is open if it is generic, not a bound generic structure and its generic arguments have
        ///   not been bound to a concrete type.
        /// </remarks>
        bool IsOpenGeneric { get; }

        /// <summary>
        ///   Gets a collection with the bound generic arguments of this structure.
        /// </summary>
        ReadOnlyCollection<IType> GenericArguments { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Binds a generic definition to concrete types.
        /// </summary>
        /// <param name="types">The concrete types for binding.</param>
        /// <returns>The structure with bound generic parameters; or null if an invalid argument has been passed.</returns>
        /// <remarks>
        ///   Generic parameters are bound in the chronological order of their declaration. For example, a generic structure
        ///   with generic parameters T1 and T2 will bind every invocation with type1 to T1 and type2 to T2 respectively.
        ///   Constraints are respected during binding.
        /// </remarks>
        IStructure BindGeneric(IEnumerable<IType> types);

        /// <summary>
        ///   Gets the open generic definition of a bound generic structure.
        /// </summary>
        /// <returns>The open generic definition; or null if this structure is not a generic bound structure.</returns>
        IStructure GetOpenGenericDefinition();

        /// <summary>
        ///   Gets a collection of the parent structures of this structure.
        /// </summary>
        ReadOnlyCollection<IStructure> Parents { get; }

        /// <summary>
        ///   Gets a collection of the features of this structure (including overrides of same name and scope in child nodes).
        /// </summary>
        ReadOnlyCollection<IFeature> Features { get; }

        /// <summary>
        ///   Gets a collection of features from this structure filtered by the specified feature type.
        /// </summary>
        /// <typeparam name="TFeature">
        ///   The type of the features.
        /// </typeparam>
        /// <param name="includeInstance">
        ///   Indicates whether instance members should be returned as well.
        /// </param>
        /// <returns>
        ///   The features.
        /// </returns>
        /// <remarks>
        ///   Derived overrides of base features are returned instead of their base feature. Annotations of
        ///   base features carry over to the derived overrides.
        /// </remarks>
        IEnumerable<TFeature> GetFeatures<TFeature>(bool includeInstance = false) where TFeature : class, IFeature;

        /// <summary>
        ///   Returns the feature by a specified id.
        /// </summary>
        /// <typeparam name="TFeature">The feature type.</typeparam>
        /// <param name="id">The id of the feature.</param>
        /// <returns>The feature, if found; otherwise null.</returns>
        /// <remarks>
        ///   If the specified feature id references a feature within a base structure, an override of the
        ///   specified feature within this feature structure is returned - or null if no such override exists.
        /// </remarks>
        TFeature GetFeatureById<TFeature>(int id) where TFeature : class, IFeature;

        /// <summary>
        ///   Returns the feature by a specified name.
        /// </summary>
        /// <typeparam name="TFeature">The feature type.</typeparam>
        /// <param name="name">The name of the feature.</param>
        /// <returns>The feature, if found; otherwise null.</returns>
        /// <remarks>
        ///   If the specified feature name references a feature within a base structure, an override of the
        ///   specified feature within this feature structure is returned - or null if no such override exists.
        /// </remarks>
        TFeature GetFeatureByName<TFeature>(string name) where TFeature : class, IFeature;

        /// <summary>
        ///   Gets the id of the specified feature instance.
        /// </summary>
        /// <param name="feature">The feature.</param>
        /// <returns>The feature id.</returns>
        int GetFeatureId(IFeature feature);

        #endregion
    }
}
