/*
 * Gives a named element a type reference stored in the model under the name type, read through the
 * inherited Reader and written through the inherited Writer.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="TypedElement", FullName="garmeno.uml.TypedElement")]
    public class TypedElement_2007323702 : NamedElement_1015827192, ITypedElement
    {
        public IModelElement type
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "type");
            }
            set
            {
                bool validate = false;
                set_type(value, validate);
            }
        }
        public bool set_type(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "type", value, validate);
            // Returns SetProperty's result only when validate is true; the property setter passes
            // false and so always gets true.
            return (validate ? result : true);
        }
    }
}
