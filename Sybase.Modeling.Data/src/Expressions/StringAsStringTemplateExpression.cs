/*
 * Evaluates an inner string expression to text, parses that text as a string template (passing
 * NonStrictEval) on every call, and evaluates the parsed template to produce the final string.
 * Eval works against a live scope; TryEval works against a descriptor and reports success. Both
 * embedded members are read and written through static handlers, which reach them via member
 * handles held in one shared state singleton. ToString shows the inner source text, while
 * AsStringExpression returns this wrapper itself.
 */
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions
{
	[NClass]
	[SerializationMarkup("SSTE")]
	public partial class StringAsStringTemplateExpression : StringExpression, IConversionExpression, ITypeConversionWrapper, IFastReflection2, IFastReflection
	{
		#region Construction

		/// <summary>
		/// Like the template wrapper, but the parsed template is converted to a string expression
		/// so the result is text.
		/// </summary>
		public StringAsStringTemplateExpression()
		{
		}

		#endregion

		#region Properties

		[SerializationBehaviour(SerializationFlags.Inline)]
		[NContainment(NCollectionFlags.None, Implementation = ImplementationKind.Embedded)]
		public StringExpression StringExpression
		{
			// Storage goes through the static handler rather than through the
			// stringExpressionValue field directly.
			get { return (StringExpression)stringExpressionHandler.GetObject(this); }
			set { stringExpressionHandler.SetObject(this, value); }
		}

		[NProperty(Implementation = ImplementationKind.Embedded)]
		public bool NonStrictEval
		{
			// The cast relies on ObjectObservableState returning this class's state singleton; an
			// override in a subclass returning another state type would make both accessors throw.
			get { return nonStrictEvalHandler.FastGetValue(this, ((StringAsStringTemplateExpressionState)this.ObjectObservableState).NonStrictEval); }
			set { nonStrictEvalHandler.FastSetValue(this, ((StringAsStringTemplateExpressionState)this.ObjectObservableState).NonStrictEval, value); }
		}

		#endregion

		#region Overriden methods

		public override string ToString()
		{
			StringExpression stringExpression = this.StringExpression;
			// A missing inner expression prints as an empty string rather than null.
			if (stringExpression == null) return string.Empty;
			return stringExpression.ToString();
		}

		#endregion

		#region IExpression Members

		/// <summary>
		/// Returns null if the inner expression is missing or the parsed template converts to no
		/// string expression.
		/// </summary>
		public override string Eval(IScope scope)
		{
			string result = null;

			StringExpression stringExpression = this.StringExpression;
			if (stringExpression != null)
			{
				string templateString = stringExpression.Eval(scope);
				// Parsing and conversion happen on every call; unparsable text throws.
				StringExpression templateExpression = templateString.AsStringTemplateExpression(this.NonStrictEval);
				// The parsed template is evaluated against the same scope that produced its text.
				if (templateExpression != null) result = templateExpression.Eval(scope);
			}

			return result;
		}

		/// <summary>
		/// Empty or null text gives false rather than parsing an empty template.
		/// </summary>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out string result)
		{
			bool evaluated = false;
			result = null;

			string templateString;

			var stringExpression = this.StringExpression;
			// The conditions short-circuit in order, so templateString is only inspected after the
			// inner TryEval has succeeded and assigned it.
			if (	  stringExpression != null
				   && stringExpression.TryEval(scopeDescriptor, out templateString)
				   && string.IsNullOrEmpty(templateString) == false	)
			{
				StringExpression templateExpression = templateString.AsStringTemplateExpression(this.NonStrictEval);
				if (templateExpression != null)
				{
					// Success depends on the converted expression evaluating against the
					// descriptor.
					evaluated = templateExpression.TryEval(scopeDescriptor, out result);
				}
			}
			return evaluated;
		}

		#endregion

		#region IConversionExpression Members

		/// <summary>
		/// This returns the wrapper itself, not the inner source. Because the wrapper is a
		/// StringExpression, callers get the rendered template text when they evaluate it.
		/// </summary>
		StringExpression IExpression.AsStringExpression(bool transient)
		{
			return this;
		}

		[BasicCLRProperty]
		public IExpression InnerExpression
		{
			// Exposes the unevaluated source expression; ITypeConversionWrapper.InnerObject
			// forwards to this property.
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

		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return StringAsStringTemplateExpressionState.Instance; }
		}

		/// <summary>
		/// Singleton state instance shared by all instances of this class.
		/// </summary>
		protected class StringAsStringTemplateExpressionState : NObject.ObservableState
		{
			/// <summary>
			/// Built once by the static constructor. Its member handles pair this state with the
			/// class's static handlers, which the property accessors use.
			/// </summary>
			public static readonly StringAsStringTemplateExpressionState Instance;

			public readonly MemberHandle StringExpression;
			public readonly MemberHandle NonStrictEval;

			protected StringAsStringTemplateExpressionState()
			{
				this.StringExpression = new MemberHandle(this, StringAsStringTemplateExpression.stringExpressionHandler);
				this.NonStrictEval = new MemberHandle(this, StringAsStringTemplateExpression.nonStrictEvalHandler);
			}

			static StringAsStringTemplateExpressionState()
			{
				Instance = new StringAsStringTemplateExpressionState();
			}
		}

		#endregion

		#region IFastReflection Members

		/// <summary>
		/// Both reflection entry points return the same static nclass metadata.
		/// </summary>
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
