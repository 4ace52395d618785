using System;

namespace Sybase.Modeling.Net.Metamodel
{
	[AttributeUsage(AttributeTargets.Interface, Inherited = false)]
	public class NInterfaceAttribute : Attribute
	{
		public NInterfaceAttribute(NInterfaceFlags flags = NInterfaceFlags.None)
		{
			Flags = flags;
		}

		public NInterfaceFlags Flags { get; private set; }
	}
}
