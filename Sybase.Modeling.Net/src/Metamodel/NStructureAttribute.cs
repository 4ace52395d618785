using System;

namespace Sybase.Modeling.Net.Metamodel
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public class NStructureAttribute : Attribute
	{
		public NStructureAttribute(NStructureFlags flags = NStructureFlags.None)
		{
			Flags = flags;
		}

		public NStructureFlags Flags { get; private set; }
	}
}
