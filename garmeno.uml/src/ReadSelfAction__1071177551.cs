/*
 * Maps the ReadSelfAction domain class and adds one reference, result. It is read through
 * Reader.GetProperty and written through Writer.SetProperty under the name "result".
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="ReadSelfAction", FullName="garmeno.uml.ReadSelfAction")]
    public class ReadSelfAction__1071177551 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.IReadSelfAction, global::garmeno.uml.IAction, global::garmeno.uml.IExecutableNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        public IModelElement result {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "result");}
            set{bool validate = false;
 set_result(value, validate);
}}
        public bool set_result(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "result", value, validate);
            // An unvalidated write always reports true, so only set_result(value, true) tells the
            // caller whether the Writer accepted the value.
            return validate? validateResult : true;
        }
    }
}
