namespace garmeno.uml
{
    
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="InteractionFragment", FullName="garmeno.uml.InteractionFragment")]
    public class InteractionFragment_769096 : garmeno.uml.NamedElement_1015827192, garmeno.uml.IInteractionFragment, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public Sybase.Modeling.NMap.Runtime.IModelElement enclosingInteraction
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "enclosingInteraction");
            }
            set
            {
                bool validate = false;
                this.set_enclosingInteraction(value, validate);
            }
        }
        
        public bool set_enclosingInteraction(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "enclosingInteraction", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public Sybase.Modeling.NMap.Runtime.IModelElement enclosingOperand
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "enclosingOperand");
            }
            set
            {
                bool validate = false;
                this.set_enclosingOperand(value, validate);
            }
        }
        
        public bool set_enclosingOperand(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "enclosingOperand", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> covered
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "covered");
            }
        }

        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> generalOrdering
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "generalOrdering");
            }
        }

    }
}
