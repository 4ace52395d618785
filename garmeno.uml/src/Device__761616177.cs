/*
 * Maps the Device domain class with no members of its own. It reuses everything from
 * Node_1985170648, including the nestedNode, deployment and deployedElement collections, plus the
 * class, classifier and deployment-target interfaces it lists.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="Device", FullName="garmeno.uml.Device")]
    public class Device__761616177 : global::garmeno.uml.Node_1985170648, global::garmeno.uml.IDevice, global::garmeno.uml.INode, global::garmeno.uml.IClass, global::garmeno.uml.IEncapsulatedClassifier, global::garmeno.uml.IStructuredClassifier, global::garmeno.uml.IBehavioredClassifier, global::garmeno.uml.IClassifier, global::garmeno.uml.INamespace, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.IType, global::garmeno.uml.IPackageableElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.ITemplateableElement, global::garmeno.uml.IDeploymentTarget, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
    }
}
