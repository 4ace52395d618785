using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions
{
	/// <summary>Represents an arbitrary enum value.</summary>
	/// <typeparam name="TEnum">The type of the enum that can be represented by this value.</typeparam>
	[NClass()]
	public class EnumValue<TEnum>
		: EnumExpression<TEnum>
	{
		/// <summary>Returns the <typeparamref name="TEnum"/> value represented by this <see cref="EnumValue{T}"/>.</summary>
		[NProperty]
		public TEnum Value { get; set; }

		/// <summary>Initializes a new instance of the <see cref="EnumValue{T}"/> class.</summary>
		public EnumValue()
		{}

		/// <summary>Initializes a new instance of the <see cref="EnumValue{T}"/> class.</summary>
		/// <param name="value">The <typeparamref name="TEnum"/> value presented by this <see cref="EnumValue{T}"/>.</param>
		public EnumValue(TEnum value)
		{
			// Without this the value stays default(TEnum), which for an enum is zero even when no
			// member is zero.
			Value = value;
		}
		
		/// <summary>Returns a <see cref="string"/> representation of this <see cref="EnumValue{T}"/>.</summary>
		/// <returns>A <see cref="string"/> representing this <see cref="EnumValue{T}"/> and identifying it in context.</returns>
		public override string ToString()
		{
			// Prints the member name, or the bare number such as "7" when no member matches.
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
		/// The scope is never read, so every scope gives the same result.
		/// </summary>
		public override TEnum Eval(IScope scope)
		{
			return Value;
		}

		public override bool TryEval(IScopeDescriptor scopeDescriptor, out TEnum result)
		{
			result = Value;
			return true;
		}

		protected internal override void DoSetValue(TEnum value)
		{
			// Value is a plain auto-property here, so no member handle takes part in this set.
			Value = value;
		}
	}
}
