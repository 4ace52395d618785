namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="CallBehaviorAction", FullName="garmeno.uml.CallBehaviorAction")]
    public class CallBehaviorAction_1893022082 : garmeno.uml.CallAction__428816016, garmeno.uml.ICallBehaviorAction, garmeno.uml.ICallAction, garmeno.uml.IInvocationAction, garmeno.uml.IAction, garmeno.uml.IExecutableNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement behavior
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "behavior");
            }
            set
            {
                bool validate = false;
                this.set_behavior(value, validate);
            }
        }
        
        public bool set_behavior(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "behavior", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
    }
}
