/*
 * Declares two model types whose properties live outside the object and are reached through Reader
 * and Writer by string key. The interruptible region has two read-only collections. The exception
 * handler has three single references and one collection. The handler's setters go through set_
 * methods that pass the value and a validate flag to Writer.SetProperty; plain assignment uses
 * validate false. A null Reader or Writer makes the matching access throw NotSupportedException.
 */
namespace garmeno.uml {
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="InterruptibleActivityRegion", FullName="garmeno.uml.InterruptibleActivityRegion")]
    public class InterruptibleActivityRegion__1459758585 : ActivityGroup__1560557345, IInterruptibleActivityRegion
    {
        /// <summary>
        /// Neither collection has a setter, so the region's nodes and interrupting edges are
        /// reached only through what Reader.GetCollection returns.
        /// </summary>
        public ICollection<IModelElement> node
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "node");
            }
        }

        public ICollection<IModelElement> interruptingEdge
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "interruptingEdge");
            }
        }
    }
}
namespace garmeno.uml {
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// Each of the handler's three references pairs a property with a set_ method, and only a call
    /// with validate true can report a rejected write.
    /// </summary>
    [DomainClass(Name="ExceptionHandler", FullName="garmeno.uml.ExceptionHandler")]
    public class ExceptionHandler__2027695703 : Element__235426119, IExceptionHandler
    {
        public IModelElement handlerBody
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "handlerBody");
            }
            set
            {
                bool validate = false;
                this.set_handlerBody(value, validate);
            }
        }

        /// <summary>
        /// Returns true when validate is false: set_handlerBody(x, false) gives true whatever
        /// SetProperty returned.
        /// </summary>
        public bool set_handlerBody(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "handlerBody", value, validate);
            if (validate) return success;
            return true;
        }

        public IModelElement exceptionInput
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "exceptionInput");
            }
            set
            {
                bool validate = false;
                this.set_exceptionInput(value, validate);
            }
        }

        public bool set_exceptionInput(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "exceptionInput", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The protectedNode reference is stored under its own key; set_protectedNode writes only
        /// that entry.
        /// </summary>
        public IModelElement protectedNode
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "protectedNode");
            }
            set
            {
                bool validate = false;
                this.set_protectedNode(value, validate);
            }
        }

        public bool set_protectedNode(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "protectedNode", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The exceptionType collection is the handler's only collection and, like the region's,
        /// has no setter.
        /// </summary>
        public ICollection<IModelElement> exceptionType
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetCollection(this, "exceptionType");
            }
        }
    }
}
