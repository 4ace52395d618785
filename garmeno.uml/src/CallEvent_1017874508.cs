/*
 * Maps the CallEvent domain class and adds one reference, operation. The value is not kept in a
 * field; it is read and written through Reader and Writer under the property name "operation".
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="CallEvent", FullName="garmeno.uml.CallEvent")]
    public class CallEvent_1017874508 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.ICallEvent, global::garmeno.uml.IMessageEvent, global::garmeno.uml.IEvent, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.IElement
    {
        public IModelElement operation {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "operation");}
            set{bool validate = false;
 set_operation(value, validate);
}}
        public bool set_operation(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "operation", value, validate);
            // With validate false the Writer's result is dropped and true comes back, so only a
            // validating call can report a failure.
            return validate? validateResult : true;
        }
    }
}
