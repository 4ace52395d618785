/*
 * Represents a literal string inside the expression model: the value is stored through a static
 * handler bound in a shared observable state, and evaluation simply returns it. Eval and TryEval
 * ignore the scope and descriptor they receive, IsValue reports true, and DoSetValue lets code
 * elsewhere overwrite the literal through the same property setter.
 */
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions
{
	[NClass]
	[Sybase.Modeling.Net.UI.UIBrowsable(Sybase.Core.ComponentModel.UI.UIBrowsableState.Never)]
	[System.Diagnostics.DebuggerDisplay("StringValue value={" + nameof(Value) + "}")]
	[SerializationMarkup("S")]
	public partial class StringValue : StringExpression, IFastReflection2, IFastReflection
	{
		#region Properties

		public static readonly Sybase.Modeling.Net.Reflection.NProperty ValueProperty;

		[NProperty(Implementation = ImplementationKind.Embedded)]
		public string Value
		{
			get { return valueHandler.FastGetValue(this, ((StringValueState)this.ObjectObservableState).Value); }
			set { valueHandler.FastSetValue(this, ((StringValueState)this.ObjectObservableState).Value, value); }
		}
	
		#endregion

		#region Construction
	
		public StringValue()
		{
		}

		public StringValue(string value)
		{
			this.Value = value;
		}

		#endregion
	
		#region Overriden methods

		public override string ToString()
		{
			// A null Value prints as the empty string; otherwise the text itself is returned,
			// since ToString on a string gives the same string.
			if (this.Value == null) return string.Empty;
			return this.Value.ToString();
		}

		#endregion
 
		#region Expression Members

		[BasicCLRProperty]
		public override bool IsValue
		{
			get { return true; }
		}

		#endregion
	
		#region IStringExpression	Members

		/// <summary>
		/// The scope is not consulted; a null Value comes back as null.
		/// </summary>
		public override string Eval(IScope scope)
		{
			return this.Value;
		}
		
		public override bool TryEval(IScopeDescriptor scopeDescriptor, out string result)
		{
			// Always returns true, even when Value is null, because the descriptor is never
			// consulted.
			result = this.Value;
			return true;
		}

		#endregion

		#region Extension methods

		/// <summary>
		/// Uses the Value setter, so the change passes through the same handler as a direct
		/// assignment.
		/// </summary>
		protected internal override void DoSetValue(string value)
		{
			this.Value = value;
		}
		
#endregion

		#region Observable state

		/// <summary>
		/// Every instance shares the state built once in the static constructor; the Value property
		/// casts to this type to reach its handle.
		/// </summary>
		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return StringValueState.Instance; }
		}

		protected class StringValueState : NObject.ObservableState
		{
			public static readonly StringValueState Instance;

			public readonly MemberHandle Value;

			protected StringValueState()
			{
				this.Value = new MemberHandle(this, StringValue.valueHandler);
			}

			static StringValueState()
			{
				Instance = new StringValueState();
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

		private string valueStore;
		private byte stateFlags;
		private static readonly Sybase.Modeling.Net.Reflection.NClass nclass;

		#endregion
	}
}
