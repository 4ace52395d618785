namespace Sybase.Modeling.Net.Metamodel {
	using System;

	/// <summary>
	/// Provides the base class for attributes (aka annotations) that are applied to properties representing
	/// structural metamodel members.
	/// </summary>
	[AttributeUsage( ( AttributeTargets.Property ), AllowMultiple = false)]
	public abstract class NStructuralMemberAttribute : NMemberAttribute {

		const int NStructuralMemberFlagsMask = 255;

		/// <summary>
		/// Creates the NStructuralMemberAttribute.
		/// </summary>
		/// <param name="flagbits">
		/// The member flags serialized as integers.
		/// </param>
		/// <param name="implementation">
		/// Indicates how the member is implemented.
		/// </param>
		public NStructuralMemberAttribute( int flagbits, ImplementationKind implementation) : base(flagbits, implementation) {
		}

		/// <summary>
		/// <see cref="NStructuralMemberFlags"/>.
		/// </summary>
		public NStructuralMemberFlags Flags {
			get {
				// Only the low eight bits of FlagBits are read as structural flags, and higher
				// bits are dropped; for example, flag bits 259 give 3.
				return (NStructuralMemberFlags)(FlagBits & NStructuralMemberFlagsMask);
			}
		}

		/// <summary>
		/// Whether the property value is stored in the instance (it is not derived).
		/// </summary>
		public bool IsStored {
			get {

				// Always the exact opposite of IsDerived, so a member is never both stored and
				// derived.
				return !IsDerived;
			}
		}

		/// <summary>
		/// Whether the property value is derived.
		/// </summary>
		public bool IsDerived {
			get {
				
				// The Derived bit alone decides this; other flag bits do not affect it.
				return ((Flags & NStructuralMemberFlags.Derived) == NStructuralMemberFlags.Derived);
			}
		}

	}
}// namespace
