using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Internal;

using global::System.Diagnostics;
using global::System.Reflection;

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// Provides an implementation of <see cref="INLibraryDecl"/> that
    /// can be directly constructed at runtime, and thereby created and changed
    /// outside of a manifest.
    /// </summary>
    [NClass]
    internal class NDynamicLibrary : NLibrary, Internal.INLibraryDecl
    {
        public NDynamicLibrary()
            : base(null)
        {
            // A non-null default keeps the FullName projection from ending in a bare separator;
            // new Version() is 0.0, so a library named "Customers" reads "Customers_0.0" until a
            // version is set.
            this.Version = new global::System.Version();
        }

        #region Basic CLR Members

        #region Public

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Identity hash paired with the reference Equals below, so two libraries with the same
            // name and version stay distinct keys and mutating Name or Version never moves an
            // instance between hash buckets.
            return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return object.ReferenceEquals(this, obj);
        }

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of this library, i.e. "Customers".
        /// </summary>
        [NProperty]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the version of this library, i.e. 1.2.3.
        /// </summary>
        [NProperty]
        public global::System.Version Version
        {
            get;
            set;
        }

        #endregion

        #region Contained Relationships

        /// <summary>
        /// Gets a list of the classes defined in this library.
        /// </summary>
        [NContainment]
        public IList<NDynamicClass> Classes
        {
            get { return classesHandler.CreateList(this); }
        }

        private static readonly NCollectionHandler<NDynamicLibrary, NDynamicClass> classesHandler =
            new NCollectionHandler<NDynamicLibrary, NDynamicClass>(_ => _.Classes, _ => _.classes);
        private Sybase.Core.Collections.ObjectModel.ObservableList<NDynamicClass> classes;

        #endregion

        #region INLibraryDecl Members

        #region Public

        string INLibraryDecl.Name
        {
            get { return this.Name; }
        }

        string INLibraryDecl.FullName
        {
            // Name and Version joined by an underscore, e.g. "Customers" at 1.2.3 gives
            // "Customers_1.2.3"; a null Name gives "_1.2.3".
            get { return string.Format("{0}_{1}", this.Name, this.Version); }
        }

        global::System.Version INLibraryDecl.Version
        {
            get { return this.Version; }
        }

        IEnumerable<NLibrary> INLibraryDecl.LibraryReferences
        {
            get { yield break; } // Dynamic libraries can't have references.
        }

        ReadOnlyCollection<NStructure> INLibraryDecl.Structures
        {
            // A snapshot taken on every read, so classes added later are not seen through an
            // earlier result, and callers cannot change Classes through it.
            get { return this.Classes.ToList<NStructure>().AsReadOnly(); }
        }

        #endregion

        #endregion
    }
}
