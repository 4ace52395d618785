using System;

namespace Sybase.Modeling.Net.Metamodel
{
	/// <summary>
	/// Declares an assembly as a model library; a missing or empty Name stands for the assembly name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly)]
	public class NLibraryAttribute : Attribute
	{
		public NLibraryAttribute(NLibraryFlags flags = NLibraryFlags.None)
		{
			Flags = flags;
		}

		public string Name { get; set; }

		public NLibraryFlags Flags { get; private set; }
	}
}
