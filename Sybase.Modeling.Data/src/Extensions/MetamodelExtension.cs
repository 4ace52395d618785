namespace Sybase.Modeling.Data.Extensions
{
    using System;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// Represents an extension to the M3 metamodel.
    /// </summary>
    [NClass]
    public abstract partial class MetamodelExtension : NExtensibleObject
    {
        #region Properties

        /// <summary>
        /// Gets or sets the name of the extension.
        /// </summary>
        [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.ImplicitWrapper)]
        public string Name
        {
            // The cast to MetamodelExtension.ObservableState relies on ObjectObservableState
            // always returning that class's singleton; a subclass overriding it must return a
            // state derived from it.
            get { return NameMemberHandler.FastGetValue(this, ((MetamodelExtension.ObservableState)ObjectObservableState).Name); }
            set { NameMemberHandler.FastSetValue(this, ((MetamodelExtension.ObservableState)ObjectObservableState).Name, value); }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Creates the extended scope.
        /// </summary>
        /// <param name="target">Target scope.</param>
        /// <param name="outer">Outer scope.</param>
        /// <returns>Extended scope.</returns>
        [BasicCLRMethod]
        protected abstract MetamodelExtensionScope CreateExtendedScope(IScope target, IScope outer);

        /// <summary>
        /// Creates the extended scope descriptor.
        /// </summary>
        /// <param name="target">Target scope descriptor.</param>
        /// <param name="outer">Outer scope descriptor.</param>
        /// <returns>Extended scope descriptor.</returns>
        [BasicCLRMethod]
        protected abstract MetamodelExtensionScopeDescriptor CreateExtendedScopeDescriptor(IScopeDescriptor target, IScopeDescriptor outer);

        /// <summary>
        /// Creates the extended scope descriptor.
        /// </summary>
        /// <param name="target">Target scope descriptor.</param>
        /// <param name="outer">Lazy outer scope descriptor.</param>
        /// <returns>Extended scope descriptor.</returns>
        [BasicCLRMethod]
        protected abstract MetamodelExtensionScopeDescriptor CreateExtendedScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> outer);
        #endregion

        #region Methods
        /// <summary>
        /// Gets the extended scope.
        /// </summary>
        /// <param name="target">Target scope.</param>
        /// <param name="outer">Outer scope.</param>
        /// <returns>Extended scope.</returns>
        [BasicCLRMethod]
        public IScope GetExtendedScope(IScope target, IScope outer)
        {
            IScope extendedScope = null;
            // A target that is already an extended scope is returned unchanged, so calling this
            // twice never wraps a scope a second time.
            if (target is MetamodelExtensionScope)
            {
                extendedScope = target;
            }
            else if (target != null)
            {
                // Create extended scope.
                extendedScope = CreateExtendedScope(target, outer);
            }

            // Returns null when the target is null; CreateExtendedScope is never called with a
            // null target.
            return extendedScope;
        }

        /// <summary>
        /// Gets the extended scope descriptor.
        /// </summary>
        /// <param name="target">Target scope descriptor.</param>
        /// <param name="outer">Outer scope descriptor.</param>
        /// <returns>Extended scope descriptor.</returns>
        [BasicCLRMethod]
        public IScopeDescriptor GetExtendedScopeDescriptor(IScopeDescriptor target, IScopeDescriptor outer)
        {
            IScopeDescriptor extendedScopeDescriptor = null;
            // Same rule as for scopes: an existing MetamodelExtensionScopeDescriptor passes
            // through and null yields null.
            if (target is MetamodelExtensionScopeDescriptor)
            {
                extendedScopeDescriptor = target;
            }
            else if (target != null)
            {
                // Create extended scope.
                extendedScopeDescriptor = CreateExtendedScopeDescriptor(target, outer);
            }

            return extendedScopeDescriptor;
        }

        /// <summary>
        /// Gets the extended scope descriptor.
        /// </summary>
        /// <param name="target">Target scope descriptor.</param>
        /// <param name="outer">Lazy outer scope descriptor.</param>
        /// <returns>Extended scope descriptor.</returns>
        [BasicCLRMethod]
        public IScopeDescriptor GetExtendedScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> outer)
        {
            IScopeDescriptor extendedScopeDescriptor = null;
            // The outer descriptor stays a delegate here and is handed on without being invoked,
            // so this method never evaluates it.
            if (target is MetamodelExtensionScopeDescriptor)
            {
                extendedScopeDescriptor = target;
            }
            else if (target != null)
            {
                // Create extended scope.
                extendedScopeDescriptor = CreateExtendedScopeDescriptor(target, outer);
            }

            return extendedScopeDescriptor;
        }

        /// <summary>
        /// Gets the extended scope descriptor.
        /// </summary>
        /// <param name="typeReference">Type reference.</param>
        /// <returns>Extended scope descriptor.</returns>
        [BasicCLRMethod]
        public IScopeDescriptor GetExtendedScopeDescriptor(TypeReference typeReference)
        {
            // Unlike the scope overloads, a null type reference is an error here rather than a
            // null result.
            if (typeReference == null)
                { throw new ArgumentNullException("typeReference"); }

            // The typed local picks the IScopeDescriptor overload; a bare null literal would be
            // ambiguous against the Func overload.
            IScopeDescriptor outerScopeDescriptor = null;
            return this.GetExtendedScopeDescriptor(typeReference.GetScopeDescriptor(), outerScopeDescriptor);
        }

        /// <summary>
        /// Gets the extended scope descriptor.
        /// </summary>
        /// <param name="metamodelAlias">Metamodel alias.</param>
        /// <param name="typeId">Type ID.</param>
        /// <returns>Extended scope descriptor.</returns>
        [BasicCLRMethod]
        public IScopeDescriptor GetExtendedScopeDescriptor(string metamodelAlias, string typeId)
        {
            // The alias is looked up in Usings; an unknown alias must yield null from the indexer
            // for the ArgumentException below to be reached.
            MetamodelReference usedMetamodel = this.Usings[metamodelAlias];
            if (usedMetamodel == null)
                { throw new ArgumentException("metamodelAlias"); }

            return this.GetExtendedScopeDescriptor(new TypeReference(usedMetamodel, typeId));
        }
        #endregion

        #region Protected Types

        /// <summary>
        /// State of observable members for <see cref="MetamodelExtension"/>.
        /// </summary>
        protected new class ObservableState : NExtensibleObject.ObservableState
        {
            /// <summary>
            /// The singleton instance.
            /// </summary>
            public new static readonly MetamodelExtension.ObservableState Instance = new MetamodelExtension.ObservableState();

            /// <summary>
            /// The Name.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle Name;

            /// <summary>
            /// The Usings.
            /// </summary>
            public readonly NObject.ObservableState.MemberHandle Usings;

            /// <summary>
            /// Creates a new instance.
            /// </summary>
            protected ObservableState()
            {
                // Handles are created once in the singleton constructor and shared by every
                // MetamodelExtension instance.
                Name = new MemberHandle(this, MetamodelExtension.NameMemberHandler);
                Usings = new MemberHandle(this, MetamodelExtension.UsingsMemberHandler);
            }
        }

        #endregion

        #region Protected and Internal Properties

        /// <inheritdoc cref="NObject.ObjectObservableState"/>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get { return MetamodelExtension.ObservableState.Instance; }
        }
        #endregion
    }
}
