/*
 * Adds template-parameter links to named elements that can sit in a package;
 * Constraint__560557429, Dependency_443470863 and Type__1051447098 derive from it and inherit both
 * links. Values live behind the inherited Reader and Writer, addressed by string property names.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="PackageableElement", FullName="garmeno.uml.PackageableElement")]
    public class PackageableElement__888638561 : NamedElement_1015827192, IPackageableElement
    {

        public IModelElement owningTemplateParameter
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
            }
            set
            {
                bool validate = false;
                // The property setter fixes validate to false, so the Writer's returned flag is
                // never seen through the property.
                set_owningTemplateParameter(value, validate);
            }
        }
        public bool set_owningTemplateParameter(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
            // Returns the Writer's result only when validate is true; otherwise it always returns
            // true.
            return (validate ? result : true);
        }


        public IModelElement templateParameter
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "templateParameter");
            }
            set
            {
                bool validate = false;
                // The same forwarding as above, under the name templateParameter.
                set_templateParameter(value, validate);
            }
        }
        public bool set_templateParameter(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
            return (validate ? result : true);
        }
    }

}
