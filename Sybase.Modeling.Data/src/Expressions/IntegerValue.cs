using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Data.Expressions
{
	/// <summary>Represents an arbitrary signed integer value.</summary>
	[SerializationMarkup("I")]
	[NClass()]
	public class IntegerValue
		: IntegerExpression
	{
		private static readonly NPropertyHandler<IntegerValue, int> valueHandler = new NPropertyHandler<IntegerValue, int>(_ => _.Value, _ => _.value);
		private int value;

		/// <summary>Returns the <see cref="int"/> value represented by this <see cref="IntegerValue"/>.</summary>
		[NProperty]
		public int Value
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

		/// <summary>Initializes a new instance of the <see cref="IntegerValue"/> class.</summary>
		public IntegerValue()
		{}

		/// <summary>Initializes a new instance of the <see cref="IntegerValue"/> class.</summary>
		/// <param name="value">The <see cref="int"/> value presented by this <see cref="IntegerValue"/>.</param>
		public IntegerValue(int value)
		{
			// Setting through the property, not a field, sends the initial value through the
			// member handle too.
			Value = value;
		}

		/// <summary>Returns a <see cref="string"/> representation of this <see cref="IntegerValue"/>.</summary>
		/// <returns>A <see cref="string"/> representing this <see cref="IntegerValue"/> and identifying it in context.</returns>
		public override string ToString()
		{
			// Uses the current culture, so a negative number takes that culture's negative sign.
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
		public override int Eval(IScope scope)
		{
			return Value;
		}

		/// <summary>
		/// Always succeeds, because a constant needs nothing from the descriptor.
		/// </summary>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out int result)
		{
			result = Value;
			return true;
		}

		protected internal override void DoSetValue(int value)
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

			/// <summary>The handle for <see cref="IntegerValue.Value"/>.</summary>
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
