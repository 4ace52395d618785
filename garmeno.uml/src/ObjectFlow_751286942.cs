namespace garmeno.uml {
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>A kind of activity edge that may have objects or data passing along it.</summary>

    [DomainClass(Name="ObjectFlow", FullName="garmeno.uml.ObjectFlow")]
    public class ObjectFlow_751286942 : garmeno.uml.ActivityEdge_956831347, garmeno.uml.IObjectFlow {
        
        /// <summary>
        /// Reads go through the modeling runtime's reader, so a wrapper with no reader attached
        /// throws NotSupportedException instead of returning a default.
        /// </summary>
        public bool isMulticast {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "isMulticast");
            }
            set {
                // The property setter always passes validate as false, so the runtime's result is
                // discarded and assignment never reports failure.
                bool dummy = false;
                this.set_isMulticast(value, dummy);
            }
        }
        
        /// <summary>
        /// Writes by name through the runtime writer and throws NotSupportedException when no
        /// writer is attached.
        /// </summary>
        public bool set_isMulticast(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "isMulticast", value, validate);
            // The runtime's result is passed back only when validation was requested; without
            // validation this method always returns true, even if the write did not apply.
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Same read and write pattern as isMulticast, keyed by the name "isMultireceive".
        /// </summary>
        public bool isMultireceive {
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "isMultireceive");
            }
            set {
                bool dummy = false;
                this.set_isMultireceive(value, dummy);
            }
        }
        
        public bool set_isMultireceive(bool value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<bool>(this, "isMultireceive", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>An optional behavior that is executed while the object passes from the source object node to the target object node, possibly changing the state or attributes of the object.</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement transformation {
            // May return null when no transformation behavior is set; the runtime decides what an
            // unset reference yields.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "transformation");
            }
            set {
                bool dummy = false;
                this.set_transformation(value, dummy);
            }
        }
        
        public bool set_transformation(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "transformation", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>An optional behavior that is executed in order to select tokens available at an object node to traverse the edge. Tokens not chosen remain at the node. If no selection behavior is specified, all tokens are selected.</summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement selection {
            // An unset selection means every token is selected, so an empty value here carries
            // meaning and is not an error.
            get {
                if ((this.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "selection");
            }
            set {
                bool dummy = false;
                this.set_selection(value, dummy);
            }
        }
        
        /// <summary>
        /// Passing validate as true is the only way to learn whether the runtime rejected the new
        /// selection.
        /// </summary>
        public bool set_selection(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if ((this.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool result = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "selection", value, validate);
            if (validate) {
                return result;
            }
            return true;
        }
    }
}
