/*
 * Combines several metamodels, made of base parts plus IMetamodelExtension parts, into one
 * compound metamodel, and maps packages and structures from any single metamodel into the matching
 * compound view. Instances are normally obtained through an ICompoundMetamodelCache keyed by
 * GetUniqueId, so the same ordered set of parts resolves to one instance. GetCompoundPackageFor
 * walks a package up to its metamodel and picks or builds the compound that pairs it with this
 * compound's extensions. It then walks back down by package name. GetCompoundStructureFor and the
 * nested proxy factory rely on it. Extension invalidations are re-raised as invalidations of this
 * compound, and Dependencies, UniqueId, Urn and the proxy factory are computed lazily into fields.
 */
using System;
using System.Text;
using System.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;


namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal class CompoundMetamodel : CompoundPackage<IMetamodel>
                                     , ICompoundMetamodel
    {
        /// <summary>
        /// Filled by UniqueId on first read; an empty value is treated as not yet computed.
        /// </summary>
        private string uniqueId;
        private Urn urn;
        private IProxyFactory compoundProxyFactory;
        private ICompoundMetamodelCache compoundMetamodelCache;
        /// <summary>
        /// Computed on the first read of Dependencies and reused afterwards.
        /// </summary>
        private ReadOnlyCollection<IMetamodel> compoundDependencies;
        private InvalidatedEventHandler extensionInvalidatedHandler;


        /// <summary>
        /// Without a cache, a temporary cache is created and the compound is built through it, so
        /// the result still holds a cache for later derived lookups. With a cache, the compound is
        /// constructed directly and is not registered. The cache's own lookup calls back in this
        /// way.
        /// </summary>
        public static CompoundMetamodel FromMetamodels(IEnumerable<IMetamodel> metamodels, ICompoundMetamodelCache compoundMetamodelCache = null)
        {
            CompoundMetamodel result = null;

            if (compoundMetamodelCache == null)
            {
                // Use a temp cache
                compoundMetamodelCache = new CompoundMetamodelCache();

                // The cache misses, since it is new, and calls back into FromMetamodels with
                // itself, taking the else branch below.
                result = compoundMetamodelCache.GetCompoundMetamodel(metamodels);
            }
            else
            {
                result = new CompoundMetamodel(metamodels, compoundMetamodelCache);
            }

            return result;
        }

        private CompoundMetamodel(IEnumerable<IMetamodel> metamodels, ICompoundMetamodelCache compoundMetamodelCache)
          : base(metamodels)
        {
            if (compoundMetamodelCache == null) throw new ArgumentNullException("compoundMetamodelCache");

            // Only extensions are watched. A change in any of them is re-raised as an invalidation
            // of this compound view. The handler is weak, so the extensions do not keep this
            // compound alive and the finalizer can unsubscribe it.
            this.extensionInvalidatedHandler = WeakInvalidatedEventHandler.Create(this,
                (CompoundMetamodel c, object sender, InvalidatedEventArgs e) => c.OnExtensionInvalidated(sender, e));
            // Only extension parts are subscribed; base metamodel parts are not watched for
            // invalidation.
            foreach (IMetamodelExtension extension in metamodels.OfType<IMetamodelExtension>())
            {
                var invalidator = extension.QueryINotifyInvalidated();

                // Extensions for which QueryINotifyInvalidated returns null are left unwatched.
                if (invalidator != null) invalidator.Invalidated += this.extensionInvalidatedHandler;
            }

            this.compoundMetamodelCache = compoundMetamodelCache;
        }

        /// <summary>
        /// Unsubscribes from the extensions in the finalizer. The weak handler lets this object
        /// be collected while still subscribed.
        /// </summary>
        ~CompoundMetamodel()
        {
            // Mirrors the constructor's subscription loop, this time over Parts, removing the same
            // handler instance.
            foreach (IMetamodelExtension extension in Parts.OfType<IMetamodelExtension>())
            {
                var invalidator = extension.QueryINotifyInvalidated();

                if (invalidator != null) invalidator.Invalidated -= this.extensionInvalidatedHandler;
            }
        }


        IProxyFactory ICompoundPackage.ProxyFactory
        {
            get
            {
                // Created on first access and reused, holding a back-reference to this compound.
                if (compoundProxyFactory == null)
                {
                    compoundProxyFactory = new CompoundProxyFactory(this);
                }

                return compoundProxyFactory;
            }
        }


        ICompoundMetamodelCache ICompoundMetamodel.Cache { get { return compoundMetamodelCache; } }

        /// <summary>
        /// A package that is already an ICompoundPackage is returned unchanged. Otherwise the
        /// result is null when the parent chain reaches no metamodel or a package name is not found
        /// on the way down.
        /// </summary>
        internal ICompoundPackage GetCompoundPackageFor(IPackage package)
        {
            var result = package as ICompoundPackage;

            if (result == null)
            {
                IMetamodel leaf = null;
                // Stack order makes the walk down run from the metamodel outward. For package A
                // inside B inside metamodel M, A and then B are pushed, and B and then A are
                // popped.
                var path = new Stack<string>();

                // Disassemble this "URL"
                while (package != null && !(package is IMetamodel))
                {
                    path.Push(package.Name);

                    package = package.Parent;
                }

                // The loop exits either on null or on an IMetamodel, so this test also captures
                // the metamodel into leaf.
                if (package != null && (leaf = package as IMetamodel) != null)
                {
                    // We pivot on the actual metamodel parts, not the extensions
                    var partsOnly = new HashSet<IMetamodel>(this.Parts.Where(part => !(part is IMetamodelExtension)));

                    var metamodelExt = leaf as IMetamodelExtension;

                    // Is the leaf an extension?
                    if (metamodelExt != null)
                    {
                        // Yes, then who does it extend?
                        var extendedMetamodel = metamodelExt.ExtendedMetamodel;

                        // An extension that reports no extended metamodel cannot be placed in any
                        // compound.
                        if (extendedMetamodel == null) throw new InvalidOperationException();

                        // Is the extended metamodel part already is in the compound metamodel's parts?
                        if (partsOnly.Contains(extendedMetamodel))
                        {
                            // Yes
                            if (this.Parts.OfType<IMetamodelExtension>().Contains(metamodelExt))
                            {
                                // Both the extended base and the extension are already present, so
                                // this compound already covers the package.
                                result = this;
                            }
                            else
                            {
                                // Need to make a new compound metamodel
                                result = GetCompoundMetamodel(this.Parts.Concat(new[] { metamodelExt }));
                            }
                        }
                        else
                        {
                            // The base is absent, so this compound's base parts are dropped and
                            // its extensions are kept. For example, this = {M1, E1} and leaf E2
                            // extending M2 gives {M2, E1, E2}.
                            var newMetamodelParts = new[] { extendedMetamodel }.Concat(this.Parts.OfType<IMetamodelExtension>());

                            // But, the extension isn't present
                            if (!this.Parts.OfType<IMetamodelExtension>().Contains(metamodelExt))
                            {
                                newMetamodelParts = newMetamodelParts.Concat(new[] { metamodelExt });
                            }

                            result = GetCompoundMetamodel(newMetamodelParts);
                        }
                    }
                    else
                    {
                        // Is the leaf already part of the compound metamodel?
                        if (partsOnly.Contains(leaf))
                        {
                            // Yes
                            result = this;
                        }
                        else
                        {
                            // No, then get the new compound metamodel
                            result = this.GetCompoundMetamodel(new[] { leaf }.Concat(this.Parts.OfType<IMetamodelExtension>()));
                        }
                    }

                    while (result != null && path.Count > 0)
                    {
                        // A missing name, or a found package that is not an ICompoundPackage, sets
                        // result to null and ends the walk.
                        result = result.FindPackage(path.Pop()) as ICompoundPackage;
                    }
                }
            }

            return result;
        }

        internal IStructure GetCompoundStructureFor(IStructure structure)
        {
            return GetCompoundStructureFor<IStructure>(structure);
        }

        internal TStructure GetCompoundStructureFor<TStructure>(IStructure structure)
          where TStructure : class, IStructure
        {
            if (structure == null) throw new ArgumentNullException("structure");

            // The structure is looked up by UniqueId in the compound package that corresponds to
            // the structure's own package.
            var package = GetCompoundPackageFor(structure.Package);

            return package.FindStructure<TStructure>(structure.UniqueId);
        }

        private void OnExtensionInvalidated(object sender, InvalidatedEventArgs e)
        {
            // The original Pass value is carried over; the second constructor argument is always
            // false when re-raised from an extension.
            this.FireInvalidated(new InvalidatedEventArgs(e.Pass, false));
        }

        private CompoundMetamodel GetCompoundMetamodel(IEnumerable<IMetamodel> metamodels)
        {
            CompoundMetamodel result = null;

            if (compoundMetamodelCache != null)
            {
                // The constructor guarantees a cache, so derived compounds share this compound's
                // cache and identical part sets resolve to the same instance.
                result = compoundMetamodelCache.GetCompoundMetamodel(metamodels);
            }
            else
            {
                ICompoundMetamodelCache cache = null;

                result = new CompoundMetamodel(metamodels, cache);
            }

            return result;
        }

        /// <summary>
        /// Joins the part URNs in order, each with its "urn:" prefix stripped, separated by ';',
        /// and skips null URNs. Parts urn:a/x-1.0 and urn:b/y-1.0 give "a/x-1.0;b/y-1.0". The same
        /// parts in another order give a different key, and no parts give "".
        /// </summary>
        internal static string GetUniqueId(IEnumerable<IMetamodel> parts)
        {
            StringBuilder result = new StringBuilder();

            foreach (var metamodel in parts)
            {
                var urn = metamodel.Urn;

                if (urn != null)
                {
                    if (result.Length > 0)
                    {
                        result.Append(";");
                    }

                    result.Append(urn.ToString().Substring("urn:".Length));
                }
            }

            return result.ToString();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                // Collects every part's dependencies, removes duplicates and any that are already
                // parts, then splits them into base metamodels and extensions.
                if (compoundDependencies == null)
                {
                    var deps         = new List<IMetamodel>();
                    var metamodelPts = new HashSet<IMetamodel>(Parts);
                    var extensionPts = Parts.OfType<IMetamodelExtension>().ToArray();

                    var allDeps = Parts.SelectMany(p => p.Dependencies)
                                       .Distinct()
                                       .Where(d => !metamodelPts.Contains(d))
                                       .ToArray();

                    var normalDepends = allDeps.Where(d => !(d is IMetamodelExtension))
                                               .ToArray();
                    var extensionDepends = allDeps.Where(d => d is IMetamodelExtension)
                                                  .ToArray();

                    // Each base dependency is wrapped with this compound's extensions. For this =
                    // {M1, E1} with M1 depending on M2 and E2, the result is [compound {M2, E1},
                    // E2], with bases first and then extensions.
                    deps.AddRange(normalDepends.Select(d => GetCompoundMetamodel(new[] { d }.Concat(extensionPts))));
                    deps.AddRange(extensionDepends); // The default Dependencies will have what's required for these

                    compoundDependencies = deps.AsReadOnly();

                    // We track changes on the actual parts, so we don't need to respond to changes to logically connected metamodels
                    // because it is represented by its part.
                }

                return compoundDependencies;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string UniqueId
        {
            get
            {
                // Because emptiness triggers recomputation, a compound whose parts have no URNs
                // recomputes on every read.
                if (String.IsNullOrEmpty(uniqueId))
                {
                    uniqueId = GetUniqueId(Parts);
                }

                return uniqueId;
            }
        }

        public Urn Urn
        {
            get
            {
                // Unlike GetUniqueId, null part URNs are not filtered. UrnHelper wraps the
                // stripped part URNs, ';'-separated, in braces under the garmeno namespace.
                return urn ??
                       (urn = UrnHelper.CreateCompoundMetamodelUrn(Parts.Select(part => part.Urn)));
            }
        }

        /// <summary>
        /// The first part's version, or 0.0 when there are no parts.
        /// </summary>
        public Version Version { get { return Parts.FirstOrDefault() == null ? new Version() : Parts.FirstOrDefault().Version; } }


        /// <summary>
        /// Each CreateProxy overload maps a member of an individual metamodel into this compound's
        /// view instead of creating a new proxy object.
        /// </summary>
        private class CompoundProxyFactory : DefaultProxyFactory
        {
            private CompoundMetamodel metamodel;

            public CompoundProxyFactory(CompoundMetamodel metamodel)
            {
                this.metamodel = metamodel;
            }

            public override IClass CreateProxy(IClass @class)
            {
                return metamodel.GetCompoundStructureFor<IClass>(@class);
            }

            public override ICriterion CreateProxy(ICriterion criterion)
            {
                return metamodel.GetCompoundStructureFor<ICriterion>(criterion);
            }

            public override IPackage CreateProxy(IPackage package)
            {
                return metamodel.GetCompoundPackageFor(package);
            }

            public override IRelationship CreateProxy(IRelationship relationship)
            {
                return metamodel.GetCompoundStructureFor<IRelationship>(relationship);
            }

            public override IStereotype CreateProxy(IStereotype stereotype)
            {
                return metamodel.GetCompoundStructureFor<IStereotype>(stereotype);
            }

            public override IStructure CreateProxy(IStructure structure)
            {
                return metamodel.GetCompoundStructureFor(structure);
            }
        }
    }
}
