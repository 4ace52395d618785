/*
 * Declares a primitive component that holds a single object expression in its Object property and
 * is shown only in filtered UI browsing. It answers both reflection interfaces with the same
 * static class definition.
 */
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;

namespace Sybase.Modeling.Reporting.Model.Components
{
    [Primitive, NClass, UIBrowsable(UIBrowsableState.Filtered)]
    public class ObjectPresenter : Component, IFastReflection2, IFastReflection
    {
        static readonly NClass classDefinition;

        [Category("property_category_Data")]
        public ObjectExpression Object { get; set; }

        NClass IFastReflection2.GetClass()
        {
            return classDefinition;
        }

        NStructure IFastReflection.GetStructure()
        {
            return classDefinition;
        }
    }
}
