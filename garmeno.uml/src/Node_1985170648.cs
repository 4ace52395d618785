/*
 * Maps the Node domain class, extending Class_351316807 with three read-only collections:
 * nestedNode, deployment and deployedElement. Device__761616177 and
 * ExecutionEnvironment__1055676110 inherit them unchanged.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="Node", FullName="garmeno.uml.Node")]
    public class Node_1985170648 : global::garmeno.uml.Class_351316807, global::garmeno.uml.INode, global::garmeno.uml.IClass, global::garmeno.uml.IEncapsulatedClassifier, global::garmeno.uml.IStructuredClassifier, global::garmeno.uml.IBehavioredClassifier, global::garmeno.uml.IClassifier, global::garmeno.uml.INamespace, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.IType, global::garmeno.uml.IPackageableElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.ITemplateableElement, global::garmeno.uml.IDeploymentTarget, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        /// <summary>
        /// Each collection getter throws NotSupportedException without a Reader and otherwise
        /// returns Reader.GetCollection for its name. There are no setters, so callers cannot
        /// assign a new collection through these properties.
        /// </summary>
        public ICollection<IModelElement> nestedNode {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "nestedNode");}}
        public ICollection<IModelElement> deployment {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "deployment");}}
        public ICollection<IModelElement> deployedElement {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "deployedElement");}}
    }
}
