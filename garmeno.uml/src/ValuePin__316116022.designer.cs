namespace garmeno.uml
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="ValuePin", FullName="garmeno.uml.ValuePin")]
    public class ValuePin__316116022 : garmeno.uml.InputPin_2098879780, garmeno.uml.IValuePin, garmeno.uml.IInputPin, garmeno.uml.IPin, garmeno.uml.IObjectNode, garmeno.uml.IActivityNode, garmeno.uml.IRedefinableElement, garmeno.uml.ITypedElement, garmeno.uml.INamedElement, garmeno.uml.IMultiplicityElement, garmeno.uml.IElement
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement value
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "value");
            }
            set
            {
                bool validate = false;
                this.set_value(value, validate);
            }
        }
        
        public bool set_value(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "value", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }
        
    }
}
