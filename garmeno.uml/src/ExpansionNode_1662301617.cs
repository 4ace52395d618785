namespace garmeno.uml {
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>An ExpansionNode is an ObjectNode that is part of the boundary of an ExpansionRegion. An ExpansionNode is an input if it is the source of an edge entering the owning ExpansionRegion.  It is an output if it is the target of an edge exiting the owning ExpansionRegion.</summary>

    [DomainClass(Name="ExpansionNode", FullName="garmeno.uml.ExpansionNode")]
    public class ExpansionNode_1662301617 : garmeno.uml.ObjectNode__1560078897, garmeno.uml.IExpansionNode {
        
        /// <summary>
        /// A node is either an input or an output of a region; the two references here are set
        /// independently and are not cleared against each other.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement regionAsOutput {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "regionAsOutput");
            }
            set {
                bool dummy = false;
                this.set_regionAsOutput(value, dummy);
            }
        }
        
        /// <summary>
        /// Setting regionAsOutput does not clear regionAsInput, so a caller moving a node between
        /// roles must clear the other one.
        /// </summary>
        public bool set_regionAsOutput(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "regionAsOutput", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        public Sybase.Modeling.NMap.Runtime.IModelElement regionAsInput {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "regionAsInput");
            }
            set {
                bool dummy = false;
                this.set_regionAsInput(value, dummy);
            }
        }
        
        /// <summary>
        /// Returns the runtime's verdict only when validate is true, otherwise always true.
        /// </summary>
        public bool set_regionAsInput(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "regionAsInput", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
    }
}
