/*
 * Maps the ExecutionEnvironment domain class as a Node_1985170648 subclass that adds nothing. Its
 * node collections and its class, classifier and deployment-target behavior are all inherited, and
 * the DomainClass attribute gives the runtime its name.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="ExecutionEnvironment", FullName="garmeno.uml.ExecutionEnvironment")]
    public class ExecutionEnvironment__1055676110 : global::garmeno.uml.Node_1985170648, global::garmeno.uml.IExecutionEnvironment, global::garmeno.uml.INode, global::garmeno.uml.IClass, global::garmeno.uml.IEncapsulatedClassifier, global::garmeno.uml.IStructuredClassifier, global::garmeno.uml.IBehavioredClassifier, global::garmeno.uml.IClassifier, global::garmeno.uml.INamespace, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.IType, global::garmeno.uml.IPackageableElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.ITemplateableElement, global::garmeno.uml.IDeploymentTarget, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
    }
}
