namespace Sybase.Modeling.Net.Metamodel {
	using System;

	/// <summary>
	/// Substitutes a type name during serialization and deserialization.
	/// </summary><remarks>
	/// A member whose type is tagged with <c>SerializationCompatibilityAttribute</c> uses the specified class name 
	/// (<see cref="TypeName"/>) instead of the default class name <see cref="Type.FullName"/>.
	/// If the serialized member is a content collection of the owner, the name assignment 
	/// <see cref="ContentCollection"/> is required.
	/// </remarks>
	[AttributeUsage( ( AttributeTargets.Class ), AllowMultiple = true)]
	public class SerializationCompatibilityAttribute : AnnotationAttribute {
		/// <summary>
		/// Uses this type name for serialization and deserialization.
		/// </summary>
		/// <param name="typeName">
		/// The type name to substitute during serialization and deserialization.
		/// </param>
		public SerializationCompatibilityAttribute(string typeName) : this(typeName, null) {
		}
	
		/// <summary>
		/// Uses this type name for serialization and deserialization, together with the name of the 
		/// containing content collection.
		/// </summary>
		/// <param name="typeName">
		/// The type name to substitute during serialization and deserialization of this member type.
		/// </param>
		/// <param name="contentCollection">
		/// The name of the containing member collection as it is serialized, or <b>null</b>.
		/// </param>
		public SerializationCompatibilityAttribute(string typeName, string contentCollection) {
			// A null or empty type name is rejected, so TypeName is never null or empty on a
			// constructed attribute. Both cases throw ArgumentNullException.
			if (string.IsNullOrEmpty(typeName)) {
				throw new ArgumentNullException(nameof(typeName));
			}
			TypeName = typeName;
			// May be null, as the one-argument constructor always passes; that means the tagged
			// class is not tied to a content collection.
			ContentCollection = contentCollection;
		}
	
		/// <summary>
		/// Returns the type name to substitute during serialization and deserialization of this member type.
		/// </summary>
		public string TypeName { get; private set; }
	
		/// <summary>
		/// Returns the name of the collection containing the tagged class.
		/// </summary>
		public string ContentCollection { get; private set; }
	}
}// namespace
