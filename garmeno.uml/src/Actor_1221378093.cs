/*
 * Declares the Actor domain class, mapped by its DomainClass attribute, with no members of its
 * own. Everything it exposes is inherited from BehavioredClassifier_1315953667 or required by the
 * interfaces it lists.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="Actor", FullName="garmeno.uml.Actor")]
    public class Actor_1221378093 : global::garmeno.uml.BehavioredClassifier_1315953667, global::garmeno.uml.IActor, global::garmeno.uml.IBehavioredClassifier, global::garmeno.uml.IClassifier, global::garmeno.uml.INamespace, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.IType, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.ITemplateableElement, global::garmeno.uml.IElement
    {
    }
}
