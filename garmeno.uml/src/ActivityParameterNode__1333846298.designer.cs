namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="ActivityParameterNode", FullName="garmeno.uml.ActivityParameterNode")]
    public class ActivityParameterNode__1333846298 : garmeno.uml.ObjectNode__1560078897, garmeno.uml.IActivityParameterNode, garmeno.uml.IObjectNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.ITypedElement, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement parameter
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "parameter");
            }
            set
            {
                bool validate = false;
                this.set_parameter(value, validate);
            }
        }
        
        public bool set_parameter(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "parameter", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
    }
}
