namespace garmeno.uml
{
    
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="CallAction", FullName="garmeno.uml.CallAction")]
    public class CallAction__428816016 : garmeno.uml.InvocationAction__2002002288, garmeno.uml.ICallAction, garmeno.uml.IInvocationAction, garmeno.uml.IAction, garmeno.uml.IExecutableNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public bool isSynchronous
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "isSynchronous");
            }
            set
            {
                bool validate = false;
                this.set_isSynchronous(value, validate);
            }
        }
        
        public bool set_isSynchronous(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "isSynchronous", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> result
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "result");
            }
        }
        
    }
}
