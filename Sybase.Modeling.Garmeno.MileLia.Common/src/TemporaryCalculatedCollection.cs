#pragma warning disable 1591
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	using System;
	using System.Runtime.InteropServices;

	using Sybase.Modeling.Garmeno;
	using Sybase.Modeling.Garmeno.Internal;
	using Sybase.Modeling.Garmeno.Reflection;
	using Sybase.Modeling.Garmeno.ServiceProvider;

	/// <summary>
	/// Metamodel element TemporaryCalculatedCollection.
	/// </summary>
	[GarmenoClass( "Common.TemporaryCalculatedCollection" )]
	[Guid( "ec5eda04-b077-476c-a90c-86041626420e" )]
	public class TemporaryCalculatedCollection : IdentifiedObject
	{
		/// <summary>
		/// Creates a <see cref="TemporaryCalculatedCollection"/> instance as a wrapper of the <paramref name="modelElement"/>.
		/// </summary>
		/// <param name="modelElement">The model element to be encapsulated.</param>
		public TemporaryCalculatedCollection(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#region Public properties

		/// <summary>
		/// Gets or sets the <b>CollectionName</b> attribute.
		/// </summary>
		public System.String CollectionName
		{
			// The value is read through the feature ID declared in the nested Features class,
			// which takes it from the reflection table. Renaming this property does not change
			// which metamodel attribute it reaches.
			get 
			{
				// ValueHelper converts the raw metamodel value into the wrapper-side string. The
				// getter never touches the stored value directly.
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.CollectionName ) );
			}
			// This is the only writable member of this class. Every other attribute, reference and
			// collection here is exposed read-only.
			set 
			{
				// The assigned string goes through ValueHelper before Set, the mirror of the
				// getter's conversion. Keep the two conversions paired so a value round-trips.
				Set( Features.CollectionName, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets a value for the <b>DisplayName</b> attribute.
		/// </summary>
		public System.String DisplayName
		{
			// This property is read-only. It shares its name with other classes but is keyed by
			// this class's own DisplayName feature ID, declared with new in Features.
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.DisplayName ) );
			}
		}

		/// <summary>
		/// Gets a value for the <b>CollectionOwnerClassName</b> attribute.
		/// </summary>
		public System.String CollectionOwnerClassName
		{
			get 
			{
				// This returns the owner's class name as a string, not the owner itself. Use
				// CollectionOwner to reach the object.
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.CollectionOwnerClassName ) );
			}
		}

		/// <summary>
		/// Gets a value for the <b>CollectionOwner</b> reference.
		/// </summary>
		public IdentifiedObject CollectionOwner
		{
			get 
			{
				// This is a direct cast with no ValueHelper conversion. If the returned value is
				// not an IdentifiedObject, the cast throws InvalidCastException, and a null result
				// passes through as null.
				return (IdentifiedObject) Get( Features.CollectionOwner );
			}
		}

		/// <summary>
		/// Gets a value for the <b>TargetItemDefinition</b> reference.
		/// </summary>
		public CalculatedCollectionTargetItem TargetItemDefinition
		{
			get 
			{
				// This is a direct cast like CollectionOwner. The declared type
				// CalculatedCollectionTargetItem is the narrowest type callers can rely on.
				return (CalculatedCollectionTargetItem) Get( Features.TargetItemDefinition );
			}
		}

		/// <summary>
		/// Gets a value for the <b>Owner</b> collection.
		/// </summary>
		public IModelElementCollection<IdentifiedObject> Owner
		{
			get 
			{ 
				// The raw result must implement the non-generic IModelElementCollection, or this
				// cast throws before any proxy is built.
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.Owner ); 
				// A new proxy is created on every read, so two reads return distinct wrapper
				// objects over the same underlying collection. Do not compare them by reference.
				return new ModelElementCollectionProxy<IdentifiedObject>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>Content</b> collection.
		/// </summary>
		public IModelElementCollection<IdentifiedObject> Content
		{
			get 
			{ 
				// Content uses the same pattern as Owner: cast to the untyped collection, then
				// wrap it in a proxy typed to IdentifiedObject.
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.Content ); 
				// The proxy only fixes the element type callers see. Each access builds a fresh
				// wrapper, so cache the result if you iterate it repeatedly.
				return new ModelElementCollectionProxy<IdentifiedObject>( modelElementCollection );
			}
		}
		#endregion
		/// <summary>
		/// The feature IDs of the metamodel element <em>TemporaryCalculatedCollection</em>.
		/// </summary>
		public abstract new class Features : IdentifiedObject.Features
		{
			/// <summary>
			/// Prevents a default instance of the <see cref="Features"/> class from being created.
			/// </summary>
			protected Features()
			{
			}

			#region Public constants
			/// <summary>
			/// The feature ID of the meta attribute <em>CollectionName</em>.
			/// </summary>
			public new static readonly int CollectionName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemporaryCalculatedCollection.CollectionName;
			/// <summary>
			/// The feature ID of the meta attribute <em>DisplayName</em>.
			/// </summary>
			public new static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemporaryCalculatedCollection.DisplayName;
			/// <summary>
			/// The feature ID of the meta reference <em>CollectionOwner</em>.
			/// </summary>
			public new static readonly int CollectionOwner = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemporaryCalculatedCollection.CollectionOwner;
			/// <summary>
			/// The feature ID of the meta attribute <em>CollectionOwnerClassName</em>.
			/// </summary>
			public new static readonly int CollectionOwnerClassName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemporaryCalculatedCollection.CollectionOwnerClassName;
			/// <summary>
			/// The feature ID of the meta reference <em>TargetItemDefinition</em>.
			/// </summary>
			public new static readonly int TargetItemDefinition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemporaryCalculatedCollection.TargetItemDefinition;
			/// <summary>
			/// The feature ID of the meta reference <em>Owner</em>.
			/// </summary>
			public new static readonly int Owner = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemporaryCalculatedCollection.Owner;
			/// <summary>
			/// The feature ID of the meta reference <em>Content</em>.
			/// </summary>
			public new static readonly int Content = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TemporaryCalculatedCollection.Content;
			#endregion
		}
	}
}

#pragma warning restore 1591
