using System;

namespace Sybase.Modeling.Net.Metamodel
{
	/// <summary>
	/// Keeps a property out of the metamodel.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class BasicCLRPropertyAttribute : Attribute
	{
	}
}
