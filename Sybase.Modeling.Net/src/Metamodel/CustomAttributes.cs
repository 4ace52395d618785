/*
 * Declares two simple holders: an attribute carrying a key/value string pair, which may be applied
 * several times to classes and properties, and a configuration point class carrying a library
 * string.
 */
using System;

namespace Sybase.Modeling.Net.Metamodel
{
	// Macro Annotations.
	// Uses: Classes, Properties
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
	public class KeyValueAnnotationAttribute : AnnotationAttribute
	{
		public KeyValueAnnotationAttribute()
		{
		}
		/// <summary>
		/// With the parameterless constructor, both strings stay null until set.
		/// </summary>
		public KeyValueAnnotationAttribute(string key, string value)
		{
			Key = key;
			Value = value;
		}

		public string Key { get; set; }
		public string Value { get; set; }
	}

	// NLibraryProcessor Configurations
	[Sybase.Core.Platform.ConfigurationPoint]
	public class NLibraryExtension : Sybase.Core.Platform.Configuration
	{
		public NLibraryExtension()
		{
		}
		public NLibraryExtension(string library)
		{
			Library = library;
		}

		public string Library { get; set; }
	}
}
