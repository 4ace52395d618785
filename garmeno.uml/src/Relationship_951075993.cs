using System;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace garmeno.uml
{

    /// <summary>
    /// Relationship is an abstract concept that specifies some kind of relationship between Elements.
    /// </summary>
    [DomainClass(Name="Relationship", FullName="garmeno.uml.Relationship")]
    public class Relationship_951075993 : Element__235426119, IRelationship
    {

        /// <summary>
        /// Specifies the elements related by the Relationship.
        /// </summary>
        public ICollection<IModelElement> relatedElement
        {
            // Read-only: there is no setter, so changes go through the returned collection or the
            // runtime itself.
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "relatedElement");
            }
        }


    }

}
