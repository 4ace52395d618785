namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="MessageEnd", FullName="garmeno.uml.MessageEnd")]
    public class MessageEnd_1519166091 : garmeno.uml.NamedElement_1015827192, garmeno.uml.IMessageEnd, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement message
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "message");
            }
            set
            {
                bool validate = false;
                this.set_message(value, validate);
            }
        }
        
        public bool set_message(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "message", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

    }
}
