using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Data.Expressions
{
	/// <summary>Represents an arbitrary double floating point value.</summary>
	[NClass()]
	[SerializationMarkup("D")]
	public class DoubleValue
		: DoubleExpression
	{
		private static readonly NPropertyHandler<DoubleValue, double> valueHandler = new NPropertyHandler<DoubleValue, double>(_ => _.Value, _ => _.value);
		private double value;

		/// <summary>Returns the <see cref="double"/> value represented by this <see cref="DoubleValue"/>.</summary>
		[NProperty]
		public double Value
		{
			// The value lives in the shared observable state and is reached through a member
			// handle keyed by this instance, not in a field of this class.
			get
			{
				return valueHandler.FastGetValue(this, ObjectState.Instance.Value);
			}

			set
			{
				valueHandler.FastSetValue(this, ObjectState.Instance.Value, value);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="DoubleValue"/> class.</summary>
		public DoubleValue()
		{}

		/// <summary>Initializes a new instance of the <see cref="DoubleValue"/> class.</summary>
		/// <param name="value">The <see cref="double"/> value presented by this <see cref="DoubleValue"/>.</param>
		public DoubleValue(double value)
		{
			// Setting through the property, not a field, sends the initial value through the
			// member handle too.
			Value = value;
		}

		/// <summary>Returns a <see cref="string"/> representation of this <see cref="DoubleValue"/>.</summary>
		/// <returns>A <see cref="string"/> representing this <see cref="DoubleValue"/> and identifying it in context.</returns>
		public override string ToString()
		{
			// Uses the current culture and keeps 15 significant digits, so 1.5 prints as "1,5"
			// where the separator is a comma, and 0.1 + 0.2 prints as "0.3".
			return Value.ToString();
		}

		[BasicCLRProperty]
		public override bool IsValue
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// The scope is never read, so the result is the same in every scope, null included.
		/// </summary>
		public override double Eval(IScope scope)
		{
			return Value;
		}

		/// <summary>
		/// Always succeeds, because a constant needs nothing from the descriptor.
		/// </summary>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out double result)
		{
			result = Value;
			return true;
		}

		protected internal override void DoSetValue(double value)
		{
			// Goes through the property so a reassignment takes the same path as any other set.
			Value = value;
		}

		/// <summary>The concurrent observable state of the object.</summary>
		protected override Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				// One state object serves every instance; values are told apart by the instance
				// passed to GetValue and SetValue.
				return ObjectState.Instance;
			}
		}
		
		#region ObjectState type

		/// <summary>The concurrent observable state of the object.</summary>
		protected class ObjectState
			: NObject.ObservableState
		{
			/// <summary>The sole observable state instance.</summary>
			public static readonly ObjectState Instance
				= new ObjectState();
			
			/// <summary>The handle for <see cref="DoubleValue.Value"/>.</summary>
			public readonly MemberHandle Value;
			
			/// <summary>Initializes a new <see cref="ObjectState"/> instance.</summary>
			protected ObjectState()
			{
				Value = new NObject.ObservableState.MemberHandle(this, valueHandler);
			}
		}
		#endregion
	}
}
