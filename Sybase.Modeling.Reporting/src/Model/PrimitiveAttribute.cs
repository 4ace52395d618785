using System;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Marks a component type as a primitive: one the generators render directly rather than
	/// through a template. Only the attribute on the concrete type counts.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class PrimitiveAttribute : Attribute
	{
	}
}
