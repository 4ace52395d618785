using System;
using System.Diagnostics;
using System.Xml;

namespace Sybase.Core.Platform
{
	/// <summary>
	/// Represents persistent properties of a pluggable component extension,
	/// declared using <see cref="ExtensionPoint" />.
	/// </summary>
	/// <seealso cref="IExtensionRegistry" />
	/// <seealso cref="IPluggableComponentEnvironment" />
	/// <seealso cref="ExtensionPoint" />
	[
	AttributeUsage( AttributeTargets.Class, AllowMultiple = false, Inherited = true ), 
	]
	public abstract class ExtensionDescriptor : PluggableComponentDescriptor
	{
		#region Override

		public override int GetHashCode()
		{
			// Equal descriptors must have equal FullName, but the hash ignores it, so this stays
			// consistent only while Attribute.Equals and Attribute.GetHashCode agree.
			return base.GetHashCode();
		}

		public override bool Equals( object obj )
		{
			var other = obj as ExtensionDescriptor;
			if (null == other)
			{
				return false;
			}

			// FullName is compared first, as the resolved type name if one is loaded, otherwise
			// the stored name.
			if (other.FullName != FullName)
			{
				return false;
			}
			return base.Equals( obj );
		}

		#endregion

		#region Encapsulated fields

		private Type extensionType;
		private Func <ExtensionDescriptor, Type > extensionTypeResolver;

		/// <summary>
		/// Creates an instance of extension point target type declared with
		/// extension descriptor, if extension type is not <see langword="null" />,
		/// or returns <see langward="null" />.
		/// </summary>
		public virtual object CreateInstance()
		{
			Type target = ExtensionType;
			if (null != target)
			{
				// The extension type needs a public parameterless constructor; otherwise Activator
				// throws.
				return Activator.CreateInstance( target );
			}
			return null;
		}

		/// <summary>
		/// Creates an instance of extension point target type declared with extension descriptor.
		/// Returns <c>null</c> if extension type <c>null</c> or extension does not
		/// implement or inherit the requested type <c>T</c>.
		/// </summary>
		/// <typeparam name="T">An interface, or class type, which is implemented/inherited by extension.</typeparam>
		public T CreateInstance <T>() where T : class
		{
			object instance = CreateInstance();
			if (instance != null)
			{
				// The instance is still created when it does not implement T, and null is returned
				// in that case.
				return instance as T;
			}

			return default( T );
		}

		internal void AttachTypeResolver( Func <ExtensionDescriptor, Type > extensionTypeResolver )
		{
			// A resolver may be attached only once, and only before any type is set, because the
			// lazy getter relies on it being the single source.
			if (IsTypeLoaded)
				throw new InvalidOperationException( "Type already loaded" );

			if (HasTypeResolver)
				throw new InvalidOperationException( "Type resolver already attached" );

			this.extensionTypeResolver = extensionTypeResolver;
		}

		#region Protected properties

		/// <summary>
		/// Gets or sets the assembly-qualified full name of the extension class.
		/// </summary>
		[
		DebuggerBrowsable( DebuggerBrowsableState.Never ), 
		] protected internal override string FullName
		{
			get
			{
				// Once a type is resolved its FullName wins over the stored name, which may be
				// assembly-qualified, so the two can differ.
				return null == extensionType
					? base.FullName
					: extensionType.FullName;
			}

			internal set
			{
				base.FullName = value;
			}
		}

		/// <summary>
		/// Gets whether the type resolver was attached to this descriptor instance.
		/// </summary>
		protected internal bool HasTypeResolver
		{
			get { return null != extensionTypeResolver; }
		}

		/// <summary>
		/// Gets whether the extension type reference was resolved or not.
		/// </summary>
		protected internal bool IsTypeLoaded
		{
			get { return null != extensionType; }
		}

		/// <summary>
		/// Gets whether the extension descriptor is corrupted and cannot be loaded.
		/// </summary>
		/// <remarks>
		/// Set only when type resolution has been requested, and it failed.
		/// </remarks>
		protected internal bool IsInvalid
		{
			get;
			private set;
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Gets the runtime class referenced by this extension descriptor.
		/// </summary>
		[
		DebuggerBrowsable( DebuggerBrowsableState.Never ), 
		] public Type ExtensionType
		{
			get
			{
				// Resolution runs at most once: the resolver is dropped whether it succeeds,
				// returns null or throws.
				if (null == extensionType && null != extensionTypeResolver)
				{
					try
					{
						extensionType = extensionTypeResolver( this );
					}
					catch
					{
						// Type resolution failed, e.g. it is not in the current AppDomain.
						extensionType = null;
					}
					if (null == extensionType)
					{
						// A failed resolution is permanent, since the resolver is gone; IsInvalid
						// is never cleared here.
						IsInvalid = true;
					}

					extensionTypeResolver = null; // Clean up.
				}

				return extensionType;
			}

			internal set
			{
				extensionType = value;
			}
		}

		#endregion

		#endregion

		#region Serialization framework

		private enum XmlAttribute
		{
			Class,
		}

		public override void ReadXml( XmlReader reader )
		{
			// The class name is read from the attribute before base.ReadXml moves the reader past
			// the start element.
			FullName = reader.GetAttribute( XmlAttribute.Class.ToString() );

			base.ReadXml( reader );
		}

		public override void WriteXml( XmlWriter writer )
		{
			writer.WriteAttributeString( XmlAttribute.Class.ToString(), FullName );

			base.WriteXml( writer );
		}

		#endregion
	}
}
