namespace garmeno.uml {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>A ProtocolTransition is a kind of Transition used in a ProtocolStateMachine and represents an available change from one ProtocolState to another.</summary>

    [DomainClass(Name="ProtocolTransition", FullName="garmeno.uml.ProtocolTransition")]
    public class ProtocolTransition_1719740373 : garmeno.uml.Transition_2081733903, garmeno.uml.IProtocolTransition {
        
        /// <summary>The Constraint that must be satisfied by the post state when this transition is completed.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement postCondition {
            // Null means no postcondition constraint is set.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "postCondition");
            }
            set {
                bool dummy = false;
                this.set_postCondition(value, dummy);
            }
        }
        
        /// <summary>
        /// Same guard and return rules as the other setters; the constraint element is stored by
        /// reference.
        /// </summary>
        public bool set_postCondition(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "postCondition", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>The Constraint that must be satisfied by the source State or the containing Region if the source State is implied for this transition to be enabled.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement preCondition {
            // The precondition is stored separately from any guard inherited from Transition, and
            // nothing here keeps the two in step.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "preCondition");
            }
            set {
                bool dummy = false;
                this.set_preCondition(value, dummy);
            }
        }
        
        public bool set_preCondition(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "preCondition", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// referred is read-only; the runtime fills it.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> referred {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "referred");
            }
        }
    }
}
