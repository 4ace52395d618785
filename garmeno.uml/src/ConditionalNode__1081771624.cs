namespace garmeno.uml {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>A conditional node is a structured activity node that represents an exclusive choice among some number of alternatives. A conditional node is composed of clauses. Each clause has a test section and a body section. Tokens present on input pins of the clause may be offered to the test section. If the test section yields true, then the tokens may be accepted and passed to the body section and possibly to an output pin of the conditional node if the body section allows the onward passage of the tokens. When the execution of all the nested actions in the body section is complete, then any tokens in its output pins are offered to the output pins of the conditional node. If no test for any clause succeeds, then no tokens are offered to any output pin of the conditional node.</summary>

    [DomainClass(Name="ConditionalNode", FullName="garmeno.uml.ConditionalNode")]
    public class ConditionalNode__1081771624 : garmeno.uml.StructuredActivityNode_1462768475, garmeno.uml.IConditionalNode {
        
        /// <summary>An optional constraint that if true requires that at most one test will succeed at runtime.</summary>
        public bool isDeterminate {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The property name string must match the metamodel name exactly; a typo is not
                // caught at compile time.
                return this.Reader.GetProperty<bool>(this, "isDeterminate");
            }
            set {
                bool dummy = false;
                // Setting through the property skips validation; call set_isDeterminate with true
                // to get the runtime's verdict.
                this.set_isDeterminate(value, dummy);
            }
        }
        
        public bool set_isDeterminate(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "isDeterminate", value, validate);
            if (validate) {
                return result;
            }
            // Without validation the caller gets true whatever the writer returned.
            return true;
        }
        
        /// <summary>An optional constraint that if true requires that at runtime at least one test will succeed.</summary>
        public bool isAssured {
            // isAssured and isDeterminate are independent flags; nothing here keeps them
            // consistent with the clauses.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "isAssured");
            }
            set {
                bool dummy = false;
                this.set_isAssured(value, dummy);
            }
        }
        
        public bool set_isAssured(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "isAssured", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>The clauses of the conditional.</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> clause {
            // Clause has no setter; callers change membership through the returned collection,
            // whose behavior is up to the runtime.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "clause");
            }
        }
        
        /// <summary>
        /// Read-only like clause; the same reader check applies before the collection is fetched.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> result {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "result");
            }
        }
    }
}
