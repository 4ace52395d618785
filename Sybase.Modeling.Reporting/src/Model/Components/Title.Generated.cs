using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of Title: the Numbering handler.
    /// </summary>
    public partial class Title
    {
        private static readonly NPropertyHandler<Title, NumberFormat> FieldNumbering =
            new NPropertyHandler<Title, NumberFormat>(_ => _.Numbering, _ => _.numbering, _ => _.flags, 0);

        private static NClass classInfo { get { return nclassof<Title>.Class; } }

        private NumberFormat numbering;
        private byte flags;
    }
}
