using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Expressions.Specialized
{
	/// <summary>
	/// The post-compiler's half of LocalizedValueExpression: handlers of FallbackValue and
	/// UseFallback, its state and its own fast reflection (taken in from the repeat
	/// LocalizedValueExpression.ObservableState.cs).
	/// </summary>
	public partial class LocalizedValueExpression : IFastReflection2, IFastReflection
	{
		private static readonly NPropertyHandler<LocalizedValueExpression, string> FallbackValueHandler =
			new NPropertyHandler<LocalizedValueExpression, string>(_ => _.FallbackValue, _ => _.fallbackValue);
		private static readonly NPropertyHandler<LocalizedValueExpression, bool> UseFallbackHandler =
			new NPropertyHandler<LocalizedValueExpression, bool>(_ => _.UseFallback, _ => _.useFallback, _ => _.flags, 0);

		private string fallbackValue;
		private bool useFallback;
		private byte flags;

		static LocalizedValueExpression()
		{
			FallbackValueProperty = FallbackValueHandler.Property;
		}

		NClass IFastReflection2.GetClass()
		{
			return nclassof<LocalizedValueExpression>.Class;
		}

		NStructure IFastReflection.GetStructure()
		{
			return nclassof<LocalizedValueExpression>.Class;
		}

		protected class LocalizedValueExpressionObservableState : StringValueState
		{
			public static readonly LocalizedValueExpressionObservableState Instance = new LocalizedValueExpressionObservableState();
			public readonly MemberHandle FallbackValue;
			public readonly MemberHandle UseFallback;

			protected LocalizedValueExpressionObservableState()
			{
				FallbackValue = new MemberHandle(this, FallbackValueHandler);
				UseFallback = new MemberHandle(this, UseFallbackHandler);
			}
		}
	}
}
