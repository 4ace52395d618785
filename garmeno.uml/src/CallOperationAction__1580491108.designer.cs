namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="CallOperationAction", FullName="garmeno.uml.CallOperationAction")]
    public class CallOperationAction__1580491108 : garmeno.uml.CallAction__428816016, garmeno.uml.ICallOperationAction, garmeno.uml.ICallAction, garmeno.uml.IInvocationAction, garmeno.uml.IAction, garmeno.uml.IExecutableNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement operation
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "operation");
            }
            set
            {
                bool validate = false;
                this.set_operation(value, validate);
            }
        }
        
        public bool set_operation(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "operation", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public Sybase.Modeling.NMap.Runtime.IModelElement target
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "target");
            }
            set
            {
                bool validate = false;
                this.set_target(value, validate);
            }
        }
        
        public bool set_target(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "target", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
    }
}
