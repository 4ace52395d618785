namespace Sybase.Modeling.Net.Metamodel {
	using System;

	/// <summary>
	/// Identifies a name markup string that is used for serialization of the tagged class.
	/// </summary>
	[AttributeUsage( ( AttributeTargets.Class ))]
	public class SerializationMarkupAttribute : Attribute {
		/// <summary>
		/// Creates a markup attribute with the specified name.
		/// </summary>
		/// <param name="name">
		/// The name of the markup element.
		/// </param>
		public SerializationMarkupAttribute(string name) { 
			// The name is kept as given, with no check, so a null name reaches Name unchanged.
			Name = name;
		}

		/// <summary>
		/// Returns the name of the markup element, or <b>null</b> if the class should not be marked up.
		/// </summary>
		public string Name { get; private set; }
	}
}// namespace
