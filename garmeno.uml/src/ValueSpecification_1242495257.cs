using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    /// <summary>
    /// A ValueSpecification is the specification of a (possibly empty) set of values. A Value Specification is a ParameterableElement that may be used wherever a constant modeling construct is needed. (For example, in the definition of a Property.)
    /// </summary>
    [DomainClass(Name="ValueSpecification", FullName="garmeno.uml.ValueSpecification")]
    public class ValueSpecification_1242495257 : PackageableElement__888638561, IValueSpecification
    {
        /// <summary>
        /// The type slot is held under the attribute name "type", the same name TypedElement uses.
        /// The two are separate classes with their own copies.
        /// </summary>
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
        /// <summary>
        /// Validation is opt-in. With validate false the result is forced to true.
        /// </summary>
        public bool set_type(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "type", value, validate);
            return (validate ? result : true);
        }
    }



}
