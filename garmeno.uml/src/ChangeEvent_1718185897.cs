/*
 * Maps the ChangeEvent domain class and adds the changeExpression reference. The reference lives
 * in the model store and is reached through Reader and Writer rather than in a field of this
 * object.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="ChangeEvent", FullName="garmeno.uml.ChangeEvent")]
    public class ChangeEvent_1718185897 : global::garmeno.uml.Event__1560445450, global::garmeno.uml.IChangeEvent, global::garmeno.uml.IEvent, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.IElement
    {
        public IModelElement changeExpression {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "changeExpression");}
            // Plain assignment always writes without validation and throws away the result of
            // set_changeExpression. Call that method with true to learn whether the value was
            // accepted.
            set{bool validate = false;
 set_changeExpression(value, validate);
}}
        public bool set_changeExpression(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "changeExpression", value, validate);
            return validate? validateResult : true;
        }
    }
}
