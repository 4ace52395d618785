using System;

namespace Sybase.Core.Platform
{
	/// <summary>
	/// Declares persistent properties of a pluggble component extension point class.
	/// </summary>
	[
	AttributeUsage( AttributeTargets.Class, AllowMultiple = false, Inherited = false ), 
	]
	public class ExtensionPoint : ExtensionDescriptor, IPluggableComponentPort
	{
	}
}
