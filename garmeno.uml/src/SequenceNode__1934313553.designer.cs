namespace garmeno.uml
{
    
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="SequenceNode", FullName="garmeno.uml.SequenceNode")]
    public class SequenceNode__1934313553 : garmeno.uml.StructuredActivityNode_1462768475, garmeno.uml.ISequenceNode, garmeno.uml.IStructuredActivityNode, garmeno.uml.IAction, garmeno.uml.IExecutableNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamespace, garmeno.uml.INamedElement, garmeno.uml.IActivityGroup, garmeno.uml.IElement
    {
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> executableNode
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "executableNode");
            }
        }
        
    }
}
