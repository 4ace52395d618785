using System;

namespace Sybase.Modeling.Net.Metamodel
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class NPropertyAttribute : NStructuralMemberAttribute
	{
		public NPropertyAttribute(NPropertyFlags flags = NPropertyFlags.None)
			: this(ImplementationKind.Automatic, flags)
		{
		}

		public NPropertyAttribute(ImplementationKind implementation, NPropertyFlags flags = NPropertyFlags.None)
			: base((int)flags, implementation)
		{
			PropertyFlags = flags;
		}

		public NPropertyFlags PropertyFlags { get; set; }

		public bool IsBlobbed
		{
			get { return (PropertyFlags & NPropertyFlags.Blobbed) == NPropertyFlags.Blobbed; }
		}

		public bool IsStyled
		{
			get { return (PropertyFlags & NPropertyFlags.Styled) == NPropertyFlags.Styled; }
		}

		public bool IsDisplayName
		{
			get { return (PropertyFlags & NPropertyFlags.DisplayName) == NPropertyFlags.DisplayName; }
		}
	}
}
