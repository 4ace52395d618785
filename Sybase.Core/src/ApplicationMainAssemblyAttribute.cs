namespace Sybase.Core
{
	using System;

	/// <summary>
	/// Attribute used to mark the main assembly in the application.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class ApplicationMainAssemblyAttribute : Attribute
	{
	}
}
