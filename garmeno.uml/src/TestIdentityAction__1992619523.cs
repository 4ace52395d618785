/*
 * Maps the TestIdentityAction domain class with three references: first, second and result. Each
 * is stored under its own name and reached through Reader for reads and Writer for writes. A
 * getter throws NotSupportedException when Reader is null, and each set_ method throws when Writer
 * is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="TestIdentityAction", FullName="garmeno.uml.TestIdentityAction")]
    public class TestIdentityAction__1992619523 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.ITestIdentityAction, global::garmeno.uml.IAction, global::garmeno.uml.IExecutableNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        public IModelElement first {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "first");}
            // Assignment passes validate as false and ignores the returned flag, so no validation
            // outcome reaches the caller.
            set{bool validate = false;
 set_first(value, validate);
}}
        public bool set_first(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "first", value, validate);
            // Example: set_first(x, true) returns the result of Writer.SetProperty, while
            // set_first(x, false) returns true regardless.
            return validate? validateResult : true;
        }
        /// <summary>
        /// second and result repeat this pattern, each under its own property name, so a change to
        /// one key affects only that property.
        /// </summary>
        public IModelElement second {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "second");}
            set{bool validate = false;
 set_second(value, validate);
}}
        public bool set_second(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "second", value, validate);
            return validate? validateResult : true;
        }
        public IModelElement result {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "result");}
            set{bool validate = false;
 set_result(value, validate);
}}
        public bool set_result(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "result", value, validate);
            return validate? validateResult : true;
        }
    }
}
