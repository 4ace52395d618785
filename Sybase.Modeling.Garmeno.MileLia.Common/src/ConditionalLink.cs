using System;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Represent conditional link object which allow to connect various kind of symbol in order to form a process flow chart. 
	/// </summary>
	/// <remarks>
	/// Conditional link objects establish the logical path between activity symbols and allow you to control the process sequence. You automatically create start and end symbols and join them with conditional links either when you generate a model from a default diagram, or when you scan from a database. You can also create conditional link objects on activity symbols in a process flow chart. There can be only one conditional link between any one ordered pair of activity or linking symbols. Each activity has one automatically created start symbol to which conditional links with this activity as a destination are connected. Similarly, each activity has one automatically created end symbol to which conditional links with this activity as a source are connected. <code>Status</code> = <code>FinalState</code>.
	/// </remarks>
	[Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.ConditionalLink")]
	[System.Runtime.InteropServices.GuidAttribute("ce1bfeef-cefe-482d-a545-4161478933ba")]
	public class ConditionalLink : BaseLinkObject
	{
		/// <summary>
		/// Checks that the model element passed in argument can be promoted as a ConditionalLink.
		/// </summary>
		/// <param name="modelElement">The model element</param> 
		/// <exception cref="ArgumentNullException">The element cannot be promoted because the model element is null.</exception>
		/// <exception cref="ArgumentException">The element cannot be promoted because its meta-class is not compatible with Common.ConditionalLink.</exception>
		public ConditionalLink(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement) { }

		// FEATURES

		#region Features

		public abstract new class Features : BaseLinkObject.Features
		{
			/// <summary>
			/// The protected constructor together with abstract keeps this class a holder of
			/// feature ids only; it is never instantiated.
			/// </summary>
			protected Features()
			{
			}
			/// <summary>
			/// Each id is read once from the reflection table when the class is first touched, so
			/// Get and Set below always pass the same key for a feature.
			/// </summary>
			public static readonly int DisplayedCondition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.DisplayedCondition;
			public static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.Comment;
			public static readonly int Description = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.Description;
			public static readonly int Annotation = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.Annotation;
			public static readonly int ConditionAlias = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.ConditionAlias;
			public static readonly int ConditionExpression = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.ConditionExpression;
			public static readonly int FlowType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.FlowType;
			public static readonly int Source = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.Source;
			public static readonly int Destination = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.Destination;
			/// <summary>
			/// Source and Destination are ids for composite links, while AttachedRules is the id
			/// for a shared set of rules.
			/// </summary>
			public static readonly int AttachedRules = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConditionalLink.AttachedRules;
		}

		#endregion //Features
		

		// PROPERTIES

		#region Properties

		/// <summary>
		/// String representation that gives the logical or the physical dependency source and destination. This property can be used to get the core formula for a physical join between two tables if specified using a diagram.
		/// </summary>
		/// <value>A <code>string</code> with <code>VariantValueRequired</code> = <c>true</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public string DisplayedCondition {
			get {
				// No setter is shown here, so this value can only be read through the wrapper; the
				// helper converts the raw model value into a string.
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(ConditionalLink.Features.DisplayedCondition));
			}
		}
		
		/// <summary>
		/// Gets or sets the comment associated with the element. The comment is documentation stored in the model for the element and displayed next to the element in the model browser by default.
		/// </summary>
		/// <value>A <code>string</code> with <code>Note</code>= "NoInitialValue"; <code>VariantValueRequired</code> = <c>true</c>. Readable and writable.</value>
		public string Comment {
			get {
				// The raw value goes through ValueHelper in both directions, so a change to the
				// conversion affects reads and writes alike.
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(ConditionalLink.Features.Comment));
			}
			set {
				// The value is converted before Set, so the model never receives the wrapper's
				// string unconverted.
				Set(ConditionalLink.Features.Comment, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Gets or sets the description associated with the element. The description is a text stored in the model for the element, describing what it does. Descriptions can be displayed next to the element in the model browser by right-clicking to select Display Preferences.
		/// </summary>
		/// <value>A <code>string</code> with <code>Note</code>= "NoInitialValue"; <code>VariantValueRequired</code> = <c>true</c>. Readable and writable.</value>
		public string Description {
			get {
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(ConditionalLink.Features.Description));
			}
			set {
				Set(ConditionalLink.Features.Description, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Gets or sets the annotation associated with the element. The annotation is a text stored in the model for the element, describing what it is.
		/// </summary>
		/// <value>A <code>string</code> belonging to the primitive type biz_T_Text_500_O. Readable and writable.</value>
		public string Annotation {
			get {
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(ConditionalLink.Features.Annotation));
			}
			set {
				Set(ConditionalLink.Features.Annotation, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Gets or sets the alias associated with the element. The alias is a business, functional or logic name of the element.
		/// </summary>
		/// <value>a <code>string</code> belonging to the primitive type biz_T_Alias_30_O. Readable and writable.</value>
		public string ConditionAlias {
			get {
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(ConditionalLink.Features.ConditionAlias));
			}
			set {
				Set(ConditionalLink.Features.ConditionAlias, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// The expression of the action specified in the ConditionalLink object
		/// </summary>
		/// <value>a <code>string</code> belonging to the primitive type pdm_T_TextCommonLineWithoutDel. Readable and writable.</value>
		public string ConditionExpression {
			get {
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(ConditionalLink.Features.ConditionExpression));
			}
			set {
				// Whatever text is given is stored as it stands; the wrapper performs no parsing
				// or validation of the expression.
				Set(ConditionalLink.Features.ConditionExpression, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// The flow type of the condition. Values: [general, conditional, exceptional, rollback, continuation, escalation]
		/// </summary>
		/// <value>a <code>string</code> belonging to the primitive type pdm_T_TextCommonLine. Readable and writable.</value>
		public string FlowType {
			get {
				return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(ConditionalLink.Features.FlowType));
			}
			set {
				// The setter accepts any string; it does not check the value against the flow type
				// list in the summary above.
				Set(ConditionalLink.Features.FlowType, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Defines the object containing the source of the LinkSource
		/// </summary>
		/// <value>A <code>IdentifiedObject</code> with <code>MandatoryIn</code> = <c>Reflection.Diagram</c>; <code>Targetted</code> = <c>true</c>; <code>Aggregation</code> = <c>Composite</c>. Readable and writable.</value>
		public IdentifiedObject Source {
			get {
				// This is a direct cast with no conversion helper, so a stored object that is not
				// an IdentifiedObject throws InvalidCastException instead of returning null.
				return (IdentifiedObject)Get(ConditionalLink.Features.Source);
			}
			set {
				// Assigning a new source replaces the existing link end in the model; the wrapper
				// keeps no copy of its own.
				Set(ConditionalLink.Features.Source, value);
			}
		}


		/// <summary>
		/// Defines the object containing the destination of the LinkSource
		/// </summary>
		/// <value>A <code>IdentifiedObject</code> with <code>MandatoryIn</code> = <c>Reflection.Diagram</c>; <code>Targetted</code> = <c>true</c>; <code>Aggregation</code> = <c>Composite</c>. Readable and writable.</value>
		public IdentifiedObject Destination {
			get {
				// Same direct cast as Source, so a mismatched stored object fails here in the same
				// way.
				return (IdentifiedObject)Get(ConditionalLink.Features.Destination);
			}
			set {
				Set(ConditionalLink.Features.Destination, value);
			}
		}

		/// <summary>
		/// Set of business rules attached to the link.
		/// </summary>
		/// <value>A <code>Set</code> of <code>Common.BusinessRule</code> with <code>MandatoryIn</code> = <c>Reflection.UOM</c>, <c>Reflection.Process</c>, <c>Reflection.DataDesign</c>, <c>Reflection.Shortcut</c>, <c>Reflection.Diagram</c>; <code>Targetted</code> = <c>true</c>; <code>Aggregation</code> = <c>Shared</c>. Readable and writable.</value>
		public IModelElementList<BusinessRule> AttachedRules {
			get {
				// Each read builds a new typed proxy over the model's list, so two reads give two
				// different wrapper objects over the same list.
				Sybase.Modeling.Garmeno.IModelElementList aux = (Sybase.Modeling.Garmeno.IModelElementList)Get(ConditionalLink.Features.AttachedRules);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<BusinessRule>(aux);
			}
		}
		
		#region Inherited

		/// <summary>
		/// Defines the collection of shortcuts pointing on the object.
		/// </summary>
		/// <value>A <code>Set</code> of <code>Reflection.Shortcut</code> with <code>MandatoryIn</code> = <c>Reflection.UOM</c>, <c>Reflection.Process</c>, <c>Reflection.DataDesign</c>, <c>Reflection.Shortcut</c>, <c>Reflection.Diagram</c>; <code>Targetted</code> = <c>false</c>; <code>InternalSet</code> = <c>true</c>; <code>InternalGet</code> = <c>true</c>. Readable. Not writable.</value>
		public new IModelElementCollection<Shortcut> Shortcuts {
			get {
				// The key is the Shortcuts id from IdentifiedObject, not from ConditionalLink,
				// because this property only retypes the inherited member.
				Sybase.Modeling.Garmeno.IModelElementCollection aux = (Sybase.Modeling.Garmeno.IModelElementCollection)Get(IdentifiedObject.Features.Shortcuts);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<Shortcut>(aux);
			}
		}

		#endregion //Inherited
		
		#endregion //Properties
		
		// OPERATIONS

		#region Operations



		#endregion //Operations

	}
}
