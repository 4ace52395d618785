/*
 * Maps the ReceiveSignalEvent domain class and adds a signal reference. The reference is held in
 * the model store under the key "signal" and reached through Reader and Writer rather than a
 * field.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="ReceiveSignalEvent", FullName="garmeno.uml.ReceiveSignalEvent")]
    public class ReceiveSignalEvent__255421971 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.IReceiveSignalEvent, global::garmeno.uml.IMessageEvent, global::garmeno.uml.IEvent, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.IElement
    {
        public IModelElement signal {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "signal");}
            // The setter never validates and drops the result. A null Writer still makes
            // set_signal throw NotSupportedException.
            set{bool validate = false;
 set_signal(value, validate);
}}
        public bool set_signal(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "signal", value, validate);
            return validate? validateResult : true;
        }
    }
}
