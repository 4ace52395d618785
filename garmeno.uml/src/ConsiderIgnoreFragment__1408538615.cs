/*
 * Maps the ConsiderIgnoreFragment domain class, extending CombinedFragment__1305490186 with a
 * read-only message collection fetched from Reader by name. Like the inherited members, it throws
 * when no Reader is attached.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="ConsiderIgnoreFragment", FullName="garmeno.uml.ConsiderIgnoreFragment")]
    public class ConsiderIgnoreFragment__1408538615 : global::garmeno.uml.CombinedFragment__1305490186, global::garmeno.uml.IConsiderIgnoreFragment, global::garmeno.uml.ICombinedFragment, global::garmeno.uml.IInteractionFragment, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        public ICollection<IModelElement> message {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "message");}}
    }
}
