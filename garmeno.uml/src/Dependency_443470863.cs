/*
 * Exposes a UML dependency's supplier, client, source, target and relatedElement ends as read-only
 * collections, each fetched from the inherited Reader by its string property name. It derives from
 * PackageableElement__888638561 rather than DirectedRelationship__150539694, so source, target and
 * relatedElement are declared here under the same names those relationship classes pass to
 * GetCollection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{

    [DomainClass(Name="Dependency", FullName="garmeno.uml.Dependency")]
    public class Dependency_443470863 : PackageableElement__888638561, IDependency
    {

        public ICollection<IModelElement> supplier
        {
            get
            {
                // Every getter throws NotSupportedException when Reader is null, before any
                // lookup, so reading needs a Reader to be present.
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "supplier");
            }
        }

        public ICollection<IModelElement> client
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "client");
            }
        }

        public ICollection<IModelElement> source
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "source");
            }
        }

        public ICollection<IModelElement> target
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "target");
            }
        }

        public ICollection<IModelElement> relatedElement
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "relatedElement");
            }
        }
    }

}
