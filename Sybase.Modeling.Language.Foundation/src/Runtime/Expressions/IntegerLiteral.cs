/*
 * Constant integer expression created through Create via NUtils.CreateAsPoco. Eval and TryEval
 * return Value whatever the scope, and TryEval always succeeds; DoSetValue overwrites the
 * constant.
 */
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Language.Foundation.Runtime.Expressions
{
	[NClass(NClassFlags.Poco)]
	public sealed class IntegerLiteral : IntegerExpression
	{
		public static IntegerLiteral Create()
		{
			return NUtils.CreateAsPoco(() => new IntegerLiteral());
		}

		public static IntegerLiteral Create(int value)
		{
			return NUtils.CreateAsPoco(() => new IntegerLiteral(value));
		}

		/// <summary>
		/// Leaves Value at 0 until it is set.
		/// </summary>
		private IntegerLiteral()
		{
		}

		private IntegerLiteral(int value)
		{
			Value = value;
		}

		public override string ToString()
		{
			return Value.ToString();
		}

		[BasicCLRProperty]
		public int Value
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

		public override int Eval(IScope scope)
		{
			return Value;
		}

		/// <summary>
		/// Needs nothing from the descriptor, so it cannot fail.
		/// </summary>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out int result)
		{
			result = Value;
			return true;
		}

		protected override void DoSetValue(int value)
		{
			Value = value;
		}
	}
}
