/*
 * Maps the CreateObjectAction domain class, adding classifier and result references. Each property
 * and its set_ method share one store key, so they read and write the same value. The property
 * setter is just the set_ method with validation turned off.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="CreateObjectAction", FullName="garmeno.uml.CreateObjectAction")]
    public class CreateObjectAction_1021981970 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.ICreateObjectAction, global::garmeno.uml.IAction, global::garmeno.uml.IExecutableNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        public IModelElement classifier {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "classifier");}
            // Setting classifier by assignment discards the boolean from set_classifier, so
            // nothing is validated or reported.
            set{bool validate = false;
 set_classifier(value, validate);
}}
        public bool set_classifier(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "classifier", value, validate);
            return validate? validateResult : true;
        }
        /// <summary>
        /// result repeats the classifier pattern under its own key. Reading it without a Reader
        /// throws NotSupportedException.
        /// </summary>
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
