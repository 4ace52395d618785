using System;

namespace Sybase.Modeling.Net.Metamodel
{
	/// <summary>
	/// Marks the reference from a contained object back to its container.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class NInverseContainmentAttribute : NCollectionAttribute
	{
		public NInverseContainmentAttribute()
		{
			InverseOf = Any;
		}
	}
}
