/*
 * Exposes a UML constraint's specification, context and constrained elements as C# properties.
 * Each accessor stores nothing itself and forwards to the inherited Reader or Writer, keyed by the
 * property's name as a string. Each single-valued property has a get, a set and a set_ method, and
 * the set delegates to set_ with validate false. The collection is read-only at this level.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{

    /// <summary>
    /// A Constraint is a condition or restriction expressed in natural language text or in a machine readable language for the purpose of declaring some of the semantics of an Element.
    /// </summary>
    [DomainClass(Name="Constraint", FullName="garmeno.uml.Constraint")]
    public class Constraint__560557429 : PackageableElement__888638561, IConstraint
    {
        public IModelElement specification
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "specification");
            }
            set
            {
                bool validate = false;
                set_specification(value, validate);
            }
        }
        /// <summary>
        /// Returns the Writer's result only when validate is true. With validate false it returns
        /// true whatever SetProperty reported, and that is the value the property setter receives
        /// and discards.
        /// </summary>
        public bool set_specification(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "specification", value, validate);
            return (validate ? result : true);
        }


        public IModelElement context
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "context");
            }
            set
            {
                bool validate = false;
                set_context(value, validate);
            }
        }
        public bool set_context(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "context", value, validate);
            return (validate ? result : true);
        }


        /// <summary>
        /// There is no setter: each read asks Reader.GetCollection for the named collection again.
        /// </summary>
        public ICollection<IModelElement> constrainedElement
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "constrainedElement");
            }
        }

    }

}
