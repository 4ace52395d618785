/*
 * Holds a string expression whose evaluated text is parsed as a template expression and then
 * evaluated, which gives an object result chosen at run time. The inner string expression is
 * evaluated first, its text goes to AsTemplateExpression together with the NonStrictEval flag, and
 * the parsed template runs against the same scope or descriptor. Both properties are stored
 * through static handlers that the shared observable state binds. The conversion interfaces expose
 * the inner string expression as the wrapped object.
 */
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions
{
	[NClass]
	[SerializationMarkup("STE")]
	public partial class StringAsTemplateExpression : ObjectExpression, IConversionExpression, ITypeConversionWrapper, IFastReflection2, IFastReflection
	{
		#region Construction

		public StringAsTemplateExpression()
		{
		}

		#endregion

		#region Properties

		[SerializationBehaviour(SerializationFlags.Inline)]
		[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.Embedded)]
		public StringExpression StringExpression
		{
			get { return (StringExpression)stringExpressionHandler.GetObject(this); }
			set { stringExpressionHandler.SetObject(this, value); }
		}

		[NProperty(Implementation = ImplementationKind.Embedded)]
		public bool NonStrictEval
		{
			// The cast to StringAsTemplateExpressionState is valid because ObjectObservableState
			// below always returns that type; the cast reaches the NonStrictEval handle needed for
			// the fast read and write.
			get { return nonStrictEvalHandler.FastGetValue(this, ((StringAsTemplateExpressionState)this.ObjectObservableState).NonStrictEval); }
			set { nonStrictEvalHandler.FastSetValue(this, ((StringAsTemplateExpressionState)this.ObjectObservableState).NonStrictEval, value); }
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

		#region IExpression Members

		public override object Eval(IScope scope)
		{
			object result = null;

			StringExpression stringExpression = this.StringExpression;
			if (stringExpression != null)
			{
				string templateString = stringExpression.Eval(scope);
				// NonStrictEval is read on each evaluation and passed to the parser, so a change
				// takes effect on the next Eval; a null template string makes AsTemplateExpression
				// return null, and the result stays null.
				ObjectExpression templateExpression = templateString.AsTemplateExpression(this.NonStrictEval);
				if (templateExpression != null) result = templateExpression.Eval(scope);
			}

			return result;
		}

		public override bool TryEval(IScopeDescriptor scopeDescriptor, out object result)
		{
			bool evaluated = false;
			result = null;

			string templateString;

			var stringExpression = this.StringExpression;
			// Null or empty text makes TryEval return false before parsing; a template that fails
			// to parse throws from AsTemplateExpression instead of giving false.
			if (	  stringExpression != null
				   && stringExpression.TryEval(scopeDescriptor, out templateString)
				   && string.IsNullOrEmpty(templateString) == false	)
			{
				ObjectExpression templateExpression = templateString.AsTemplateExpression(this.NonStrictEval);
				if (templateExpression != null)
				{
					evaluated = templateExpression.TryEval(scopeDescriptor, out result);
				}
			}
			return evaluated;
		}

		#endregion

		#region IConversionExpression Members

		/// <summary>
		/// The transient flag is ignored: the unevaluated inner string expression is returned.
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

		#region ITypeConversionWrapper Members

		object ITypeConversionWrapper.InnerObject
		{
			get { return this.InnerExpression; }
		}

		#endregion

		#region Observable state

		/// <summary>
		/// One shared state instance serves every object; its two member handles bind the
		/// StringExpression and NonStrictEval properties to their static handlers.
		/// </summary>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return StringAsTemplateExpressionState.Instance; }
		}

		protected class StringAsTemplateExpressionState : NObject.ObservableState
		{
			public static readonly StringAsTemplateExpressionState Instance;

			public readonly MemberHandle StringExpression;
			public readonly MemberHandle NonStrictEval;

			protected StringAsTemplateExpressionState()
			{
				this.StringExpression = new MemberHandle(this, StringAsTemplateExpression.stringExpressionHandler);
				this.NonStrictEval = new MemberHandle(this, StringAsTemplateExpression.nonStrictEvalHandler);
			}

			static StringAsTemplateExpressionState()
			{
				Instance = new StringAsTemplateExpressionState();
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
		private bool nonStrictEvalValue;
		private byte stateFlags;
		private static readonly Sybase.Modeling.Net.Reflection.NClass nclass;

		#endregion
	}
}
