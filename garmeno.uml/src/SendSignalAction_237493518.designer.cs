namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="SendSignalAction", FullName="garmeno.uml.SendSignalAction")]
    public class SendSignalAction_237493518 : garmeno.uml.InvocationAction__2002002288, garmeno.uml.ISendSignalAction, garmeno.uml.IInvocationAction, garmeno.uml.IAction, garmeno.uml.IExecutableNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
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

        public Sybase.Modeling.NMap.Runtime.IModelElement signal
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "signal");
            }
            set
            {
                bool validate = false;
                this.set_signal(value, validate);
            }
        }
        
        public bool set_signal(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "signal", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
    }
}
