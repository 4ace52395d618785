/*
 * Constant boolean expression created through Create via NUtils.CreateAsPoco. Eval and TryEval
 * return Value whatever the scope, and TryEval always succeeds; DoSetValue overwrites the
 * constant.
 */
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
	[NClass(NClassFlags.Poco)]
	public sealed class BooleanLiteral : BooleanExpression
	{
		public static BooleanLiteral Create()
		{
			return NUtils.CreateAsPoco(() => new BooleanLiteral());
		}

		public static BooleanLiteral Create(bool value)
		{
			return NUtils.CreateAsPoco(() => new BooleanLiteral(value));
		}

		/// <summary>
		/// Leaves Value at false until it is set.
		/// </summary>
		private BooleanLiteral()
		{
		}

		private BooleanLiteral(bool value)
		{
			Value = value;
		}

		public override string ToString()
		{
			return Value.ToString();
		}

		[BasicCLRProperty]
		public bool Value
		{
			get;
			set;
		}

		[BasicCLRProperty]
		public override bool IsValue
		{
			get
			{
				return true;
			}
		}

		public override bool Eval(IScope scope)
		{
			return Value;
		}

		/// <summary>
		/// Needs nothing from the descriptor, so it cannot fail.
		/// </summary>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out bool result)
		{
			result = Value;
			return true;
		}

		protected override void DoSetValue(bool value)
		{
			Value = value;
		}
	}
}
