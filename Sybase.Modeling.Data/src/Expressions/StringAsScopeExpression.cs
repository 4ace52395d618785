/*
 * Holds a string expression whose evaluated text is itself parsed as a scope expression and then
 * evaluated, which gives a scope, or a scope descriptor, chosen at run time. Evaluation is
 * two-stage: the inner string expression runs against the given scope or descriptor, its result
 * goes through the AsScopeExpression extension, and the parsed expression is evaluated against the
 * same input. The StringExpression property is stored through a static handler that the shared
 * observable state also binds, and conversion interfaces expose the inner string expression as the
 * wrapped object.
 */
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions
{
	[NClass]
	[SerializationMarkup("SSCE")]
	public partial class StringAsScopeExpression : ScopeExpression, IConversionExpression, ITypeConversionWrapper, IFastReflection2, IFastReflection
	{
		#region Construction

		public StringAsScopeExpression()
		{
		}

		#endregion

		#region Properties

		[SerializationBehaviour(SerializationFlags.Inline)]
		[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.Embedded)]
		public StringExpression StringExpression
		{
			// Storage goes through the static stringExpressionHandler rather than a plain field;
			// the same handler is bound in the observable state below.
			get { return (StringExpression)stringExpressionHandler.GetObject(this); }
			set { stringExpressionHandler.SetObject(this, value); }
		}

		#endregion

		#region Overriden methods

		public override string ToString()
		{
			StringExpression stringExpression = this.StringExpression;
			if (stringExpression == null) return string.Empty;
			return stringExpression.ToString();
		}

		#endregion

		#region IConversionExpression Members

		/// <summary>
		/// The transient flag is ignored: the unevaluated inner string expression is returned as
		/// is.
		/// </summary>
		StringExpression IExpression.AsStringExpression(bool transient)
		{
			return StringExpression;
		}

		[BasicCLRProperty]
		public IExpression InnerExpression
		{
			get { return StringExpression; }
		}

		#endregion

		#region IExpression Members

		public override IScope Eval(IScope scope)
		{
			IScope result = null;

			StringExpression stringExpression = this.StringExpression;
			if (stringExpression != null)
			{
				// If the string evaluates to null, AsScopeExpression returns null and Eval returns
				// null; text that fails to parse throws from AsScopeExpression.
				string scopeString = stringExpression.Eval(scope);
				ScopeExpression scopeExpression = scopeString.AsScopeExpression();
				if (scopeExpression != null)
				{
					result = scopeExpression.Eval(scope);
				}
			}

			return result;
		}

		public override bool TryEval(IScopeDescriptor scopeDescriptor, out IScope result)
		{
			bool evaluated = false;
			result = null;

			string scopeString;

			var stringExpression = this.StringExpression;
			// Null or empty text is rejected before parsing, so TryEval returns false with a null
			// result; a parse failure still throws instead of returning false.
			if (	  stringExpression != null
				   && stringExpression.TryEval(scopeDescriptor, out scopeString)
				   && string.IsNullOrEmpty(scopeString) == false	)
			{
				ScopeExpression scopeExpression = scopeString.AsScopeExpression();
				if (scopeExpression != null)
				{
					evaluated = scopeExpression.TryEval(scopeDescriptor, out result);
				}
			}

			return evaluated;
		}

		/// <summary>
		/// Same two-stage pipeline as the TryEval above, but the parsed scope expression resolves
		/// to a descriptor rather than to a scope.
		/// </summary>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out IScopeDescriptor result)
		{
			bool evaluated = false;
			result = null;

			string scopeString;

			var stringExpression = this.StringExpression;
			if (	  stringExpression != null
				   && stringExpression.TryEval(scopeDescriptor, out scopeString)
				   && string.IsNullOrEmpty(scopeString) == false	)
			{
				ScopeExpression scopeExpression = scopeString.AsScopeExpression();
				if (scopeExpression != null)
				{
					evaluated = scopeExpression.TryEval(scopeDescriptor, out result);
				}
			}

			return evaluated;
		}

		#endregion

		#region ITypeConversionWrapper Members

		object ITypeConversionWrapper.InnerObject
		{
			get { return this.InnerExpression; }
		}

		#endregion

		#region Observable state

		/// <summary>
		/// All instances share the single state created by the static constructor; its one member
		/// handle ties the StringExpression property to the shared handler.
		/// </summary>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return StringAsScopeExpressionState.Instance; }
		}

		protected class StringAsScopeExpressionState : NObject.ObservableState
		{
			public static readonly StringAsScopeExpressionState Instance;

			public readonly MemberHandle StringExpression;

			protected StringAsScopeExpressionState()
			{
				this.StringExpression = new MemberHandle(this, StringAsScopeExpression.stringExpressionHandler);
			}

			static StringAsScopeExpressionState()
			{
				Instance = new StringAsScopeExpressionState();
			}
		}

		#endregion

		#region IFastReflection Members

		Sybase.Modeling.Net.Reflection.NClass IFastReflection2.GetClass()
		{
			return nclass;
		}

		Sybase.Modeling.Net.Reflection.NStructure IFastReflection.GetStructure()
		{
			return nclass;
		}

		#endregion

		#region Private fields

		private StringExpression stringExpressionValue;
		private static readonly Sybase.Modeling.Net.Reflection.NClass nclass;

		#endregion
	}
}
