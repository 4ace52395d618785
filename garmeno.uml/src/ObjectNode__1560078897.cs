/*
 * Supplies an object node's properties on top of its activity node base, including the type member
 * of a typed element. Each one is read and written under a string key through Reader and Writer.
 * Getters call Reader.GetProperty or Reader.GetCollection. Setters go through set_ methods that
 * call Writer.SetProperty with a validate flag, which is off for plain assignment. The pin type
 * derives from this class, so input and output pins inherit every member here.
 */
namespace garmeno.uml {
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="ObjectNode", FullName="garmeno.uml.ObjectNode")]
    public class ObjectNode__1560078897 : ActivityNode__1771331105, IObjectNode, ITypedElement
    {
        /// <summary>
        /// The ordering value is held as a string, not an enumeration, so this class passes any
        /// text, null included, straight to the writer.
        /// </summary>
        public string ordering
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ordering");
            }
            set
            {
                bool validate = false;
                this.set_ordering(value, validate);
            }
        }

        /// <summary>
        /// With validate false the writer's result is dropped and true is returned; pass validate
        /// true to learn whether the write succeeded.
        /// </summary>
        public bool set_ordering(string value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<string>(this, "ordering", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The isControlType flag is read as a bool under its own key. The pin type adds a separate
        /// isControl flag under a different key.
        /// </summary>
        public bool isControlType
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isControlType");
            }
            set
            {
                bool validate = false;
                this.set_isControlType(value, validate);
            }
        }

        public bool set_isControlType(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<bool>(this, "isControlType", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The upperBound property is an element reference, not a number; the getter returns
        /// whatever IModelElement is stored under "upperBound".
        /// </summary>
        public IModelElement upperBound
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "upperBound");
            }
            set
            {
                bool validate = false;
                this.set_upperBound(value, validate);
            }
        }

        public bool set_upperBound(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "upperBound", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The selection reference follows the same path, with the same NotSupportedException when
        /// Reader or Writer is null.
        /// </summary>
        public IModelElement selection
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "selection");
            }
            set
            {
                bool validate = false;
                this.set_selection(value, validate);
            }
        }

        public bool set_selection(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "selection", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The inState collection is getter-only and comes from Reader.GetCollection, so this class
        /// offers no way to replace it.
        /// </summary>
        public ICollection<IModelElement> inState
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "inState");
            }
        }

        /// <summary>
        /// The type reference is reached through the same Reader and Writer as the node's own
        /// properties, under the key "type".
        /// </summary>
        public IModelElement type
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "type");
            }
            set
            {
                bool validate = false;
                this.set_type(value, validate);
            }
        }

        public bool set_type(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "type", value, validate);
            if (validate) return success;
            return true;
        }
    }
}
