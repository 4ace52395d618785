using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Expressions.Specialized
{
	/// <summary>
	/// The post-compiler's half of LocalizedMemberNameExpression: its own fast reflection, so the
	/// model reports (and copies) it as itself rather than as a plain StringValue.
	/// </summary>
	public partial class LocalizedMemberNameExpression : IFastReflection2, IFastReflection
	{
		NClass IFastReflection2.GetClass()
		{
			return nclassof<LocalizedMemberNameExpression>.Class;
		}

		NStructure IFastReflection.GetStructure()
		{
			return nclassof<LocalizedMemberNameExpression>.Class;
		}
	}
}
