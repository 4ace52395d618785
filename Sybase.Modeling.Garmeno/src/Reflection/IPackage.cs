namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Garmeno.Notifications;

    /// <summary>
    ///   Represents an interface for a package in a Garmeno metamodel. Packages are used
    ///   to structure the metamodel namespace.
    /// </summary>
    public interface IPackage : INamed, MaySupport<INotifyInvalidated>, MaySupport<IFastLookup>
    {
        #region Properties

        /// <summary>
        ///   Gets the parent package if any.
        /// </summary>
        IPackage Parent { get; }

        /// <summary>
        ///   Gets a list of child packages of this package.
        /// </summary>
        ReadOnlyCollection<IPackage> Packages { get; }

        /// <summary>
        ///   Gets a list of structures contained within this package.
        /// </summary>
        ReadOnlyCollection<IStructure> Structures { get; }

        /// <summary>
        ///   Gets a list of interfaces contained within this package.
        /// </summary>
        ReadOnlyCollection<IInterface> Interfaces { get; }

        /// <summary>
        ///   Gets a list of extensions contained within this package.
        /// </summary>
        ReadOnlyCollection<IImplementationExtension> ImplementationExtensions { get; }
        
        /// <summary>
        ///   Gets a list of classes contained within this package.
        /// </summary>
        ReadOnlyCollection<IClass> Classes { get; }

        /// <summary>
        ///   Gets a list of the stereotypes contained within this package.
        /// </summary>
        ReadOnlyCollection<IStereotype> Stereotypes { get; }

        /// <summary>
        ///   Gets a list of the criteria contained within this package.
        /// </summary>
        ReadOnlyCollection<ICriterion> Criteria { get; }

        /// <summary>
        ///   Gets a list of the enums contained within this package.
        /// </summary>
        ReadOnlyCollection<IEnum> Enums { get; }

        /// <summary>
        ///   Gets a list of the record types contained within this package.
        /// </summary>
        ReadOnlyCollection<IRecordType> RecordTypes { get; }

        /// <summary>
        ///   Gets a list of the relationships contained within this package.
        /// </summary>
        ReadOnlyCollection<IRelationship> Relationships { get; }

        #endregion
    }
}
