using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Sybase.Modeling.NMap.Runtime
{
    /// <summary>
    /// Implement the abstract <see cref="IDomainConcept"/> interface.
    /// This abstract base class should be inherited by all <b>domain concept</b> implementations.
    /// </summary>
    public abstract class AbstractDomainConcept : IDomainConcept, IDomainObject
    {
        private AbstractDomainAdapter adapter;
        private IDomainConcept containerConcept;
        private IDictionary<string, IDomainConcept> mapMonikerConcept;

        /// <summary>
        /// Constructor of the <see cref="AbstractDomainConcept"/>.
        /// </summary>
        /// <param name="adapter">The Domain Adapter.</param>
        /// <param name="containerConcept">The Container concept, it can be <b>null</b> or <see cref="IDomainConcept"/>.</param>
        public AbstractDomainConcept(AbstractDomainAdapter adapter, IDomainConcept containerConcept)
        {
            this.adapter = adapter;
            this.containerConcept = containerConcept;
        }

        /// <summary>
        /// Create a new instance of domain concept.
        /// </summary>
        /// <param name="container">Container of the model element.</param>
        /// <param name="modelAdapter">Model adapter.</param>
        /// <param name="handle">Handle of the model element.</param>
        /// <returns>An instance of <see cref="IModelElement"/> type.</returns>
        public IModelElement CreateInstance(IModelElement container, IModelAdapter modelAdapter, object handle)
        {
            // Abstract concepts cannot be instantiated, so this check comes before any adapter is
            // resolved.
            if (this.IsAbstract)
            {
                throw new NotSupportedException();
            }

            // The adapter given to the constructor takes precedence. When it is null, the model
            // adapter's domain adapter is used instead, and it must be an AbstractDomainAdapter.
            AbstractDomainAdapter domainAdapter = this.adapter ?? modelAdapter.DomainAdapter as AbstractDomainAdapter;
            return domainAdapter.CreateInstance(this, container, modelAdapter, handle);
        }

        /// <summary>
        /// Compare the type of the concept.
        /// </summary>
        /// <param name="obj">Object to be compared.</param>
        /// <returns>Returns true if the parameter is a concept of the same type.</returns>
        public override bool Equals(object obj)
        {
            // Equality depends only on the runtime type. Two instances of the same concept class
            // are equal whatever their adapter or container.
            AbstractDomainConcept other = obj as AbstractDomainConcept;
            return other != null && this.GetType().Equals(other.GetType());
        }

        /// <summary>
        /// Get the hash code value.
        /// </summary>
        /// <returns>Returns hash code value.</returns>
        public override int GetHashCode()
        {
            // Uses the same type-only basis as Equals, so equal concepts always share a hash code.
            return GetType().GetHashCode();
        }

        #region IDomainConcept Members

        /// <summary>
        /// Gets the name of concept.
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Gets the qualified name of concept.
        /// </summary>
        /// <remarks>
        /// The default qualified name is with the format 'LibraryName.ConceptName',
        ///     or just be the concept name if the Library is null.
        /// </remarks>
        public virtual string QualifiedName
        {
            get
            {
                // With library "Lib" and name "Table" the result is "Lib.Table". With no library
                // it is just "Table".
                StringBuilder qualifiedNameSB = new StringBuilder();
                IDomainLibrary library = this.Library;
                if (library != null)
                {
                    qualifiedNameSB.Append(library.Name);
                    qualifiedNameSB.Append(".");
                }
                qualifiedNameSB.Append(this.Name);
                return qualifiedNameSB.ToString();
            }
        }

        /// <summary>
        /// Gets the library of concept.
        /// </summary>
        public virtual IDomainLibrary Library
        {
            get { return null; }
        }

        /// <summary>
        /// Gets the primary base concept of concept.
        /// </summary>
        public IDomainConcept PrimaryBase
        {
            // Returns null when there are no bases, which is the default here.
            get { return this.Bases.FirstOrDefault(); }
        }

        /// <summary>
        /// Gets the bases concept list.
        /// </summary>
        public virtual IEnumerable<IDomainConcept> Bases { get { yield break; } }

        /// <summary>
        /// Gets the concepts list of concept.
        /// </summary>
        public abstract IEnumerable<IDomainConcept> Concepts { get; }

        /// <summary>
        /// Gets the container concept of concept.
        /// </summary>
        public IDomainConcept Container
        {
            get { return this.containerConcept; }
        }

        /// <summary>
        /// Gets the indicator to represent whether the domain concept is abstract.
        /// </summary>
        public virtual bool IsAbstract
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the indicator to represent whether the domain concept is global.
        /// </summary>
        public virtual bool IsGlobal
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the properties list of concept.
        /// </summary>
        public abstract IEnumerable<IDomainProperty> Properties { get; }

        /// <summary>
        /// Gets the references list of concept.
        /// </summary>
        public virtual IEnumerable<IDomainReference> References { get { yield break; } }

        /// <summary>
        /// Decide if current concept is ancestor of the given concept.
        /// </summary>
        /// <param name="concept">Given concept.</param>
        /// <returns>Result of comparison.</returns>
        public bool IsAncestorOf(IDomainConcept concept)
        {
            // A null concept ends the recursion through the bases.
            if (concept == null)
            {
                return false;
            }
            // Because Equals is type-based, any instance of this concept's type counts as its
            // ancestor, including itself.
            if (this.Equals(concept))
            {
                return true;
            }
            // Every base is searched depth-first, and the first branch that reaches this type
            // returns true.
            if (concept.Bases.Count() > 0)
            {
                foreach (IDomainConcept parentConcept in concept.Bases)
                {
                    if (this.IsAncestorOf(parentConcept)) return true;
                }
                return false;
            }
            else
            {
                // In this class PrimaryBase is the first of Bases, so this branch receives null
                // and returns false. Overrides of Bases or PrimaryBase decide whether it goes
                // further.
                return this.IsAncestorOf(concept.PrimaryBase);
            }
        }

        /// <summary>
        /// Get the sub-concept of concept by moniker.
        /// </summary>
        /// <param name="moniker">The moniker of sub-concept.</param>
        /// <returns>The reference of sub-concept.</returns>
        public virtual IDomainConcept GetConceptByMoniker(string moniker)
        {
            IDomainConcept conceptByMoniker = null;
            // A null or empty moniker always yields null and never builds the map.
            if (!string.IsNullOrEmpty(moniker))
            {
                // The map is built once on first use. Concepts added later, on this concept or its
                // bases, are not seen.
                if (this.mapMonikerConcept == null)
                {
                    this.mapMonikerConcept = new Dictionary<string, IDomainConcept>();
                    // Only the primary-base chain is walked, not secondary bases.
                    for (IDomainConcept baseConcept = this; baseConcept != null; baseConcept = baseConcept.PrimaryBase)
                    {
                        foreach (var childConcept in baseConcept.Concepts)
                        {
                            // Keys are upper-cased, so the lookup ignores case. When two concepts
                            // share a name, the one found first in the chain is kept.
                            string key = childConcept.Name.ToUpper();
                            if (!this.mapMonikerConcept.ContainsKey(key)) this.mapMonikerConcept[key] = childConcept;
                        }
                    }
                }
                // The moniker is upper-cased the same way as the keys so that they match.
                this.mapMonikerConcept.TryGetValue(moniker.ToUpper(), out conceptByMoniker);
            }
            return conceptByMoniker;
        }

        /// <summary>
        /// Get the property of concept by name.
        /// </summary>
        /// <param name="name">name of property.</param>
        /// <returns>Returns the property matching specified name.</returns>
        public virtual IDomainProperty GetPropertyByName(string name)
        {
            // A null or empty name returns null without searching.
            if (!string.IsNullOrEmpty(name))
            {
                // find in current concept
                foreach (IDomainProperty property in this.Properties)
                {
                    // Matching is exact and case-sensitive. Unlike moniker lookup, nothing is
                    // upper-cased.
                    if (name.Equals(property.Name)) return property;
                }
                // find in bases
                if (this.Bases.Count() > 0)
                {
                    // Bases are searched in order and depth-first, and the first match wins. A
                    // property declared on this concept therefore takes precedence over one with
                    // the same name in a base.
                    foreach (IDomainConcept parentConcept in this.Bases)
                    {
                        IDomainProperty parentProperty = parentConcept.GetPropertyByName(name);
                        if (parentProperty != null) return parentProperty;
                    }
                }
                else
                {
                    // Only reached when Bases is empty. In that case PrimaryBase is null unless it
                    // is overridden.
                    if (this.PrimaryBase != null) return this.PrimaryBase.GetPropertyByName(name);
                }
            }
            return null;
        }

        /// <summary>
        /// Get the reference of concept by name.
        /// </summary>
        /// <param name="name">name of reference.</param>
        /// <returns>Returns the reference matching specified name.</returns>
        public virtual IDomainReference GetReferenceByName(string name)
        {
            // A null or empty name returns null without searching.
            if (!string.IsNullOrEmpty(name))
            {
                // find in current concept
                foreach (IDomainReference reference in this.References)
                {
                    // Matching is exact and case-sensitive, and own references come before those
                    // of the bases.
                    if (name.Equals(reference.Name)) return reference;
                }
                // find in bases
                if (this.Bases.Count() > 0)
                {
                    // Bases are searched in order and depth-first, and the first match wins.
                    foreach (IDomainConcept parentConcept in this.Bases)
                    {
                        IDomainReference parentReference = parentConcept.GetReferenceByName(name);
                        if (parentReference != null) return parentReference;
                    }
                }
                else
                {
                    // Only reached when Bases is empty. In that case PrimaryBase is null unless it
                    // is overridden.
                    if (this.PrimaryBase != null) return this.PrimaryBase.GetReferenceByName(name);
                }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// The Domain Adapter.
        /// </summary>
        protected AbstractDomainAdapter DomainAdapter
        {
            // This may be null. CreateInstance then falls back to the model adapter.
            get { return this.adapter; }
        }
    }
}
