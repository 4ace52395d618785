using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Tools
{
    /// <summary>
    /// The post-compiler's half of ComponentInit: handlers of Member and Value.
    /// </summary>
    public partial class ComponentInit
    {
        private static readonly NPropertyHandler<ComponentInit, string> MemberMemberHandler =
            new NPropertyHandler<ComponentInit, string>(_ => _.Member, _ => _.member);
        private static readonly NPropertyHandler<ComponentInit, object> ValueMemberHandler =
            new NPropertyHandler<ComponentInit, object>(_ => _.Value, _ => _.initValue);

        static ComponentInit()
        {
            StaticClass = nclassof<ComponentInit>.Class;
        }
    }
}
