/*
 * Exposes an activity edge's properties. None of them is stored on the object itself: each is read
 * through Reader and written through Writer under a string key. Each single-valued property has a
 * getter that calls Reader.GetProperty and a setter that forwards to a matching set_ method with
 * validation off. That set_ method hands the value and the validate flag to Writer.SetProperty.
 * The three collections are getter-only views from Reader.GetCollection. Any access throws
 * NotSupportedException when the Reader or Writer it needs is null.
 */
namespace garmeno.uml {
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="ActivityEdge", FullName="garmeno.uml.ActivityEdge")]
    public class ActivityEdge_956831347 : RedefinableElement_734619325, IActivityEdge
    {
        /// <summary>
        /// Both the getter and set_source address the stored value by the literal key "source".
        /// Renaming this C# property leaves that key unchanged, so the key must keep matching what
        /// the reader and writer hold.
        /// </summary>
        public IModelElement source
        {
            get
            {
                // Checked before every read, so an element with no reader fails with
                // NotSupportedException instead of a NullReferenceException from calling
                // GetProperty on null.
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "source");
            }
            set
            {
                // Plain assignment writes without validation and drops the bool that set_source
                // returns. A caller that needs to know whether the write was accepted must call
                // set_source(value, true) itself.
                bool validate = false;
                this.set_source(value, validate);
            }
        }

        /// <summary>
        /// Returns Writer.SetProperty's result only when validate is true. With validate false it
        /// returns true whatever the writer reported: set_source(x, false) yields true even if
        /// SetProperty returned false.
        /// </summary>
        public bool set_source(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            // Writer is checked separately from Reader. An element that has a reader but no writer
            // can still be read, while every set_ call throws.
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "source", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// Same read and write path as source, under the key "target".
        /// </summary>
        public IModelElement target
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "target");
            }
            set
            {
                bool validate = false;
                this.set_target(value, validate);
            }
        }

        public bool set_target(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "target", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The guard value is typed as a general IModelElement, so this class puts no narrower type
        /// on the assigned element before handing it to the writer.
        /// </summary>
        public IModelElement guard
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "guard");
            }
            set
            {
                bool validate = false;
                this.set_guard(value, validate);
            }
        }

        public bool set_guard(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "guard", value, validate);
            if (validate) return success;
            return true;
        }

        public IModelElement weight
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "weight");
            }
            set
            {
                bool validate = false;
                this.set_weight(value, validate);
            }
        }

        public bool set_weight(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "weight", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The interrupts property follows the source pattern under the key "interrupts", with the
        /// same null checks and validate rule.
        /// </summary>
        public IModelElement interrupts
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "interrupts");
            }
            set
            {
                bool validate = false;
                this.set_interrupts(value, validate);
            }
        }

        public bool set_interrupts(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "interrupts", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The inStructuredNode and activity properties repeat this pattern with their own keys.
        /// Each set_ method passes only its own key to the writer.
        /// </summary>
        public IModelElement inStructuredNode
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "inStructuredNode");
            }
            set
            {
                bool validate = false;
                this.set_inStructuredNode(value, validate);
            }
        }

        public bool set_inStructuredNode(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "inStructuredNode", value, validate);
            if (validate) return success;
            return true;
        }

        public IModelElement activity
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "activity");
            }
            set
            {
                bool validate = false;
                this.set_activity(value, validate);
            }
        }

        public bool set_activity(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "activity", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// Collections have only a getter: the ICollection comes straight from Reader.GetCollection
        /// under the key "redefinedEdge". With no setter in this class, membership can change only
        /// through what the returned collection allows.
        /// </summary>
        public ICollection<IModelElement> redefinedEdge
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "redefinedEdge");
            }
        }

        public ICollection<IModelElement> inPartition
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "inPartition");
            }
        }

        /// <summary>
        /// The inGroup collection is the last getter-only view; like redefinedEdge and inPartition,
        /// it throws when Reader is null.
        /// </summary>
        public ICollection<IModelElement> inGroup
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "inGroup");
            }
        }
    }
}
