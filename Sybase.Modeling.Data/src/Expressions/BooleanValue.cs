using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Data.Expressions
{
	/// <summary>Represents an arbitrary boolean value.</summary>
	[NClass]
	[SerializationMarkup("B")]
	public class BooleanValue
		: BooleanExpression
	{
		private static readonly NPropertyHandler<BooleanValue, bool> valueHandler = new NPropertyHandler<BooleanValue, bool>(_ => _.Value, _ => _.value);
		private bool value;

		/// <summary>Returns the <see cref="bool"/> value represented by this <see cref="BooleanValue"/>.</summary>
		[NProperty]
		public bool Value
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

		/// <summary>Initializes a new instance of the <see cref="BooleanValue"/> class.</summary>
		public BooleanValue()
		{}

		/// <summary>Initializes a new instance of the <see cref="BooleanValue"/> class.</summary>
		/// <param name="value">The <see cref="bool"/> value presented by this <see cref="BooleanValue"/>.</param>
		public BooleanValue(bool value)
		{
			// Setting through the property, not a field, sends the initial value through the
			// member handle too.
			Value = value;
		}

		/// <summary>Returns a <see cref="string"/> representative of this <see cref="BooleanValue"/>.</summary>
		/// <returns>A <see cref="string"/> representing this <see cref="BooleanValue"/> and identifying it in context.</returns>
		public override string ToString()
		{
			// Always gives "True" or "False", capitalised.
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
		public override bool Eval(IScope scope)
		{
			return Value;
		}

		/// <summary>
		/// Always succeeds, because a constant needs nothing from the descriptor.
		/// </summary>
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out bool result)
		{
			result = Value;
			return true;
		}

		/// <summary>
		/// Goes through the property so a reassignment takes the same path as any other set.
		/// </summary>
		protected internal override void DoSetValue(bool value)
		{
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
			
			/// <summary>The handle for <see cref="BooleanValue.Value"/>.</summary>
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
