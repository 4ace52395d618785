namespace garmeno.uml
{
    
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="Interaction", FullName="garmeno.uml.Interaction")]
    public class Interaction_1619673351 : garmeno.uml.Behavior_67779263, garmeno.uml.IInteraction, garmeno.uml.IBehavior, garmeno.uml.IClass, garmeno.uml.IEncapsulatedClassifier, garmeno.uml.IStructuredClassifier, garmeno.uml.IBehavioredClassifier, garmeno.uml.IClassifier, garmeno.uml.INamespace, garmeno.uml.IRedefinableElement, garmeno.uml.IType, garmeno.uml.IPackageableElement, garmeno.uml.IParameterableElement, garmeno.uml.ITemplateableElement, garmeno.uml.IInteractionFragment, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> lifeline
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "lifeline");
            }
        }

        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> fragment
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "fragment");
            }
        }

        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> action
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "action");
            }
        }

        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> formalGate
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "formalGate");
            }
        }

        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> message
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "message");
            }
        }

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
