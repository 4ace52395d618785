/*
 * Maps the DestroyObjectAction domain class with two Boolean flags, isDestroyLinks and
 * isDestroyOwnedObjects, and a target reference. Every getter asks Reader, and every setter asks
 * Writer, for the value under its own name. Each throws NotSupportedException when its side is
 * null, so an object with only a Reader can be read but not written.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="DestroyObjectAction", FullName="garmeno.uml.DestroyObjectAction")]
    public class DestroyObjectAction_2073952244 : global::garmeno.uml.Action__1929068494, global::garmeno.uml.IDestroyObjectAction, global::garmeno.uml.IAction, global::garmeno.uml.IExecutableNode, global::garmeno.uml.IActivityNode, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        public Boolean isDestroyLinks {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<Boolean>(this, "isDestroyLinks");}
            set{bool validate = false;
 set_isDestroyLinks(value, validate);
}}
        public bool set_isDestroyLinks(Boolean value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<Boolean>(this, "isDestroyLinks", value, validate);
            // Example: set_isDestroyLinks(true, false) always returns true, while
            // set_isDestroyLinks(true, true) returns whatever Writer.SetProperty reported.
            return validate? validateResult : true;
        }
        public Boolean isDestroyOwnedObjects {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<Boolean>(this, "isDestroyOwnedObjects");}
            set{bool validate = false;
 set_isDestroyOwnedObjects(value, validate);
}}
        public bool set_isDestroyOwnedObjects(Boolean value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<Boolean>(this, "isDestroyOwnedObjects", value, validate);
            return validate? validateResult : true;
        }
        /// <summary>
        /// target is a model element reference rather than a flag, but it follows the same read,
        /// write and validation rules.
        /// </summary>
        public IModelElement target {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "target");}
            set{bool validate = false;
 set_target(value, validate);
}}
        /// <summary>
        /// Writer is checked first, so a missing Writer throws before any SetProperty call is made.
        /// </summary>
        public bool set_target(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "target", value, validate);
            return validate? validateResult : true;
        }
    }
}
