using System;

namespace Sybase.Modeling.Net.Metamodel
{
	/// <summary>
	/// Base of the collection attributes. InverseOf names the collection this one is the inverse
	/// of; <see cref="Any"/> makes it the inverse of every collection.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public abstract class NCollectionAttribute : NStructuralMemberAttribute
	{
		public const string Any = "*";

		public NCollectionAttribute(NCollectionFlags flags = NCollectionFlags.None)
			: this(ImplementationKind.Automatic, flags)
		{
		}

		public NCollectionAttribute(Type runtimeClass, NCollectionFlags flags = NCollectionFlags.None)
			: this(ImplementationKind.Automatic, flags)
		{
			RuntimeClass = runtimeClass;
		}

		public NCollectionAttribute(ImplementationKind implementation, NCollectionFlags flags = NCollectionFlags.None)
			: base((int)flags, implementation)
		{
			Flags = flags;
		}

		public new NCollectionFlags Flags { get; private set; }

		public Type RuntimeClass { get; private set; }

		public string InverseOf { get; set; }
	}
}
