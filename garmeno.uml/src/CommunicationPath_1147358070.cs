/*
 * Maps the CommunicationPath domain class onto the model runtime. It declares no members, so its
 * properties come from Association_199749266 and the classifier and relationship interfaces it
 * implements.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="CommunicationPath", FullName="garmeno.uml.CommunicationPath")]
    public class CommunicationPath_1147358070 : global::garmeno.uml.Association_199749266, global::garmeno.uml.ICommunicationPath, global::garmeno.uml.IAssociation, global::garmeno.uml.IClassifier, global::garmeno.uml.INamespace, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.IType, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.ITemplateableElement, global::garmeno.uml.IRelationship, global::garmeno.uml.IElement
    {
    }
}
