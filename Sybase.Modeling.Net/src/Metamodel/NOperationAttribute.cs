using System;

namespace Sybase.Modeling.Net.Metamodel
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public class NOperationAttribute : NMemberAttribute
	{
		public NOperationAttribute(ImplementationKind implementation = ImplementationKind.Automatic)
			: base(0, implementation)
		{
		}
	}
}
