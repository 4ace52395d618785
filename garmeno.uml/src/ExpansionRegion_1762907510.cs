namespace garmeno.uml {
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>An ExpansionRegion is a kind of StructuredActivityNode that executes its content once for each element of an input collection.  The elements of the input collections are considered to be independent of each other, allowing concurrent or streaming execution of tokens.  The content of an ExpansionRegion is isolated, so that actions within it can only receive input from and produce output to other elements within the region.</summary>

    [DomainClass(Name="ExpansionRegion", FullName="garmeno.uml.ExpansionRegion")]
    public class ExpansionRegion_1762907510 : garmeno.uml.StructuredActivityNode_1462768475, garmeno.uml.IExpansionRegion {
        
        /// <summary>
        /// Mode is stored as a plain string, so any value reaches the runtime; only a validated
        /// write can reject one that is not allowed.
        /// </summary>
        public string mode {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "mode");
            }
            set {
                bool dummy = false;
                this.set_mode(value, dummy);
            }
        }
        
        /// <summary>
        /// Call with validate true when setting mode from user input so that bad values are
        /// reported.
        /// </summary>
        public bool set_mode(string value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<string>(this, "mode", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>Any generic ExpansionNodes within the ExpansionRegion that are elements of input collections.</summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> inputElement {
            // inputElement and outputElement are read-only views keyed by name; there is no setter
            // for either.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "inputElement");
            }
        }
        
        /// <summary>Any generic ExpansionNodes within the ExpansionRegion that are elements of output collections.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> outputElement {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetCollection(this, "outputElement");
            }
        }
    }
}
