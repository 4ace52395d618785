namespace garmeno.uml {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>A clause represents an alternative branch of a conditional node. A clause shares with other clauses in its conditional node its predecessors and successors. The body and test may have input/output relationships to preceding and succeeding clauses. Different clauses on the same conditional node may share nested nodes, incoming edges, outgoing edges, and output pins, in which case the clause that whose body is executed determines the routing for these elements. It is possible for different clauses to share the test section.</summary>

    [DomainClass(Name="Clause", FullName="garmeno.uml.Clause")]
    public class Clause__32789689 : garmeno.uml.Element__235426119, garmeno.uml.IClause {
        
        /// <summary>
        /// The decider is read and written by name like every other reference; null means none is
        /// set.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement decider {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "decider");
            }
            set {
                bool dummy = false;
                this.set_decider(value, dummy);
            }
        }
        
        public bool set_decider(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The runtime's result is kept only when validate is true.
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "decider", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// test, body, predecessorClause, successorClause and bodyOutput are read-only collection
        /// views; edits go through the returned collection.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> test {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "test");
            }
        }
        
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> body {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "body");
            }
        }
        
        /// <summary>
        /// Predecessor and successor clauses are separate collections; nothing here keeps the two
        /// directions in step.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> predecessorClause {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "predecessorClause");
            }
        }
        
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> successorClause {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "successorClause");
            }
        }
        
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> bodyOutput {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "bodyOutput");
            }
        }
    }
}
