/*
 * Gives an activity partition two flags, four single references and six collections. All of them
 * are stored outside the object and reached by string key through Reader and Writer. Reads go
 * through Reader.GetProperty or Reader.GetCollection. Single values are written through set_
 * methods, which pass the value and a validate flag to Writer.SetProperty; plain property
 * assignment calls them with validation off. The Reader must be non-null for any read and the
 * Writer for any write, or NotSupportedException is thrown.
 */
namespace garmeno.uml {
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="ActivityPartition", FullName="garmeno.uml.ActivityPartition")]
    public class ActivityPartition_1592678924 : NamedElement_1015827192, IActivityPartition, IActivityGroup
    {
        /// <summary>
        /// The flag is fetched as GetProperty&lt;bool&gt; under the key "isDimension", and the
        /// setter stores it through set_isDimension with validation off.
        /// </summary>
        public bool isDimension
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isDimension");
            }
            set
            {
                bool validate = false;
                this.set_isDimension(value, validate);
            }
        }

        /// <summary>
        /// With validate true the writer's result is returned. With validate false the method
        /// reports true even if SetProperty returned false, so only a validating call can reveal a
        /// rejected write.
        /// </summary>
        public bool set_isDimension(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<bool>(this, "isDimension", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The isExternal flag uses the same bool read and write path as isDimension, under its own
        /// key.
        /// </summary>
        public bool isExternal
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isExternal");
            }
            set
            {
                bool validate = false;
                this.set_isExternal(value, validate);
            }
        }

        public bool set_isExternal(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<bool>(this, "isExternal", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The superPartition reference is stored under its own key, apart from the subpartition
        /// collection. set_superPartition writes only the "superPartition" entry.
        /// </summary>
        public IModelElement superPartition
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "superPartition");
            }
            set
            {
                bool validate = false;
                this.set_superPartition(value, validate);
            }
        }

        public bool set_superPartition(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "superPartition", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The represents reference is a single IModelElement with the same null checks and
        /// validate rule as the other references.
        /// </summary>
        public IModelElement represents
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "represents");
            }
            set
            {
                bool validate = false;
                this.set_represents(value, validate);
            }
        }

        public bool set_represents(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "represents", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The node, subpartition and edge collections are getter-only views from
        /// Reader.GetCollection. With no setter here, any change has to go through the returned
        /// collection.
        /// </summary>
        public ICollection<IModelElement> node
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "node");
            }
        }

        public ICollection<IModelElement> subpartition
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "subpartition");
            }
        }

        public ICollection<IModelElement> edge
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "edge");
            }
        }

        /// <summary>
        /// The superGroup reference is written by set_superGroup, which hands the writer only the
        /// "superGroup" key. The superPartition entry above is a separate stored value.
        /// </summary>
        public IModelElement superGroup
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "superGroup");
            }
            set
            {
                bool validate = false;
                this.set_superGroup(value, validate);
            }
        }

        public bool set_superGroup(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "superGroup", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The inActivity reference follows the same pattern: the getter goes through Reader and
        /// the setter through set_inActivity with validate false.
        /// </summary>
        public IModelElement inActivity
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "inActivity");
            }
            set
            {
                bool validate = false;
                this.set_inActivity(value, validate);
            }
        }

        public bool set_inActivity(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "inActivity", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The subgroup, containedEdge and containedNode collections close the class as further
        /// read-only views. Each getter throws NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> subgroup
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "subgroup");
            }
        }

        public ICollection<IModelElement> containedEdge
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "containedEdge");
            }
        }

        public ICollection<IModelElement> containedNode
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "containedNode");
            }
        }
    }
}
