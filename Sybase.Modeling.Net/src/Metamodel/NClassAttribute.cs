using System;

namespace Sybase.Modeling.Net.Metamodel
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class NClassAttribute : Attribute
	{
		public NClassAttribute(NClassFlags flags = NClassFlags.None)
		{
			Flags = flags;
		}

		public NClassFlags Flags { get; private set; }
	}
}
