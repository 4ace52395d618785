using System;

namespace Sybase.Modeling.Net.Metamodel
{
	/// <summary>
	/// Keeps a method out of the metamodel.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class BasicCLRMethodAttribute : Attribute
	{
	}
}
