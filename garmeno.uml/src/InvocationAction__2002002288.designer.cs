namespace garmeno.uml
{
    
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="InvocationAction", FullName="garmeno.uml.InvocationAction")]
    public class InvocationAction__2002002288 : garmeno.uml.Action__1929068494, garmeno.uml.IInvocationAction, garmeno.uml.IAction, garmeno.uml.IExecutableNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement onPort
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "onPort");
            }
            set
            {
                bool validate = false;
                this.set_onPort(value, validate);
            }
        }
        
        public bool set_onPort(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "onPort", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> argument
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "argument");
            }
        }
        
    }
}
