/*
 * Links a UML type to its owning package through one model property, read from the inherited
 * Reader and written through the inherited Writer under the name package.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    /// <summary>
    /// A Type constrains the values represented by a typed element.
    /// </summary>
    [DomainClass(Name="Type", FullName="garmeno.uml.Type")]
    public class Type__1051447098 : PackageableElement__888638561, IType
    {
        public IModelElement package
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "package");
            }
            set
            {
                bool validate = false;
                set_package(value, validate);
            }
        }
        public bool set_package(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "package", value, validate);
            // With validate false, as the property setter passes, this returns true regardless of
            // SetProperty's result; a null Writer throws NotSupportedException first.
            return (validate ? result : true);
        }



    }
}
