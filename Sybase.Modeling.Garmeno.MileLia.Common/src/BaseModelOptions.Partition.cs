/*
 * Exposes a model's options as typed C# properties and methods over the generic feature store
 * inherited from ListOfOptions. The nested Features class holds integer ids copied from the
 * reflection tables. Each property passes its id to base.Get or base.Set. Scalar values are
 * converted through ValueHelper, object references are cast directly, and container lists are
 * wrapped in typed proxies. The two methods call base.Invoke with an argument array built the same
 * way. The class keeps no fields of its own, so each read goes through base.Get and nothing is
 * cached between calls.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// GuidAttribute sets the COM-visible identity of the class, so any code that looks the type up
	/// by this GUID depends on it staying fixed.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("585cbb02-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.BaseModelOptions")]
	public class BaseModelOptions : ListOfOptions
	{
		/// <summary>
		/// The element goes straight to the base constructor without a null check here. The
		/// attribute only silences the analyzer warning about that unchecked argument, so null
		/// handling is left entirely to the base constructor.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
		public BaseModelOptions(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		/// <summary>
		/// The class is abstract with a protected constructor, so it is never instantiated and
		/// serves only as a holder of feature ids. Deriving from ListOfOptions.Features lets
		/// inherited ids such as Save be reached through this same name.
		/// </summary>
		public abstract class Features : ListOfOptions.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// Each id is read from the reflection table once, when this class is initialized.
			/// Because the fields are static readonly, the properties below use the same values for
			/// the life of the process. A name that has no matching reflection entry fails the
			/// build.
			/// </summary>
			public static readonly int NameCodeCaseSensitive = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.NameCodeCaseSensitive;
			public static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.DisplayName;
			public static readonly int TargetModelList = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TargetModelList;
			public static readonly int EnableNameCodeTranslation = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.EnableNameCodeTranslation;
			public static readonly int UseTerm = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.UseTerm;
			public static readonly int EnableRequirements = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.EnableRequirements;
			public static readonly int FullShortcut = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.FullShortcut;
			public static readonly int TransientNamingConvention = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConvention;
			public static readonly int TransientDisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientDisplayName;
			public static readonly int TransientNamingConventionTemplate = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionTemplate;
			public static readonly int TransientNamingConventionMaxLength = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionMaxLength;
			public static readonly int TransientNamingConventionCase = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionCase;
			public static readonly int TransientNamingConventionValidCharacters = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionValidCharacters;
			public static readonly int TransientNamingConventionInvalidCharacters = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionInvalidCharacters;
			public static readonly int TransientNamingConventionAllValid = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionAllValid;
			public static readonly int TransientNamingConventionNoAccent = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionNoAccent;
			public static readonly int TransientNamingConventionDefaultCharacter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionDefaultCharacter;
			public static readonly int TransientNamingConventionTranslationTable = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionTranslationTable;
			public static readonly int TransientNamingConventionTranslationTablePath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionTranslationTablePath;
			public static readonly int TransientNamingConventionScript = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.TransientNamingConventionScript;
			public static readonly int NameNamingConventions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.NameNamingConventions;
			public static readonly int CodeNamingConventions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.CodeNamingConventions;
			public static readonly int NamingConventionTemplates = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.NamingConventionTemplates;
			public static readonly int UpdateModelOptions = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.UpdateModelOptions;
			public static readonly int CommitNamingOpts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseModelOptions.CommitNamingOpts;

		}
		
		/// <summary>
		/// The getter converts the raw value stored under the id to bool through ValueHelper. The
		/// setter passes the bool through ValueHelper before storing it. The other scalar
		/// properties below follow this same pattern with their own id and type.
		/// </summary>
		public bool NameCodeCaseSensitive
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.NameCodeCaseSensitive));
			}
			set
			{
				base.Set(Features.NameCodeCaseSensitive, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool DisplayName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.DisplayName));
			}
			set
			{
				base.Set(Features.DisplayName, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TargetModelList
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TargetModelList));
			}
			set
			{
				base.Set(Features.TargetModelList, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool EnableNameCodeTranslation
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.EnableNameCodeTranslation));
			}
			set
			{
				base.Set(Features.EnableNameCodeTranslation, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool UseTerm
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.UseTerm));
			}
			set
			{
				base.Set(Features.UseTerm, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool EnableRequirements
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.EnableRequirements));
			}
			set
			{
				base.Set(Features.EnableRequirements, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool FullShortcut
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.FullShortcut));
			}
			set
			{
				base.Set(Features.FullShortcut, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool TransientDisplayName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.TransientDisplayName));
			}
			set
			{
				base.Set(Features.TransientDisplayName, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// This int goes through the same conversion pair. No range check happens here, so zero or
		/// negative lengths reach ValueHelper and base.Set as given.
		/// </summary>
		public int TransientNamingConventionMaxLength
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(base.Get(Features.TransientNamingConventionMaxLength));
			}
			set
			{
				base.Set(Features.TransientNamingConventionMaxLength, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TransientNamingConventionCase
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TransientNamingConventionCase));
			}
			set
			{
				base.Set(Features.TransientNamingConventionCase, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TransientNamingConventionValidCharacters
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TransientNamingConventionValidCharacters));
			}
			set
			{
				base.Set(Features.TransientNamingConventionValidCharacters, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TransientNamingConventionInvalidCharacters
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TransientNamingConventionInvalidCharacters));
			}
			set
			{
				base.Set(Features.TransientNamingConventionInvalidCharacters, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool TransientNamingConventionAllValid
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.TransientNamingConventionAllValid));
			}
			set
			{
				base.Set(Features.TransientNamingConventionAllValid, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool TransientNamingConventionNoAccent
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.TransientNamingConventionNoAccent));
			}
			set
			{
				base.Set(Features.TransientNamingConventionNoAccent, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TransientNamingConventionDefaultCharacter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TransientNamingConventionDefaultCharacter));
			}
			set
			{
				base.Set(Features.TransientNamingConventionDefaultCharacter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TransientNamingConventionTranslationTable
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TransientNamingConventionTranslationTable));
			}
			set
			{
				base.Set(Features.TransientNamingConventionTranslationTable, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TransientNamingConventionTranslationTablePath
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TransientNamingConventionTranslationTablePath));
			}
			set
			{
				base.Set(Features.TransientNamingConventionTranslationTablePath, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string TransientNamingConventionScript
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TransientNamingConventionScript));
			}
			set
			{
				base.Set(Features.TransientNamingConventionScript, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Unlike the scalar properties, this one skips ValueHelper. The getter casts the stored
		/// object to NamingConvention, which throws InvalidCastException if the store holds another
		/// type. The setter stores the reference as given.
		/// </summary>
		public NamingConvention TransientNamingConvention
		{
			get
			{
				return (NamingConvention) base.Get(Features.TransientNamingConvention);
			}
			set
			{
				base.Set(Features.TransientNamingConvention, value);
			}
		}
		
		/// <summary>
		/// This uses the same direct cast and store as TransientNamingConvention, under its own id.
		/// </summary>
		public NamingConvention TransientNamingConventionTemplate
		{
			get
			{
				return (NamingConvention) base.Get(Features.TransientNamingConventionTemplate);
			}
			set
			{
				base.Set(Features.TransientNamingConventionTemplate, value);
			}
		}
		
		/// <summary>
		/// There is no setter, so the list itself can't be replaced through this class. Each get
		/// wraps the raw container list in a new ModelElementContainerListProxy, so two reads
		/// return distinct wrapper objects and should not be compared by reference.
		/// </summary>
		public IModelElementContainerList<NamingConvention> NameNamingConventions
		{
			get
			{
				IModelElementContainerList raw = (IModelElementContainerList) base.Get(Features.NameNamingConventions);
				return new ModelElementContainerListProxy<NamingConvention>(raw);
			}
		}
		
		/// <summary>
		/// Same fresh-proxy-per-read behaviour as NameNamingConventions, over its own id.
		/// </summary>
		public IModelElementContainerList<NamingConvention> CodeNamingConventions
		{
			get
			{
				IModelElementContainerList raw = (IModelElementContainerList) base.Get(Features.CodeNamingConventions);
				return new ModelElementContainerListProxy<NamingConvention>(raw);
			}
		}
		
		/// <summary>
		/// Same fresh-proxy-per-read behaviour as NameNamingConventions, over its own id.
		/// </summary>
		public IModelElementContainerList<NamingConvention> NamingConventionTemplates
		{
			get
			{
				IModelElementContainerList raw = (IModelElementContainerList) base.Get(Features.NamingConventionTemplates);
				return new ModelElementContainerListProxy<NamingConvention>(raw);
			}
		}
		
		/// <summary>
		/// The dialog flag is converted through ValueHelper and sent as the only argument;
		/// UpdateModelOptions(true) sends a one-element array holding the converted true. The
		/// result comes back as a plain object after the reverse conversion, so callers must cast
		/// it themselves.
		/// </summary>
		public object UpdateModelOptions(bool dialog)
		{
			object returnValue = null;
			object[] args = new object[]{ValueHelper.FromM3alcWrapperValue(dialog)};
			returnValue = base.Invoke(Features.UpdateModelOptions, args);
			return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
		}
		
		/// <summary>
		/// This sends a zero-length argument array to base.Invoke. The returned object goes through
		/// the same ValueHelper conversion as UpdateModelOptions.
		/// </summary>
		public object CommitNamingOpts()
		{
			object returnValue = null;
			object[] args = new object[]{};
			returnValue = base.Invoke(Features.CommitNamingOpts, args);
			return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
		}
	}
}
