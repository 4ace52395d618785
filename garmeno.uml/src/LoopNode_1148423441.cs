namespace garmeno.uml {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>A loop node is a structured activity node that represents a loop with test and body sections and a set of loop variables.  On execution, a loop node first executes its setupPart. Then it runs the test, repeating its body part until either the test fails or a loop exit condition become true.</summary>

    [DomainClass(Name="LoopNode", FullName="garmeno.uml.LoopNode")]
    public class LoopNode_1148423441 : garmeno.uml.StructuredActivityNode_1462768475, garmeno.uml.ILoopNode {
        
        /// <summary>If true, the test is performed before the first iteration, in which case the loop never executes if the test initially fails.</summary>
        public bool isTestedFirst {
            // Switching this flag changes whether the body can run zero times, so it changes
            // behavior, not just layout.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "isTestedFirst");
            }
            set {
                bool dummy = false;
                // Validation is skipped on plain assignment; use set_isTestedFirst with true to
                // have the runtime check the value.
                this.set_isTestedFirst(value, dummy);
            }
        }
        
        public bool set_isTestedFirst(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "isTestedFirst", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>An output pin of the test section whose value determines whether to terminate the loop.</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement decider {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The decider pin is expected to belong to the test section, but this getter does
                // not check that.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "decider");
            }
            set {
                bool dummy = false;
                this.set_decider(value, dummy);
            }
        }
        
        /// <summary>
        /// Each setter repeats the same guard, write and return steps and differs only in the
        /// property name and type.
        /// </summary>
        public bool set_decider(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "decider", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>nested elements of the loop body part.</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> bodyPart {
            // bodyPart, setupPart and test are each fetched by name; an element listed in more
            // than one is not rejected here.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "bodyPart");
            }
        }
        
        /// <summary>Nested Elements of Node Setup Part
        /// </summary>
        /// <remarks>Metamodel Detail: Description: The subset of nodes of the body of the loop that perform the initial setup of the loop execution at run time.</remarks>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> setupPart {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The setup part runs before the first test, so its nodes are the ones that set
                // the starting loop variable values.
                return this.Reader.GetCollection(this, "setupPart");
            }
        }
        
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> test {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "test");
            }
        }
        
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> result {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "result");
            }
        }
        
        /// <summary>
        /// loopVariable, bodyOutput and loopVariableInput are matched by position in UML, but this
        /// class does not check their counts.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> loopVariable {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "loopVariable");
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
        
        /// <summary>
        /// Like the other collections, this has no setter and relies on the runtime to apply edits
        /// made to the returned collection.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> loopVariableInput {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "loopVariableInput");
            }
        }
    }
}
