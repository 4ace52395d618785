/*
 * Presents one EReference as a relationship between two ends. Of keeps a single Relationship per
 * EReference, building both ends as Reference parts of that same EReference that differ only by a
 * boolean flag. Containment gives a Composite kind, otherwise Aggregation. The constructor wraps
 * each part in a Role, and a Role works out its cardinality from the EReference or its opposite on
 * first read. The relationship has no features or parents, and takes its package and id from the
 * source part's structure.
 */
namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Sybase.Core.Collections;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// The relationship of an ecore package made from one EReference: its two ends and its kind.
    /// </summary>
    public sealed class Relationship : Structure, IRelationship
    {
        private readonly IPart source;
        private readonly IPart target;
        private readonly RelationshipKind kind;
        private readonly string name;
        /// <summary>
        /// ConditionalWeakTable holds its keys weakly, so an entry lives only as long as its
        /// EReference, and repeated lookups with the same EReference share one Relationship.
        /// </summary>
        private static readonly ConditionalWeakTable<org.eclipse.emf.ecore.EReference, Relationship> relationships =
            new ConditionalWeakTable<org.eclipse.emf.ecore.EReference, Relationship>();

        internal Relationship(IPart source, IPart target, RelationshipKind kind, string name)
        {
            this.source = source;
            this.target = target;
            this.kind = kind;
            this.name = name;
            this.SourceRole = new Role(this, source);
            this.TargetRole = new Role(this, target);
        }

        /// <summary>
        /// The relationship kept for an EReference, whose roles its references report.
        /// </summary>
        internal static Relationship Of(org.eclipse.emf.ecore.EReference eReference)
        {
            // GetValue runs the factory only when the EReference has no entry yet. For example, a
            // containment reference named "items" yields a Composite relationship named "items".
            return relationships.GetValue(eReference, r => new Relationship(new Reference(r, true), new Reference(r, false),
                r.isContainment() ? RelationshipKind.Composite : RelationshipKind.Aggregation, r.getName()));
        }

        /// <summary>
        /// Built by the constructor around the source part; the public Source property instead
        /// reads the part's own Role.
        /// </summary>
        internal readonly IRelationshipRole SourceRole;

        internal readonly IRelationshipRole TargetRole;

        public override IPackage Package
        {
            get { return this.source.Structure.Package; }
        }

        public override string Name
        {
            get { return this.name; }
        }

        public override string UniqueId
        {
            // Joins the source structure's id and the name with a dot, so a structure id
            // "Pkg.Order" and the name "items" give "Pkg.Order.items".
            get { return this.source.Structure.UniqueId + "." + this.name; }
        }

        public override bool IsAbstract
        {
            get { return false; }
        }

        public override ReadOnlyCollection<IClass> Parents
        {
            get { return ReadOnlyCollections<IClass>.Empty; }
        }

        ReadOnlyCollection<IRelationship> IRelationship.Parents
        {
            get { return ReadOnlyCollections<IRelationship>.Empty; }
        }

        public RelationshipKind Kind
        {
            get { return this.kind; }
        }

        public IRelationshipRole Source
        {
            get { return this.source.Role; }
        }

        public IRelationshipRole Target
        {
            get { return this.target.Role; }
        }

        public override IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance)
        {
            return Enumerable.Empty<TFeature>();
        }

        /// <summary>
        /// The role of one end: its bounds are the EReference's (or its opposite's, zero to many without one, for the target end).
        /// </summary>
        private sealed class Role : IRelationshipRole
        {
            private readonly Relationship relationship;
            private readonly IPart part;
            /// <summary>
            /// Null until the getter first computes it or the setter assigns a value, which then
            /// takes the place of the computed bounds.
            /// </summary>
            private RoleCardinality? cardinality;

            public Role(Relationship relationship, IPart part)
            {
                this.relationship = relationship;
                this.part = part;
            }

            public string Name
            {
                get { return this.part.Name; }
            }

            public RoleCardinality Cardinality
            {
                get
                {
                    if (this.cardinality == null)
                    {
                        // Relies on the part being a Reference, as Of builds it.
                        var reference = (Reference)this.part;
                        var end = reference.IsSource ? reference.EReference : reference.EReference.getEOpposite();
                        // A target end whose EReference has no opposite falls back to
                        // zero-to-many.
                        this.cardinality = end == null ? RoleCardinality.ZeroMany : new RoleCardinality(end.getLowerBound(), end.getUpperBound());
                    }
                    return this.cardinality.Value;
                }
                set { this.cardinality = value; }
            }

            public IRelationship Container
            {
                get { return this.relationship; }
            }

            public ReadOnlyCollection<IReference> References
            {
                // Each call returns a new one-element collection holding this role's own part.
                get { return new ReadOnlyCollection<IReference>(new IReference[] { this.part }); }
            }
        }
    }
}
