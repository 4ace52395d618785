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
	/// Metamodel element NamedObject.
	/// </summary>
	[Guid( "4f87c706-251e-11d1-83d9-444553540000" )]
	[GarmenoClass( "Common.NamedObject" )]
	public class NamedObject : ExtensibleObject
	{
		/// <summary>
		/// Creates a <see cref="NamedObject"/> instance as a wrapper of the <paramref name="modelElement"/>.
		/// </summary>
		/// <param name="modelElement">The model element to be encapsulated.</param>
		public NamedObject(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#region Public methods
		/// <summary>
		/// Invokes the <b>GetModelOptions</b> meta method.
		/// </summary>
		public BaseObject GetModelOptions()
		{
			// The initial null is overwritten by Invoke. It only gives the local a definite value
			// before the call.
			object garmenoResult = null;
			// An empty argument array is the calling convention for a meta method with no
			// parameters. Invoke still needs an array, not null.
			object[] result = new object[0];
			garmenoResult = Invoke( Features.GetModelOptions, result );
			// The result is converted to BaseObject through ValueHelper rather than cast, unlike
			// the reference properties below.
			return ValueHelper.ToM3alcWrapperValue<BaseObject>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>GetPackageOptions</b> meta method.
		/// </summary>
		public BaseObject GetPackageOptions()
		{
			object garmenoResult = null;
			object[] result = new object[0];
			// GetPackageOptions follows the same no-argument pattern as GetModelOptions, keyed by
			// its own feature ID.
			garmenoResult = Invoke( Features.GetPackageOptions, result );
			return ValueHelper.ToM3alcWrapperValue<BaseObject>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>RenameObject</b> meta method.
		/// </summary>
		public System.Object RenameObject()
		{
			object garmenoResult = null;
			object[] result = new object[0];
			// The result is typed as Object because the meta method's return is passed through
			// untyped. Callers must inspect it themselves.
			garmenoResult = Invoke( Features.RenameObject, result );
			return ValueHelper.ToM3alcWrapperValue<System.Object>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>SetNameAndCode</b> meta method.
		/// </summary>
		public System.Int32 SetNameAndCode(System.String name, System.String code, System.Boolean enforceUniqueness)
		{
			object garmenoResult = null;
			// The array length must equal the meta method's parameter count. This method takes
			// three slots for name, code and the uniqueness flag.
			object[] result = new object[3];
			// Slots are positional: index 0 is the name, 1 the code and 2 enforceUniqueness.
			// Reordering these assignments would pass the values to the wrong parameters.
			result[0] = ValueHelper.FromM3alcWrapperValue( name );
			result[1] = ValueHelper.FromM3alcWrapperValue( code );
			// The Boolean is converted through ValueHelper like the strings, so every argument
			// crosses into the metamodel in wrapper-converted form.
			result[2] = ValueHelper.FromM3alcWrapperValue( enforceUniqueness );
			garmenoResult = Invoke( Features.SetNameAndCode, result );
			// The Int32 result is returned as produced by the meta method. This wrapper assigns it
			// no success or failure meaning.
			return ValueHelper.ToM3alcWrapperValue<System.Int32>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>SetNameToCode</b> meta method.
		/// </summary>
		public System.Int32 SetNameToCode()
		{
			object garmenoResult = null;
			object[] result = new object[0];
			// SetNameToCode takes no arguments and differs from SetCodeToName only in the feature
			// ID it invokes. Mixing up the two IDs would reverse the direction of the copy.
			garmenoResult = Invoke( Features.SetNameToCode, result );
			return ValueHelper.ToM3alcWrapperValue<System.Int32>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>SetCodeToName</b> meta method.
		/// </summary>
		public System.Int32 SetCodeToName()
		{
			object garmenoResult = null;
			object[] result = new object[0];
			// This invokes the SetCodeToName feature. See the note on SetNameToCode about the
			// paired IDs.
			garmenoResult = Invoke( Features.SetCodeToName, result );
			return ValueHelper.ToM3alcWrapperValue<System.Int32>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>FindChildByName</b> meta method.
		/// </summary>
		public BaseObject FindChildByName(System.String childName, System.Guid childKind, System.String stereotype, BaseObject lastFound, System.Boolean caseSensitive, System.Boolean includeShortcuts)
		{
			object garmenoResult = null;
			// Six positional slots are used, in the order childName, childKind, stereotype,
			// lastFound, caseSensitive, includeShortcuts. FindChildByCode uses the same layout.
			object[] result = new object[6];
			result[0] = ValueHelper.FromM3alcWrapperValue( childName );
			result[1] = ValueHelper.FromM3alcWrapperValue( childKind );
			result[2] = ValueHelper.FromM3alcWrapperValue( stereotype );
			// lastFound is passed through as given, including null. Feeding back a previous result
			// is how the parameter list allows a search to continue from an earlier match.
			result[3] = ValueHelper.FromM3alcWrapperValue( lastFound );
			result[4] = ValueHelper.FromM3alcWrapperValue( caseSensitive );
			result[5] = ValueHelper.FromM3alcWrapperValue( includeShortcuts );
			garmenoResult = Invoke( Features.FindChildByName, result );
			// The found child is converted to BaseObject. What is returned when nothing matches is
			// decided by the meta method, not here.
			return ValueHelper.ToM3alcWrapperValue<BaseObject>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>FindChildByCode</b> meta method.
		/// </summary>
		public BaseObject FindChildByCode(System.String childCode, System.Guid childKind, System.String stereotype, BaseObject lastFound, System.Boolean caseSensitive, System.Boolean includeShortcuts)
		{
			object garmenoResult = null;
			// The layout matches FindChildByName, with slot 0 holding the code instead of the
			// name.
			object[] result = new object[6];
			result[0] = ValueHelper.FromM3alcWrapperValue( childCode );
			result[1] = ValueHelper.FromM3alcWrapperValue( childKind );
			result[2] = ValueHelper.FromM3alcWrapperValue( stereotype );
			result[3] = ValueHelper.FromM3alcWrapperValue( lastFound );
			result[4] = ValueHelper.FromM3alcWrapperValue( caseSensitive );
			result[5] = ValueHelper.FromM3alcWrapperValue( includeShortcuts );
			garmenoResult = Invoke( Features.FindChildByCode, result );
			return ValueHelper.ToM3alcWrapperValue<BaseObject>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>FindChildByPath</b> meta method.
		/// </summary>
		public BaseObject FindChildByPath(System.String childPath, System.Guid childKind, System.String stereotype, BaseObject lastFound, System.Boolean caseSensitive, System.Boolean includeShortcuts, System.Boolean useCodeInPlaceOfName, System.String pathSeparator)
		{
			object garmenoResult = null;
			// Eight slots are used: the six FindChildByName arguments plus useCodeInPlaceOfName at
			// 6 and pathSeparator at 7. Appending a parameter requires enlarging this array.
			object[] result = new object[8];
			result[0] = ValueHelper.FromM3alcWrapperValue( childPath );
			result[1] = ValueHelper.FromM3alcWrapperValue( childKind );
			result[2] = ValueHelper.FromM3alcWrapperValue( stereotype );
			result[3] = ValueHelper.FromM3alcWrapperValue( lastFound );
			result[4] = ValueHelper.FromM3alcWrapperValue( caseSensitive );
			result[5] = ValueHelper.FromM3alcWrapperValue( includeShortcuts );
			result[6] = ValueHelper.FromM3alcWrapperValue( useCodeInPlaceOfName );
			// The separator string goes last, matching its position in the method signature.
			result[7] = ValueHelper.FromM3alcWrapperValue( pathSeparator );
			garmenoResult = Invoke( Features.FindChildByPath, result );
			return ValueHelper.ToM3alcWrapperValue<BaseObject>( garmenoResult );
		}

		/// <summary>
		/// Invokes the <b>ExportObject</b> meta method.
		/// </summary>
		public System.Int32 ExportObject(BaseObject folder, System.Guid destinationKind)
		{
			object garmenoResult = null;
			// Two slots are used: the folder at 0 and the destination kind GUID at 1.
			object[] result = new object[2];
			result[0] = ValueHelper.FromM3alcWrapperValue( folder );
			result[1] = ValueHelper.FromM3alcWrapperValue( destinationKind );
			garmenoResult = Invoke( Features.ExportObject, result );
			// ExportObject returns an Int32 result, converted the same way as SetNameAndCode.
			return ValueHelper.ToM3alcWrapperValue<System.Int32>( garmenoResult );
		}
		#endregion

		#region Public properties

		/// <summary>
		/// Gets or sets the <b>Name</b> attribute.
		/// </summary>
		public System.String Name
		{
			get 
			{
				// Name, Code and the other string attributes below all use the ValueHelper get/set
				// pair keyed by their feature ID. Only the ID differs between them.
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.Name ) );
			}
			set 
			{
				Set( Features.Name, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>Code</b> attribute.
		/// </summary>
		public System.String Code
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.Code ) );
			}
			set 
			{
				// Setting Code does not touch Name here. Use SetNameAndCode or SetCodeToName to
				// change both through the metamodel's own methods.
				Set( Features.Code, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>DisplayName</b> attribute.
		/// </summary>
		public System.String DisplayName
		{
			get 
			{
				// DisplayName is writable on NamedObject but read-only on
				// TemporaryCalculatedCollection. Each class declares its own feature ID for it.
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.DisplayName ) );
			}
			set 
			{
				Set( Features.DisplayName, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>NameOrCode</b> attribute.
		/// </summary>
		public System.String NameOrCode
		{
			get 
			{
				// NameOrCode has its own feature ID and setter. This wrapper does not derive it
				// from Name or Code.
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.NameOrCode ) );
			}
			set 
			{
				Set( Features.NameOrCode, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>Comment</b> attribute.
		/// </summary>
		public System.String Comment
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.Comment ) );
			}
			set 
			{
				Set( Features.Comment, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>Description</b> attribute.
		/// </summary>
		public System.String Description
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.Description ) );
			}
			set 
			{
				Set( Features.Description, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>DescriptionText</b> attribute.
		/// </summary>
		public System.String DescriptionText
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.DescriptionText ) );
			}
			set 
			{
				Set( Features.DescriptionText, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>Annotation</b> attribute.
		/// </summary>
		public System.String Annotation
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.Annotation ) );
			}
			set 
			{
				Set( Features.Annotation, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>AnnotationText</b> attribute.
		/// </summary>
		public System.String AnnotationText
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.AnnotationText ) );
			}
			set 
			{
				Set( Features.AnnotationText, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets a value for the <b>Annotated</b> attribute.
		/// </summary>
		public System.Boolean Annotated
		{
			get 
			{
				// Annotated is read-only. There is no setter, so it can change only through the
				// metamodel.
				return ValueHelper.ToM3alcWrapperValue<System.Boolean>( Get( Features.Annotated ) );
			}
		}

		/// <summary>
		/// Gets a value for the <b>Preview</b> attribute.
		/// </summary>
		public System.String Preview
		{
			get 
			{
				// Preview is exposed without a setter.
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.Preview ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>KeywordList</b> attribute.
		/// </summary>
		public System.String KeywordList
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.KeywordList ) );
			}
			set 
			{
				Set( Features.KeywordList, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the <b>History</b> attribute.
		/// </summary>
		public System.String History
		{
			get 
			{
				return ValueHelper.ToM3alcWrapperValue<System.String>( Get( Features.History ) );
			}
			set 
			{
				Set( Features.History, ValueHelper.FromM3alcWrapperValue( value ) );
			}
		}

		/// <summary>
		/// Gets a value for the <b>Parent</b> reference.
		/// </summary>
		public new NamedObject Parent
		{
			// This hides the inherited Parent with new to narrow its type to NamedObject. Code
			// holding the object as the base type still calls the base member.
			get 
			{
				// This is a direct cast, so a parent that is not a NamedObject throws
				// InvalidCastException.
				return (NamedObject) Get( Features.Parent );
			}
		}

		/// <summary>
		/// Gets or sets the <b>TransformationTarget</b> reference.
		/// </summary>
		public new TransformationTarget TransformationTarget
		{
			// TransformationTarget also hides an inherited member with new. Which member runs
			// depends on the static type of the variable used.
			get 
			{
				return (TransformationTarget) Get( Features.TransformationTarget );
			}
			set 
			{
				// The value is handed to Set as given, without the ValueHelper conversion the
				// string setters use.
				Set( Features.TransformationTarget, value );
			}
		}

		/// <summary>
		/// Gets a value for the <b>Transformation</b> reference.
		/// </summary>
		public BaseTransformation Transformation
		{
			get 
			{
				return (BaseTransformation) Get( Features.Transformation );
			}
		}

		/// <summary>
		/// Gets a value for the <b>GenerationOrigin</b> reference.
		/// </summary>
		public IdentifiedObject GenerationOrigin
		{
			get 
			{
				return (IdentifiedObject) Get( Features.GenerationOrigin );
			}
		}

		/// <summary>
		/// Gets a value for the <b>AttachedRules</b> list.
		/// </summary>
		public IModelElementList<BusinessRule> AttachedRules
		{
			get 
			{ 
				// These members are lists rather than collections, so the result is cast to
				// IModelElementList and wrapped in a list proxy. Casting to the collection
				// interface instead could fail.
				IModelElementList modelElementList = (IModelElementList) Get( Features.AttachedRules ); 
				// A fresh list proxy is created per read, like the collection proxies.
				return new ModelElementListProxy<BusinessRule>( modelElementList );
			}
		}

		/// <summary>
		/// Gets a value for the <b>AttachedRequirements</b> collection.
		/// </summary>
		public IModelElementCollection<AbstractRequirement> AttachedRequirements
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.AttachedRequirements ); 
				return new ModelElementCollectionProxy<AbstractRequirement>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>AttachedKeywords</b> list.
		/// </summary>
		public IModelElementList<Keyword> AttachedKeywords
		{
			get 
			{ 
				// AttachedKeywords is a list like AttachedRules, wrapped with Keyword as its
				// element type.
				IModelElementList modelElementList = (IModelElementList) Get( Features.AttachedKeywords ); 
				return new ModelElementListProxy<Keyword>( modelElementList );
			}
		}

		/// <summary>
		/// Gets a value for the <b>RequirementLinks</b> collection.
		/// </summary>
		public IModelElementCollection<CompositionLink> RequirementLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.RequirementLinks ); 
				return new ModelElementCollectionProxy<CompositionLink>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>LinkedObjects</b> collection.
		/// </summary>
		public IModelElementCollection<NoteSymbol> LinkedObjects
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.LinkedObjects ); 
				return new ModelElementCollectionProxy<NoteSymbol>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>InputLinks</b> collection.
		/// </summary>
		public IModelElementCollection<IdentifiedObject> InputLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.InputLinks ); 
				return new ModelElementCollectionProxy<IdentifiedObject>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>OutputLinks</b> collection.
		/// </summary>
		public IModelElementCollection<IdentifiedObject> OutputLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.OutputLinks ); 
				return new ModelElementCollectionProxy<IdentifiedObject>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>LinkShortcuts</b> collection.
		/// </summary>
		public IModelElementCollection<Shortcut> LinkShortcuts
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.LinkShortcuts ); 
				return new ModelElementCollectionProxy<Shortcut>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>IncomingTraceabilityLinks</b> collection.
		/// </summary>
		public IModelElementCollection<ExtendedDependency> IncomingTraceabilityLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.IncomingTraceabilityLinks ); 
				return new ModelElementCollectionProxy<ExtendedDependency>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>ExtendedInfluences</b> collection.
		/// </summary>
		[Obsolete]
		public IModelElementCollection<ExtendedDependency> ExtendedInfluences
		{
			get 
			{ 
				// This property is marked Obsolete, and so is its feature ID below. Referencing
				// either produces a compiler warning.
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.ExtendedInfluences ); 
				return new ModelElementCollectionProxy<ExtendedDependency>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>OutgoingTraceabilityLinks</b> collection.
		/// </summary>
		public IModelElementCollection<ExtendedDependency> OutgoingTraceabilityLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.OutgoingTraceabilityLinks ); 
				return new ModelElementCollectionProxy<ExtendedDependency>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>ExtendedDependencies</b> collection.
		/// </summary>
		[Obsolete]
		public IModelElementCollection<ExtendedDependency> ExtendedDependencies
		{
			get 
			{ 
				// This is also Obsolete. AllDependencies and the traceability link collections
				// remain unmarked.
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.ExtendedDependencies ); 
				return new ModelElementCollectionProxy<ExtendedDependency>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>AllDependencies</b> collection.
		/// </summary>
		public IModelElementCollection<NamedObject> AllDependencies
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.AllDependencies ); 
				return new ModelElementCollectionProxy<NamedObject>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>InputExtendedLinks</b> collection.
		/// </summary>
		public IModelElementCollection<ExtendedLink> InputExtendedLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.InputExtendedLinks ); 
				return new ModelElementCollectionProxy<ExtendedLink>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>OutputExtendedLinks</b> collection.
		/// </summary>
		public IModelElementCollection<ExtendedLink> OutputExtendedLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.OutputExtendedLinks ); 
				return new ModelElementCollectionProxy<ExtendedLink>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>RelatedDiagrams</b> list.
		/// </summary>
		public IModelElementList<PackageDiagram> RelatedDiagrams
		{
			get 
			{ 
				// RelatedDiagrams is a list proxy typed to PackageDiagram.
				IModelElementList modelElementList = (IModelElementList) Get( Features.RelatedDiagrams ); 
				return new ModelElementListProxy<PackageDiagram>( modelElementList );
			}
		}

		/// <summary>
		/// Gets a value for the <b>ObjectsInRelatedDiagrams</b> collection.
		/// </summary>
		public IModelElementCollection<ExtensibleObject> ObjectsInRelatedDiagrams
		{
			get 
			{ 
				// The element type is ExtensibleObject, which is broader than most collections
				// here. Narrow it with a type check before using members of derived types.
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.ObjectsInRelatedDiagrams ); 
				return new ModelElementCollectionProxy<ExtensibleObject>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>ExternalImportExportLinks</b> collection.
		/// </summary>
		public IModelElementCollection<ExternalModelLink> ExternalImportExportLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.ExternalImportExportLinks ); 
				return new ModelElementCollectionProxy<ExternalModelLink>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>ExternalImportLinks</b> collection.
		/// </summary>
		public IModelElementCollection<ExternalModelLink> ExternalImportLinks
		{
			get 
			{ 
				// The import-only and export-only collections use separate feature IDs from
				// ExternalImportExportLinks. This wrapper does not compute any of them from the
				// others.
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.ExternalImportLinks ); 
				return new ModelElementCollectionProxy<ExternalModelLink>( modelElementCollection );
			}
		}

		/// <summary>
		/// Gets a value for the <b>ExternalExportLinks</b> collection.
		/// </summary>
		public IModelElementCollection<ExternalModelLink> ExternalExportLinks
		{
			get 
			{ 
				IModelElementCollection modelElementCollection = (IModelElementCollection) Get( Features.ExternalExportLinks ); 
				return new ModelElementCollectionProxy<ExternalModelLink>( modelElementCollection );
			}
		}
		#endregion
		/// <summary>
		/// The feature IDs of the metamodel element <em>NamedObject</em>.
		/// </summary>
		public abstract new class Features : ExtensibleObject.Features
		{
			/// <summary>
			/// Prevents a default instance of the <see cref="Features"/> class from being created.
			/// </summary>
			protected Features()
			{
			}

			#region Public constants
			/// <summary>
			/// The feature ID of the meta attribute <em>Name</em>.
			/// </summary>
			public new static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Name;
			/// <summary>
			/// The feature ID of the meta attribute <em>Code</em>.
			/// </summary>
			public new static readonly int Code = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Code;
			/// <summary>
			/// The feature ID of the meta attribute <em>DisplayName</em>.
			/// </summary>
			public new static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.DisplayName;
			/// <summary>
			/// The feature ID of the meta attribute <em>NameOrCode</em>.
			/// </summary>
			public new static readonly int NameOrCode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.NameOrCode;
			/// <summary>
			/// The feature ID of the meta attribute <em>Comment</em>.
			/// </summary>
			public new static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Comment;
			/// <summary>
			/// The feature ID of the meta attribute <em>Description</em>.
			/// </summary>
			public new static readonly int Description = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Description;
			/// <summary>
			/// The feature ID of the meta attribute <em>DescriptionText</em>.
			/// </summary>
			public new static readonly int DescriptionText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.DescriptionText;
			/// <summary>
			/// The feature ID of the meta attribute <em>Annotation</em>.
			/// </summary>
			public new static readonly int Annotation = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Annotation;
			/// <summary>
			/// The feature ID of the meta attribute <em>AnnotationText</em>.
			/// </summary>
			public new static readonly int AnnotationText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.AnnotationText;
			/// <summary>
			/// The feature ID of the meta attribute <em>Annotated</em>.
			/// </summary>
			public new static readonly int Annotated = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Annotated;
			/// <summary>
			/// The feature ID of the meta attribute <em>Preview</em>.
			/// </summary>
			public new static readonly int Preview = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Preview;
			/// <summary>
			/// The feature ID of the meta attribute <em>KeywordList</em>.
			/// </summary>
			public new static readonly int KeywordList = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.KeywordList;
			/// <summary>
			/// The feature ID of the meta reference <em>TransformationTarget</em>.
			/// </summary>
			public new static readonly int TransformationTarget = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.TransformationTarget;
			/// <summary>
			/// The feature ID of the meta reference <em>Transformation</em>.
			/// </summary>
			public new static readonly int Transformation = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.Transformation;
			/// <summary>
			/// The feature ID of the meta attribute <em>History</em>.
			/// </summary>
			public new static readonly int History = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.History;
			/// <summary>
			/// The feature ID of the meta reference <em>GenerationOrigin</em>.
			/// </summary>
			public new static readonly int GenerationOrigin = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.GenerationOrigin;
			/// <summary>
			/// The feature ID of the meta reference <em>AttachedRules</em>.
			/// </summary>
			public new static readonly int AttachedRules = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.AttachedRules;
			/// <summary>
			/// The feature ID of the meta reference <em>AttachedRequirements</em>.
			/// </summary>
			public new static readonly int AttachedRequirements = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.AttachedRequirements;
			/// <summary>
			/// The feature ID of the meta reference <em>AttachedKeywords</em>.
			/// </summary>
			public new static readonly int AttachedKeywords = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.AttachedKeywords;
			/// <summary>
			/// The feature ID of the meta reference <em>RequirementLinks</em>.
			/// </summary>
			public new static readonly int RequirementLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.RequirementLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>LinkedObjects</em>.
			/// </summary>
			public new static readonly int LinkedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.LinkedObjects;
			/// <summary>
			/// The feature ID of the meta reference <em>InputLinks</em>.
			/// </summary>
			public new static readonly int InputLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.InputLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>OutputLinks</em>.
			/// </summary>
			public new static readonly int OutputLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.OutputLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>LinkShortcuts</em>.
			/// </summary>
			public new static readonly int LinkShortcuts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.LinkShortcuts;
			/// <summary>
			/// The feature ID of the meta reference <em>IncomingTraceabilityLinks</em>.
			/// </summary>
			public new static readonly int IncomingTraceabilityLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.IncomingTraceabilityLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>ExtendedInfluences</em>.
			/// </summary>
			[Obsolete]
			public new static readonly int ExtendedInfluences = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.ExtendedInfluences;
			/// <summary>
			/// The feature ID of the meta reference <em>OutgoingTraceabilityLinks</em>.
			/// </summary>
			public new static readonly int OutgoingTraceabilityLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.OutgoingTraceabilityLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>ExtendedDependencies</em>.
			/// </summary>
			[Obsolete]
			public new static readonly int ExtendedDependencies = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.ExtendedDependencies;
			/// <summary>
			/// The feature ID of the meta reference <em>AllDependencies</em>.
			/// </summary>
			public new static readonly int AllDependencies = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.AllDependencies;
			/// <summary>
			/// The feature ID of the meta reference <em>InputExtendedLinks</em>.
			/// </summary>
			public new static readonly int InputExtendedLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.InputExtendedLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>OutputExtendedLinks</em>.
			/// </summary>
			public new static readonly int OutputExtendedLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.OutputExtendedLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>RelatedDiagrams</em>.
			/// </summary>
			public new static readonly int RelatedDiagrams = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.RelatedDiagrams;
			/// <summary>
			/// The feature ID of the meta reference <em>ObjectsInRelatedDiagrams</em>.
			/// </summary>
			public new static readonly int ObjectsInRelatedDiagrams = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.ObjectsInRelatedDiagrams;
			/// <summary>
			/// The feature ID of the meta reference <em>ExternalImportExportLinks</em>.
			/// </summary>
			public new static readonly int ExternalImportExportLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.ExternalImportExportLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>ExternalImportLinks</em>.
			/// </summary>
			public new static readonly int ExternalImportLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.ExternalImportLinks;
			/// <summary>
			/// The feature ID of the meta reference <em>ExternalExportLinks</em>.
			/// </summary>
			public new static readonly int ExternalExportLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.ExternalExportLinks;
			/// <summary>
			/// The feature ID of the meta method <em>GetModelOptions</em>.
			/// </summary>
			public new static readonly int GetModelOptions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.GetModelOptions;
			/// <summary>
			/// The feature ID of the meta method <em>GetPackageOptions</em>.
			/// </summary>
			public new static readonly int GetPackageOptions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.GetPackageOptions;
			/// <summary>
			/// The feature ID of the meta method <em>RenameObject</em>.
			/// </summary>
			public new static readonly int RenameObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.RenameObject;
			/// <summary>
			/// The feature ID of the meta method <em>SetNameAndCode</em>.
			/// </summary>
			public new static readonly int SetNameAndCode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.SetNameAndCode;
			/// <summary>
			/// The feature ID of the meta method <em>SetNameToCode</em>.
			/// </summary>
			public new static readonly int SetNameToCode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.SetNameToCode;
			/// <summary>
			/// The feature ID of the meta method <em>SetCodeToName</em>.
			/// </summary>
			public new static readonly int SetCodeToName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.SetCodeToName;
			/// <summary>
			/// The feature ID of the meta method <em>FindChildByName</em>.
			/// </summary>
			public new static readonly int FindChildByName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.FindChildByName;
			/// <summary>
			/// The feature ID of the meta method <em>FindChildByCode</em>.
			/// </summary>
			public new static readonly int FindChildByCode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.FindChildByCode;
			/// <summary>
			/// The feature ID of the meta method <em>FindChildByPath</em>.
			/// </summary>
			public new static readonly int FindChildByPath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.FindChildByPath;
			/// <summary>
			/// The feature ID of the meta method <em>ExportObject</em>.
			/// </summary>
			public new static readonly int ExportObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedObject.ExportObject;
			#endregion
		}
	}
}

#pragma warning restore 1591
