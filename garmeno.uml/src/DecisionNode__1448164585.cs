/*
 * Maps the DecisionNode domain class and adds the decisionInput reference. The reference is held
 * by the model runtime and reached only through the Reader and Writer calls below.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="DecisionNode", FullName="garmeno.uml.DecisionNode")]
    public class DecisionNode__1448164585 : global::garmeno.uml.ControlNode__1651771602, global::garmeno.uml.IDecisionNode, global::garmeno.uml.IControlNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        public IModelElement decisionInput {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "decisionInput");}
            // validate is fixed to false here and the return value is ignored. Call
            // set_decisionInput directly with true to have the write checked and its outcome
            // reported.
            set{bool validate = false;
 set_decisionInput(value, validate);
}}
        public bool set_decisionInput(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "decisionInput", value, validate);
            return validate? validateResult : true;
        }
    }
}
