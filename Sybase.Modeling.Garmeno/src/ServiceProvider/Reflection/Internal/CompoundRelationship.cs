/*
 * Presents a relationship merged with extension implementations as one IRelationship. Kind, Source
 * and Target come only from the primary relationship, while Parents reuses the base IStructure
 * parent list.
 */
using System.Collections.Generic;
using System.Linq;

using Sybase.Core;

using Sybase.Modeling.Garmeno.Reflection;
using System.Collections.ObjectModel;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal class CompoundRelationship : CompoundClass<IRelationship>, IRelationship
    {
        public CompoundRelationship(ICompoundPackage package, IRelationship relationship, IEnumerable<IImplementation> extensions)
          : base(package, relationship, extensions)
        {}


        public RelationshipKind Kind { get { return PrimaryImplementation.Kind; } }

        public IRelationshipRole Source { get { return PrimaryImplementation.Source; } }

        public IRelationshipRole Target { get { return PrimaryImplementation.Target; } }

        public ReadOnlyCollection<IRelationship> Parents
        {
            get
            {
                // Each call builds a new list; the cast throws InvalidCastException if any
                // structural parent is not an IRelationship.
                return ((IStructure)this).Parents.Cast<IRelationship>().ToList().AsReadOnly();
            }
        }
    }
}
