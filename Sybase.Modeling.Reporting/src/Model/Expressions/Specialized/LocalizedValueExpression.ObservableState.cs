using Sybase.Core;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Reporting.Dependencies.Empty;

namespace Sybase.Modeling.Reporting.Model.Expressions.Specialized
{
    /// <summary>
    /// <para>
    /// An expression node that returns a string value that can be displayed to the user.
    /// </para>
    /// </summary>
    [SerializationMarkup("LVE")]
    [NClass]
    [ResourceClass(typeof(ModelResources))]
    public partial class LocalizedValueExpression : StringValue, IFastReflection2, IFastReflection
    {
        /// <summary>
        /// <para>This class is as metadata storage for the <see cref="LocalizedValueExpression"/> class.</para>
        /// </summary>
        protected new class ObservableState : Sybase.Modeling.Data.Expressions.StringValue.__n456a23e39a4250595556b854
        {
            /// <summary>
            /// <para>The shared metadata storage of the <see cref="LocalizedValueExpression"/> class.</para>
            /// </summary>
            public static readonly ObservableState Instance;

            /// <summary>
            /// <para>Gets a handle that can be used with the fallback value property.</para>
            /// </summary>
            public readonly MemberHandle FallbackValue;

            /// <summary>
            /// <para>Gets a handle that can be used with the use-fallback property.</para>
            /// </summary>
            public readonly MemberHandle UseFallback;

            protected ObservableState()
            {
                // Both handles are set in the constructor so they are ready before the static
                // Instance is published to readers.
                FallbackValue = new MemberHandle(this, gh);
                UseFallback = new MemberHandle(this, gj);
            }

            static ObservableState()
            {
                // Created once per AppDomain by the static constructor and shared by every
                // LocalizedValueExpression.
                Instance = new ObservableState();
            }
        }
    }
}
