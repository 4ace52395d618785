/*
 * Maps the SignalEvent domain class with a single signal reference. It uses the same key and
 * access pattern as ReceiveSignalEvent__255421971 but is its own MessageEvent_869861239 subclass.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="SignalEvent", FullName="garmeno.uml.SignalEvent")]
    public class SignalEvent_139343105 : global::garmeno.uml.MessageEvent_869861239, global::garmeno.uml.ISignalEvent, global::garmeno.uml.IMessageEvent, global::garmeno.uml.IEvent, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.IElement
    {
        public IModelElement signal {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "signal");}
            set{bool validate = false;
 set_signal(value, validate);
}}
        public bool set_signal(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "signal", value, validate);
            // Example: set_signal(s, false) returns true even when Writer.SetProperty returned
            // false, while set_signal(s, true) returns that false.
            return validate? validateResult : true;
        }
    }
}
