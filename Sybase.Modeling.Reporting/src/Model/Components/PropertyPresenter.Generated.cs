using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of PropertyPresenter: the Property handler.
    /// </summary>
    public partial class PropertyPresenter
    {
        private static readonly NPropertyHandler<PropertyPresenter, string> FieldProperty =
            new NPropertyHandler<PropertyPresenter, string>(_ => _.Property, _ => _.property);

        private string property;

        static PropertyPresenter()
        {
            PropertyProperty = FieldProperty.Property;
            classInfo = nclassof<PropertyPresenter>.Class;
        }
    }
}
