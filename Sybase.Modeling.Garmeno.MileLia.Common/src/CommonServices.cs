using System;
using System.Runtime.InteropServices;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// The Garmeno class name and the Guid tie this wrapper to one element type; changing either
	/// breaks the mapping from elements to wrappers.
	/// </summary>
	[GarmenoClass("Common.ReportTitleTargetItem")]
	[Guid("fbaf6de3-0c6c-4cac-98eb-f53895d00ef4")]
	public class ReportTitleTargetItem : StringTargetItem 
	{
		public ReportTitleTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Return linguistic value matching the specified variable
		/// </summary>
		/// <param name="variableName">Variable name identifying linguistic value</param>
		public string GetLinguisticVariable(string variableName)
		{
			object returnValue = null;

			object[] parameters = new object[1];
			
			// Every argument goes through the wrapper-to-element conversion before Invoke, and
			// every result through the reverse conversion, so callers never see raw element
			// values.
			parameters[0] = ValueHelper.FromM3alcWrapperValue(variableName);

			// The feature id selects the method on the element; keeping it in step with the
			// Features table below is what binds this wrapper to the right call.
			returnValue = base.Invoke(ReportTitleTargetItem.Features.GetLinguisticVariable, parameters);

			return ValueHelper.ToM3alcWrapperValue<string>(returnValue);			
		}

		/// <summary>
		/// Object property path used to determine output text
		/// </summary>
		public string ObjectPropertyPath
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(ReportTitleTargetItem.Features.ObjectPropertyPath)); }
			set { base.Set(ReportTitleTargetItem.Features.ObjectPropertyPath, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public int ReportTitleType
		{
			get { return ValueHelper.ToM3alcWrapperValue<int>(base.Get(ReportTitleTargetItem.Features.ReportTitleType)); }
			set { base.Set(ReportTitleTargetItem.Features.ReportTitleType, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// The parent "MetaClass" of the current Lexical or Targets item
		/// </summary>
		public new LanguageMetaClassTargetItem ParentMetaClass
		{
			// A direct cast rather than a value conversion: a null result stays null, and an
			// object of another type throws InvalidCastException.
			get { return (LanguageMetaClassTargetItem) base.Get(ReportTitleTargetItem.Features.ParentMetaClass); }
		}

		/// <summary>
		/// The Grandparent "MetaClass" of the current Lexical or Targets item
		/// </summary>
		public LanguageMetaClassTargetItem GrandparentMetaClass
		{
			// Same cast rule as ParentMetaClass; null when the element has no grandparent
			// metaclass.
			get { return (LanguageMetaClassTargetItem) base.Get(ReportTitleTargetItem.Features.GrandparentMetaClass); }
		}

		/// <summary>
		/// Link Template.
		/// </summary>
		public new TemplateTargetItem TemplateItem
		{
			// Hides the base TemplateItem so callers get the typed template; the feature id used
			// is this class's own, not the base one.
			get { return (TemplateTargetItem) base.Get(ReportTitleTargetItem.Features.TemplateItem); }
		}

		/// <summary>
		/// Each Features table shadows its base table with new, so a name like Value resolves to
		/// the id of the most derived class while inherited ids stay reachable.
		/// </summary>
		public new abstract class Features : StringTargetItem.Features
		{
			/// <summary>
			/// Object property path used to determine output text
			/// </summary>
			public static readonly int ObjectPropertyPath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTitleTargetItem.ObjectPropertyPath;

			public static readonly int ReportTitleType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTitleTargetItem.ReportTitleType;

			/// <summary>
			/// The parent "MetaClass" of the current Lexical or Targets item
			/// </summary>
			public static readonly int ParentMetaClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTitleTargetItem.ParentMetaClass;

			/// <summary>
			/// The Grandparent "MetaClass" of the current Lexical or Targets item
			/// </summary>
			public static readonly int GrandparentMetaClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTitleTargetItem.GrandparentMetaClass;

			/// <summary>
			/// Link Template.
			/// </summary>
			public new static readonly int TemplateItem = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTitleTargetItem.TemplateItem;

			/// <summary>
			/// Return linguistic value matching the specified variable
			/// </summary>
			public static readonly int GetLinguisticVariable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTitleTargetItem.GetLinguisticVariable;
		}
	}

	/// <summary>
	/// Text, list, map, command and option items all derive from TargetCategory and store their
	/// value under their own feature id.
	/// </summary>
	[GarmenoClass("Common.TextTargetItem")]
	[Guid("585cbb0a-c940-11d1-bd0d-00a02478ecc9")]
	public class TextTargetItem : TargetCategory 
	{
		public TextTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// A visible name string for display in Workspace.
		/// </summary>
		public new string DisplayName
		{
			// Hides the base DisplayName but reads the same TargetCategory feature, so it only
			// changes the declared member, not the value read; there is no setter here.
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(TargetCategory.Features.DisplayName)); }
		}

		/// <summary>
		/// Textual target value.
		/// </summary>
		public string Value
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(TextTargetItem.Features.Value)); }
			set { base.Set(TextTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Textual target value.
			/// </summary>
			public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TextTargetItem.Value;
		}
	}

	[GarmenoClass("Common.ListTargetItem")]
	[Guid("585cbb34-c940-11d1-bd0d-00a02478ecc9")]
	public class ListTargetItem : TargetCategory
	{
		public ListTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Selected value from list.
		/// </summary>
		public string Value
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(ListTargetItem.Features.Value)); }
			// The selected value and ListOfValues are set independently; nothing here checks that
			// the value is one of the listed ones.
			set { base.Set(ListTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Text in braces containing list of possible values.
		/// </summary>
		public string ListOfValues
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(ListTargetItem.Features.ListOfValues)); }
			set { base.Set(ListTargetItem.Features.ListOfValues, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Selected value from list.
			/// </summary>
			public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListTargetItem.Value;

			/// <summary>
			/// Text in braces containing list of possible values.
			/// </summary>
			public static readonly int ListOfValues = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListTargetItem.ListOfValues;
		}
	}

	[GarmenoClass("Common.MapTargetItem")]
	[Guid("585cbb0b-c940-11d1-bd0d-00a02478ecc9")]
	public class MapTargetItem : TargetCategory 
	{
		public MapTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Returns value for the specific string if Lexical defines values mapping
		/// </summary>
		public object GetValue(string str, out string value)
		{
			object returnValue = null;

			// Two slots although only one input is passed: slot 1 is left null for the element to
			// write the mapped value into.
			object[] parameters = new object[2];
			
			parameters[0] = ValueHelper.FromM3alcWrapperValue(str);

			// The element's own result is returned separately from the mapped string; a caller
			// needs both to tell whether a mapping was found.
			returnValue= base.Invoke(MapTargetItem.Features.GetValue, parameters);

			// The element fills the second slot of the parameter array during Invoke; it must be
			// read back from the array after the call, since an out value cannot cross the generic
			// invoke otherwise.
			value = ValueHelper.ToM3alcWrapperValue<string>(parameters[1]);

			return ValueHelper.ToM3alcWrapperValue<object>(returnValue);			
		}

		/// <summary>
		/// Initialize list if a default value is specified
		/// </summary>
		public object InitMap(string str)
		{
			object returnValue = null;

			object[] parameters = new object[1];
			
			parameters[0] = ValueHelper.FromM3alcWrapperValue(str);

			returnValue= base.Invoke(MapTargetItem.Features.InitMap, parameters);

			return ValueHelper.ToM3alcWrapperValue<object>(returnValue);			
		}
	
		/// <summary>
		/// Current selected value.
		/// </summary>
		public string Value
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(MapTargetItem.Features.Value)); }
			set { base.Set(MapTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Mapped strings.
		/// </summary>
		public ISequence<string> List
		{
			get { return ValueHelper.ToM3alcWrapperValue<ISequence<string>>(base.Get(MapTargetItem.Features.List)); }
			set { base.Set(MapTargetItem.Features.List, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// If specified this string is output to the tile, the mapping is then available as linguistic variable.
		/// </summary>
		public string Layout
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(MapTargetItem.Features.Layout)); }
			set { base.Set(MapTargetItem.Features.Layout, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Current selected value.
			/// </summary>
			public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MapTargetItem.Value;

			/// <summary>
			/// Mapped strings.
			/// </summary>
			public static readonly int List = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MapTargetItem.List;

			/// <summary>
			/// If specified this string is output to the tile, the mapping is then available as linguistic variable.
			/// </summary>
			public static readonly int Layout = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MapTargetItem.Layout;

			/// <summary>
			/// Returns value for the specific string if Lexical defines values mapping
			/// </summary>
			public static readonly int GetValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MapTargetItem.GetValue;

			/// <summary>
			/// Initialize list if a default value is specified
			/// </summary>
			public static readonly int InitMap = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MapTargetItem.InitMap;
		}
	}

	[GarmenoClass("Common.CommandTargetItem")]
	[Guid("585cbb38-c940-11d1-bd0d-00a02478ecc9")]
	public class CommandTargetItem : TargetCategory 
	{
		public CommandTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Command line.
		/// </summary>
		public string Value
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(CommandTargetItem.Features.Value)); }
			set { base.Set(CommandTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Command line.
			/// </summary>
			public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CommandTargetItem.Value;
		}
	}

	[GarmenoClass("Common.GenerationCommandTargetItem")]
	[Guid("440facb4-a77c-422a-bdb7-50c0691b63b6")]
	public class GenerationCommandTargetItem : TargetCategory 
	{
		public GenerationCommandTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Command Value.
		/// </summary>
		public string Value
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(GenerationCommandTargetItem.Features.Value)); }
			set { base.Set(GenerationCommandTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Generation Tasks.
		/// </summary>
		public IModelElementCollection<GenerationTaskTargetItem> Tasks
		{
			get 
			{ 
				// The cast throws InvalidCastException if the element returns something that is
				// not a collection; a null result passes the cast and is handed to the proxy as
				// is.
				IModelElementCollection collection = (IModelElementCollection) base.Get(GenerationCommandTargetItem.Features.Tasks); 
				// The raw collection is wrapped on every read, so each call returns a new proxy
				// over the same element collection; compare contents, not proxy instances.
				return new ModelElementCollectionProxy<GenerationTaskTargetItem>(collection);
			}
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Command Value.
			/// </summary>
			public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationCommandTargetItem.Value;

			/// <summary>
			/// Generation Tasks.
			/// </summary>
			public static readonly int Tasks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationCommandTargetItem.Tasks;
		}
	}

	[GarmenoClass("Common.GenerationTaskTargetItem")]
	[Guid("b57ebc6d-8a12-4401-af69-91a2988dc51e")]
	public class GenerationTaskTargetItem : TargetCategory 
	{
		public GenerationTaskTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Task Commands.
		/// </summary>
		public IModelElementList<GenerationCommandTargetItem> Commands
		{
			get 
			{ 
				IModelElementList collection = (IModelElementList) base.Get(GenerationTaskTargetItem.Features.Commands); 
				// Commands come back as an ordered list rather than a plain collection, so the
				// proxy keeps the element's order and index access.
				return new ModelElementListProxy<GenerationCommandTargetItem>(collection);
			}
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Task Commands.
			/// </summary>
			public static readonly int Commands = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationTaskTargetItem.Commands;
		}
	}

	[GarmenoClass("Common.GenerationOptionTargetItem")]
	[Guid("e7b05eeb-e4b2-4c52-854f-16fbeb97e1af")]
	public class GenerationOptionTargetItem : TargetCategory 
	{
		public GenerationOptionTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Type of generation option.
		/// </summary>
		public string OptionType
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(GenerationOptionTargetItem.Features.OptionType)); }
			set { base.Set(GenerationOptionTargetItem.Features.OptionType, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Boolean Value.
		/// </summary>
		public bool BoolValue
		{
			// BoolValue and StringValue are separate features from Value; setting one does not
			// update the others here.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(GenerationOptionTargetItem.Features.BoolValue)); }
			set { base.Set(GenerationOptionTargetItem.Features.BoolValue, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// String Value.
		/// </summary>
		public string StringValue
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(GenerationOptionTargetItem.Features.StringValue)); }
			set { base.Set(GenerationOptionTargetItem.Features.StringValue, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Current Value.
		/// </summary>
		public string Value
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(GenerationOptionTargetItem.Features.Value)); }
			set { base.Set(GenerationOptionTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Parenthesised list of possible values.
		/// </summary>
		public string ListOfValues
		{
			// Set independently of Value; nothing here keeps Value within this list.
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(GenerationOptionTargetItem.Features.ListOfValues)); }
			set { base.Set(GenerationOptionTargetItem.Features.ListOfValues, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Type of generation option.
			/// </summary>
			public static readonly int OptionType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationOptionTargetItem.OptionType;

			/// <summary>
			/// Boolean Value.
			/// </summary>
			public static readonly int BoolValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationOptionTargetItem.BoolValue;

			/// <summary>
			/// String Value.
			/// </summary>
			public static readonly int StringValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationOptionTargetItem.StringValue;

			/// <summary>
			/// Current Value.
			/// </summary>
			public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationOptionTargetItem.Value;

			/// <summary>
			/// Parenthesised list of possible values.
			/// </summary>
			public static readonly int ListOfValues = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.GenerationOptionTargetItem.ListOfValues;
		}
	}

	[GarmenoClass("Common.ProfileTargetItem")]
	[Guid("4634776c-c698-4680-b1d9-85ee5b2e1dff")]
	public class ProfileTargetItem : TargetCategory 
	{
		public ProfileTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Global dynamic script shared for evaluation of every dynamic annotation expression in the directory.
		/// </summary>
		public string GlobalScript
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(ProfileTargetItem.Features.GlobalScript)); }
			set { base.Set(ProfileTargetItem.Features.GlobalScript, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Global dynamic script shared for evaluation of every dynamic annotation expression in the directory.
			/// </summary>
			public static readonly int GlobalScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ProfileTargetItem.GlobalScript;
		}
	}

	[GarmenoClass("Common.BaseMetaClassTargetItem")]
	[Guid("6d56f19e-ee28-4d1d-b6fc-f6dae791449c")]
	public class BaseMetaClassTargetItem : TargetCategory 
	{
		public BaseMetaClassTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Adds a non-stereotype meta extension to the metaclass.
		/// </summary>
		public BaseObject AddMetaExtension(Guid metaExtensionClassKind)
		{
			object returnValue = null;

			object[] parameters = new object[1];
			
			// The Guid names the kind of extension to create; the element returns the created
			// object, converted to a BaseObject.
			parameters[0] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);

			returnValue = base.Invoke(BaseMetaClassTargetItem.Features.AddMetaExtension, parameters);

			return ValueHelper.ToM3alcWrapperValue<BaseObject>(returnValue);			
		}

		/// <summary>
		/// Like AddMetaExtension, but ties the new extension to a stereotype; parameter order must
		/// match the element's method, stereotype first and kind second.
		/// </summary>
		public BaseObject AddStereotypeMetaExtension(string stereotype, Guid metaExtensionClassKind)
		{
			object returnValue = null;

			object[] parameters = new object[2];
			
			parameters[0] = ValueHelper.FromM3alcWrapperValue(stereotype);
			parameters[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);

			returnValue = base.Invoke(BaseMetaClassTargetItem.Features.AddStereotypeMetaExtension, parameters);

			return ValueHelper.ToM3alcWrapperValue<BaseObject>(returnValue);			
		}

		/// <summary>
		/// The Metamodel MetaClass that this item supports
		/// </summary>
		public new MetaClass TargetMetaClass
		{
			// Hides the base TargetMetaClass with the Metamodel type; an unexpected type from the
			// element throws on the cast.
			get { return (MetaClass) base.Get(BaseMetaClassTargetItem.Features.TargetMetaClass); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// The Metamodel MetaClass that this item supports
			/// </summary>
			public new static readonly int TargetMetaClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaClassTargetItem.TargetMetaClass;

			/// <summary>
			/// Adds a non-stereotype meta extension to the metaclass.
			/// </summary>
			public static readonly int AddMetaExtension = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaClassTargetItem.AddMetaExtension;

			public static readonly int AddStereotypeMetaExtension = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMetaClassTargetItem.AddStereotypeMetaExtension;
		}
	}

	[GarmenoClass("Common.MetaClassTargetItem")]
	[Guid("7febe079-72e2-4585-960f-e51db6549649")]
	public class MetaClassTargetItem : BaseMetaClassTargetItem 
	{
		public MetaClassTargetItem(ModelElement modelElement) : base(modelElement) { }
		public bool EnableSelectionGeneration
		{
			get { return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(MetaClassTargetItem.Features.EnableSelectionGeneration)); }
			set { base.Set(MetaClassTargetItem.Features.EnableSelectionGeneration, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Specifies that a metaclass should not be present in a model.
		/// </summary>
		public bool ExcludeFromModel
		{
			get { return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(MetaClassTargetItem.Features.ExcludeFromModel)); }
			set { base.Set(MetaClassTargetItem.Features.ExcludeFromModel, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public string CodeConvention
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(MetaClassTargetItem.Features.CodeConvention)); }
			set { base.Set(MetaClassTargetItem.Features.CodeConvention, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// List of user-specified characters which do not appear in the Name field.
		/// </summary>
		public string IllegalCharacters
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(MetaClassTargetItem.Features.IllegalCharacters)); }
			set { base.Set(MetaClassTargetItem.Features.IllegalCharacters, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : BaseMetaClassTargetItem.Features
		{
			public static readonly int EnableSelectionGeneration = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaClassTargetItem.EnableSelectionGeneration;

			/// <summary>
			/// Specifies that a metaclass should not be present in a model.
			/// </summary>
			public static readonly int ExcludeFromModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaClassTargetItem.ExcludeFromModel;

			public static readonly int CodeConvention = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaClassTargetItem.CodeConvention;

			/// <summary>
			/// List of user-specified characters which do not appear in the Name field.
			/// </summary>
			public static readonly int IllegalCharacters = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaClassTargetItem.IllegalCharacters;
		}
	}

	[GarmenoClass("Common.AnalysisMetaClassTargetItem")]
	[Guid("5797ecfb-7a26-4636-a1f9-e7218adeccaa")]
	public class AnalysisMetaClassTargetItem : BaseMetaClassTargetItem 
	{
		public AnalysisMetaClassTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// This text will be prinded out in quality rules report if current Analysis Metaclass will fail.
		/// </summary>
		public string Rules
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(AnalysisMetaClassTargetItem.Features.Rules)); }
			set { base.Set(AnalysisMetaClassTargetItem.Features.Rules, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : BaseMetaClassTargetItem.Features
		{
			/// <summary>
			/// This text will be prinded out in quality rules report if current Analysis Metaclass will fail.
			/// </summary>
			public static readonly int Rules = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.AnalysisMetaClassTargetItem.Rules;
		}
	}

	[GarmenoClass("Common.MetaExtensionTargetItem")]
	[Guid("4345ca68-e31c-42c6-a9ab-69a30f68d5fc")]
	public class MetaExtensionTargetItem : TargetCategory 
	{
		public MetaExtensionTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Returns the metaclass extended with this metaextension.
		/// </summary>
		public BaseObject GetMetaClass()
		{
			object returnValue = null;

			// An empty parameter array, not null, is passed for methods that take no arguments.
			object[] parameters = new object[0];
			
			returnValue = base.Invoke(MetaExtensionTargetItem.Features.GetMetaClass, parameters);

			return ValueHelper.ToM3alcWrapperValue<BaseObject>(returnValue);			
		}
		
		public BaseObject GetContainer()
		{
			object returnValue = null;

			object[] parameters = new object[0];

			returnValue = base.Invoke(MetaExtensionTargetItem.Features.GetContainer, parameters);

			return ValueHelper.ToM3alcWrapperValue<BaseObject>(returnValue);			
		}

		/// <summary>
		/// Asks the element whether this extension applies to the given object; the result is
		/// converted to bool, so the element must return a value convertible to one.
		/// </summary>
		public bool IsAvailableFor(BaseObject obj)
		{
			object returnValue = null;

			object[] parameters = new object[1];
			
			parameters[0] = ValueHelper.FromM3alcWrapperValue(obj);

			returnValue = base.Invoke(MetaExtensionTargetItem.Features.IsAvailableFor, parameters);

			return ValueHelper.ToM3alcWrapperValue<bool>(returnValue);			
		}

		/// <summary>
		/// Type of extended metaclass.
		/// </summary>
		public Guid MetaClassKind
		{
			// Read only: the extended metaclass kind is exposed but cannot be changed through this
			// wrapper.
			get { return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(MetaExtensionTargetItem.Features.MetaClassKind)); }
		}

		/// <summary>
		/// Type of extended metaclass displayed in GUI.
		/// </summary>
		public string MetaClassName
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(MetaExtensionTargetItem.Features.MetaClassName)); }
		}

		public string QualifiedName
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(MetaExtensionTargetItem.Features.QualifiedName)); }
		}

		public MetaExtensionContainerTargetItem AvailabilityContext
		{
			// Direct cast, as for the other reference properties; null when no availability
			// context is set.
			get { return (MetaExtensionContainerTargetItem) base.Get(MetaExtensionTargetItem.Features.AvailabilityContext); }
		}

		public new abstract class Features : TargetCategory.Features
		{
			/// <summary>
			/// Type of extended metaclass.
			/// </summary>
			public static readonly int MetaClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionTargetItem.MetaClassKind;

			/// <summary>
			/// Type of extended metaclass displayed in GUI.
			/// </summary>
			public static readonly int MetaClassName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionTargetItem.MetaClassName;

			public static readonly int QualifiedName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionTargetItem.QualifiedName;

			public static readonly int AvailabilityContext = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionTargetItem.AvailabilityContext;

			/// <summary>
			/// Returns the metaclass extended with this metaextension.
			/// </summary>
			public static readonly int GetMetaClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionTargetItem.GetMetaClass;

			public static readonly int GetContainer = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionTargetItem.GetContainer;

			public static readonly int IsAvailableFor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MetaExtensionTargetItem.IsAvailableFor;
		}
	}

	[GarmenoClass("Common.SQLQueryTargetItem")]
	[Guid("b57ebc6e-8a12-4401-af69-91a2988dc51e")]
	public class SQLQueryTargetItem : MetaExtensionTargetItem 
	{
		public SQLQueryTargetItem(ModelElement modelElement) : base(modelElement) { }
		public string Binding
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(SQLQueryTargetItem.Features.Binding)); }
			set { base.Set(SQLQueryTargetItem.Features.Binding, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public string SQLQuery
		{
			get { return ValueHelper.ToM3alcWrapperValue<string>(base.Get(SQLQueryTargetItem.Features.SQLQuery)); }
			set { base.Set(SQLQueryTargetItem.Features.SQLQuery, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		public new abstract class Features : MetaExtensionTargetItem.Features
		{
			public static readonly int Binding = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SQLQueryTargetItem.Binding;
			
			public static readonly int SQLQuery = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.SQLQueryTargetItem.SQLQuery;
		}
	}
	
	[GarmenoClass("Common.SharedMetaExtensionTargetItem")]
	[Guid("a1c0d972-ee68-4756-ae15-ccd9756a96f4")]
	public class SharedMetaExtensionTargetItem : MetaExtensionTargetItem 
	{
		public SharedMetaExtensionTargetItem(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// An empty Features table still shadows the base one, so Features lookups through this
		/// class behave the same as through its base.
		/// </summary>
		public new abstract class Features : MetaExtensionTargetItem.Features
		{
		}
	}

	[GarmenoClass("Common.SingletonMetaExtensionTargetItem")]
	[Guid("cbb08a41-dd0b-40b9-9150-3126dcd6ae44")]
	public class SingletonMetaExtensionTargetItem : MetaExtensionTargetItem 
	{
		public SingletonMetaExtensionTargetItem(ModelElement modelElement) : base(modelElement) { }
		public new abstract class Features : MetaExtensionTargetItem.Features
		{
		}
	}
}
