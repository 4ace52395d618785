/*
 * Gives typed C# access to the metamodel objects of a modeling host. Each class wraps a
 * ModelElement and holds no instance data of its own: every property passes an integer feature id
 * to the base class's Get or Set, and every operation passes one to Invoke. Scalar values go
 * through ValueHelper in both directions, object references are cast, and collections are wrapped
 * in typed proxies. The ids are static fields copied from the reflection Features table when each
 * nested Features type is initialized. The types link to each other: a metamodel lists libraries
 * and modules, a module lists resource files, and a resource file and a library each lead back to
 * their module or metamodel.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;





namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// The GarmenoClass name and the Guid tie this wrapper to one metaclass. Changing either breaks
	/// the binding to existing model objects.
	/// </summary>
	[GarmenoClass("Common.ProgressDialog")]
	[Guid("EDD49474-D9B4-4790-9946-FA587225E330")]
	public class ProgressDialog : Progress
	{
		
        /// <summary>
        /// The wrapper stores nothing itself, so every read below goes straight to the given
        /// element, and two wrappers over the same element see the same values.
        /// </summary>
        public ProgressDialog(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// The protected constructor keeps outside code from creating this holder but still allows
		/// subclassing. Inheriting Progress.Features lets the base ids be reached through this
		/// Features name as well. Each id is static readonly, so it is read once from the
		/// reflection table when the type initializes and cannot change afterwards.
		/// </summary>
		public abstract class Features : Progress.Features
        {
            protected Features(){}
			public static readonly int TextFormat = MileLia.Common.Reflection.Features.ProgressDialog.TextFormat;
			public static readonly int Animation = MileLia.Common.Reflection.Features.ProgressDialog.Animation;
			public static readonly int ConfirmMessage = MileLia.Common.Reflection.Features.ProgressDialog.ConfirmMessage;
			public static readonly int PositiveConfirm = MileLia.Common.Reflection.Features.ProgressDialog.PositiveConfirm;
        }
		/// <summary>
		/// The getter fetches the stored value by feature id and converts it to string with
		/// ToM3alcWrapperValue. The setter applies the inverse FromM3alcWrapperValue before Set, so
		/// the two conversions must stay paired for a written value to read back the same.
		/// </summary>
		public string TextFormat { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TextFormat));}
			set {Set(Features.TextFormat, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
		/// <summary>
		/// Uses the same string round trip as TextFormat, with its own feature id.
		/// </summary>
		public string Animation { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Animation));}
			set {Set(Features.Animation, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
		/// <summary>
		/// Uses the same string round trip, keyed by the ConfirmMessage id.
		/// </summary>
		public string ConfirmMessage { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ConfirmMessage));}
			set {Set(Features.ConfirmMessage, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
		/// <summary>
		/// The generic argument Boolean decides how the stored value is converted on read. If the
		/// property type changes, that argument must change with it, or the conversion will target
		/// the wrong type.
		/// </summary>
		public Boolean PositiveConfirm { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.PositiveConfirm));}
			set {Set(Features.PositiveConfirm, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
	}
	/// <summary>
	/// Shares the Progress base with the dialog wrapper, so both inherit the same Progress.Features
	/// ids and add their own on top.
	/// </summary>
	[GarmenoClass("Common.ProgressStatusBar")]
	[Guid("5309302F-3C92-48A5-A696-5E95FC5C9719")]
	public class ProgressStatusBar : Progress
	{
		
        /// <summary>
        /// Wraps the element without copying any of its values.
        /// </summary>
        public ProgressStatusBar(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Adds only one id to the inherited Progress set.
		/// </summary>
		public abstract class Features : Progress.Features
        {
            protected Features(){}
			public static readonly int CanBeCanceled = MileLia.Common.Reflection.Features.ProgressStatusBar.CanBeCanceled;
        }
		/// <summary>
		/// Uses the Boolean round trip through ValueHelper, keyed by the CanBeCanceled id.
		/// </summary>
		public Boolean CanBeCanceled { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.CanBeCanceled));}
			set {Set(Features.CanBeCanceled, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
	}
	/// <summary>
	/// Most members here are read-only. Only the four directory strings and the two default
	/// references declare setters. The four refresh operations run through Invoke and take no
	/// arguments.
	/// </summary>
	[GarmenoClass("Common.ApplicationModule")]
	[Guid("308EBC40-E503-4885-A16F-513D6BFDD2C1")]
	public class ApplicationModule : StaticObject
	{
		
        public ApplicationModule(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// There is one id per property and one per operation. The operation ids are passed to
		/// Invoke rather than to Get.
		/// </summary>
		public abstract class Features : StaticObject.Features
        {
            protected Features(){}
			public static readonly int Name = MileLia.Common.Reflection.Features.ApplicationModule.Name;
			public static readonly int Library = MileLia.Common.Reflection.Features.ApplicationModule.Library;
			public static readonly int ModelKind = MileLia.Common.Reflection.Features.ApplicationModule.ModelKind;
			public static readonly int IsLoaded = MileLia.Common.Reflection.Features.ApplicationModule.IsLoaded;
			public static readonly int ModificationDate = MileLia.Common.Reflection.Features.ApplicationModule.ModificationDate;
			public static readonly int ModuleIcon = MileLia.Common.Reflection.Features.ApplicationModule.ModuleIcon;
			public static readonly int Code = MileLia.Common.Reflection.Features.ApplicationModule.Code;
			public static readonly int ReportClientCode = MileLia.Common.Reflection.Features.ApplicationModule.ReportClientCode;
			public static readonly int HasTargetLanguage = MileLia.Common.Reflection.Features.ApplicationModule.HasTargetLanguage;
			public static readonly int LanguagesCaption = MileLia.Common.Reflection.Features.ApplicationModule.LanguagesCaption;
			public static readonly int LanguagesClass = MileLia.Common.Reflection.Features.ApplicationModule.LanguagesClass;
			public static readonly int LanguagesDirectory = MileLia.Common.Reflection.Features.ApplicationModule.LanguagesDirectory;
			public static readonly int ExtensionsDirectory = MileLia.Common.Reflection.Features.ApplicationModule.ExtensionsDirectory;
			public static readonly int UserModelTemplatesDirectory = MileLia.Common.Reflection.Features.ApplicationModule.UserModelTemplatesDirectory;
			public static readonly int ReportTemplatesDirectory = MileLia.Common.Reflection.Features.ApplicationModule.ReportTemplatesDirectory;
			public static readonly int DefaultLanguage = MileLia.Common.Reflection.Features.ApplicationModule.DefaultLanguage;
			public static readonly int DefaultDiagram = MileLia.Common.Reflection.Features.ApplicationModule.DefaultDiagram;
			public static readonly int CanCreateNewModel = MileLia.Common.Reflection.Features.ApplicationModule.CanCreateNewModel;
			public static readonly int DiagramClasses = MileLia.Common.Reflection.Features.ApplicationModule.DiagramClasses;
			public static readonly int Languages = MileLia.Common.Reflection.Features.ApplicationModule.Languages;
			public static readonly int Extensions = MileLia.Common.Reflection.Features.ApplicationModule.Extensions;
			public static readonly int ModelTemplates = MileLia.Common.Reflection.Features.ApplicationModule.ModelTemplates;
			public static readonly int ReportTemplates = MileLia.Common.Reflection.Features.ApplicationModule.ReportTemplates;
			public static readonly int UserProfiles = MileLia.Common.Reflection.Features.ApplicationModule.UserProfiles;
			public static readonly int RefreshLanguages = MileLia.Common.Reflection.Features.ApplicationModule.RefreshLanguages;
			public static readonly int RefreshExtensions = MileLia.Common.Reflection.Features.ApplicationModule.RefreshExtensions;
			public static readonly int RefreshModels = MileLia.Common.Reflection.Features.ApplicationModule.RefreshModels;
			public static readonly int RefreshReports = MileLia.Common.Reflection.Features.ApplicationModule.RefreshReports;
        }
		/// <summary>
		/// No setter is declared, so this wrapper offers no way to write the name.
		/// </summary>
		public String Name { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Name));}
		}
		/// <summary>
		/// Object-valued features are cast directly instead of going through ValueHelper. A stored
		/// value of another type throws InvalidCastException, while a null result stays null.
		/// </summary>
		public MetaLibrary Library {
			get {return (MetaLibrary) Get(Features.Library);}
		}
		/// <summary>
		/// Converted to System.Guid by ValueHelper. Callers receive a value type, so this property
		/// never returns null.
		/// </summary>
		public System.Guid ModelKind { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ModelKind));}
		}
		public Boolean IsLoaded { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.IsLoaded));}
		}
		/// <summary>
		/// The raw value is converted to DateTime. Like the Guid above, the result is a value type.
		/// </summary>
		public DateTime ModificationDate { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ModificationDate));}
		}
		/// <summary>
		/// Returned as a plain Int32. This wrapper gives no mapping from that number to an image.
		/// </summary>
		public Int32 ModuleIcon { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Int32>(Get(Features.ModuleIcon));}
		}
		public String Code { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Code));}
		}
		public String ReportClientCode { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.ReportClientCode));}
		}
		public Boolean HasTargetLanguage { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.HasTargetLanguage));}
		}
		public String LanguagesCaption { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.LanguagesCaption));}
		}
		public MetaClass LanguagesClass {
			get {return (MetaClass) Get(Features.LanguagesClass);}
		}
		/// <summary>
		/// The first of four writable directory strings. Each one writes through
		/// FromM3alcWrapperValue and reads back through ToM3alcWrapperValue&lt;String&gt;.
		/// </summary>
		public String LanguagesDirectory { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.LanguagesDirectory));}
			set {Set(Features.LanguagesDirectory, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
		public String ExtensionsDirectory { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.ExtensionsDirectory));}
			set {Set(Features.ExtensionsDirectory, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
		public String UserModelTemplatesDirectory { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.UserModelTemplatesDirectory));}
			set {Set(Features.UserModelTemplatesDirectory, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
		public String ReportTemplatesDirectory { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.ReportTemplatesDirectory));}
			set {Set(Features.ReportTemplatesDirectory, 
			Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));}
		}
		/// <summary>
		/// Unlike the scalar setters, this setter hands the ResourceFile wrapper to Set unchanged,
		/// with no ValueHelper conversion. The getter casts the result back.
		/// </summary>
		public ResourceFile DefaultLanguage {
			get {return (ResourceFile) Get(Features.DefaultLanguage);}
			set {Set(Features.DefaultLanguage, value);}
		}
		/// <summary>
		/// Follows the same reference pattern as DefaultLanguage: the MetaClass goes to Set as is
		/// and is cast back on read.
		/// </summary>
		public MetaClass DefaultDiagram {
			get {return (MetaClass) Get(Features.DefaultDiagram);}
			set {Set(Features.DefaultDiagram, value);}
		}
		public Boolean CanCreateNewModel { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.CanCreateNewModel));}
		}
		/// <summary>
		/// Each read casts the raw feature value to the untyped IModelElementCollection and wraps
		/// it in a new typed proxy. Two reads therefore give two distinct proxy objects, so compare
		/// their contents, not their references. A raw value that is not such a collection throws
		/// on the cast.
		/// </summary>
		public IModelElementCollection<MetaClass> DiagramClasses {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.DiagramClasses);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<MetaClass>(imec);
			}
			}
		/// <summary>
		/// Follows the DiagramClasses pattern with ResourceFile as the element type.
		/// DefaultLanguage has the same type, but this code does not check that it belongs to this
		/// list.
		/// </summary>
		public IModelElementCollection<ResourceFile> Languages {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.Languages);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ResourceFile>(imec);
			}
			}
		/// <summary>
		/// Wrapped in a new ResourceFile proxy on each access.
		/// </summary>
		public IModelElementCollection<ResourceFile> Extensions {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.Extensions);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ResourceFile>(imec);
			}
			}
		/// <summary>
		/// Wrapped in a new ResourceFile proxy on each access.
		/// </summary>
		public IModelElementCollection<ResourceFile> ModelTemplates {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.ModelTemplates);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ResourceFile>(imec);
			}
			}
		/// <summary>
		/// Wrapped in a new ResourceFile proxy on each access.
		/// </summary>
		public IModelElementCollection<ResourceFile> ReportTemplates {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.ReportTemplates);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ResourceFile>(imec);
			}
			}
		/// <summary>
		/// Typed as ResourceFile like the other resource lists, but it reads its own feature id.
		/// </summary>
		public IModelElementCollection<ResourceFile> UserProfiles {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.UserProfiles);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ResourceFile>(imec);
			}
			}
		/// <summary>
		/// The operation takes no arguments, so an empty array is passed. The initial null is
		/// always overwritten by the Invoke result, which is then converted to object by
		/// ValueHelper before it is returned.
		/// </summary>
		public object RefreshLanguages()
		{
			object @return__ = null;
			object [] @params__ = {};
			@return__  = Invoke(Features.RefreshLanguages, @params__);
			return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@return__);
		}
		/// <summary>
		/// Same zero-argument Invoke pattern, keyed by the RefreshExtensions id.
		/// </summary>
		public object RefreshExtensions()
		{
			object @return__ = null;
			object [] @params__ = {};
			@return__  = Invoke(Features.RefreshExtensions, @params__);
			return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@return__);
		}
		/// <summary>
		/// Same zero-argument Invoke pattern, keyed by the RefreshModels id.
		/// </summary>
		public object RefreshModels()
		{
			object @return__ = null;
			object [] @params__ = {};
			@return__  = Invoke(Features.RefreshModels, @params__);
			return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@return__);
		}
		/// <summary>
		/// Same zero-argument Invoke pattern, keyed by the RefreshReports id.
		/// </summary>
		public object RefreshReports()
		{
			object @return__ = null;
			object [] @params__ = {};
			@return__  = Invoke(Features.RefreshReports, @params__);
			return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@return__);
		}
	}
	/// <summary>
	/// All of its members are read-only. The Module property returns an ApplicationModule, whose
	/// resource lists return ResourceFile, so callers can navigate between the two types in both
	/// directions.
	/// </summary>
	[GarmenoClass("Common.ResourceFile")]
	[Guid("8D6273D2-3931-4D37-9D7E-F3A2028FF7AE")]
	public class ResourceFile : StaticObject
	{
		
        public ResourceFile(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// These ids must line up with the properties below. Reading a property with the wrong id
		/// would convert another feature's value.
		/// </summary>
		public abstract class Features : StaticObject.Features
        {
            protected Features(){}
			public static readonly int Filename = MileLia.Common.Reflection.Features.ResourceFile.Filename;
			public static readonly int AutoAttach = MileLia.Common.Reflection.Features.ResourceFile.AutoAttach;
			public static readonly int Category = MileLia.Common.Reflection.Features.ResourceFile.Category;
			public static readonly int Code = MileLia.Common.Reflection.Features.ResourceFile.Code;
			public static readonly int Family = MileLia.Common.Reflection.Features.ResourceFile.Family;
			/// <summary>
			/// Converted to System.Guid, just as ResourceKind is below.
			/// </summary>
			public static readonly int ID = MileLia.Common.Reflection.Features.ResourceFile.ID;
			public static readonly int Module = MileLia.Common.Reflection.Features.ResourceFile.Module;
			public static readonly int Name = MileLia.Common.Reflection.Features.ResourceFile.Name;
			public static readonly int SubFamily = MileLia.Common.Reflection.Features.ResourceFile.SubFamily;
			public static readonly int ResourceKind = MileLia.Common.Reflection.Features.ResourceFile.ResourceKind;
			public static readonly int ResourceClass = MileLia.Common.Reflection.Features.ResourceFile.ResourceClass;
        }
		public String Filename { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Filename));}
		}
		public Boolean AutoAttach { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.AutoAttach));}
		}
		public String Category { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Category));}
		}
		public String Code { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Code));}
		}
		public String Family { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Family));}
		}
		public System.Guid ID { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ID));}
		}
		/// <summary>
		/// A direct cast to ApplicationModule. A null stored reference yields null, and any other
		/// type throws.
		/// </summary>
		public ApplicationModule Module {
			get {return (ApplicationModule) Get(Features.Module);}
		}
		public String Name { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Name));}
		}
		public String SubFamily { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.SubFamily));}
		}
		/// <summary>
		/// A Guid-typed kind, converted by ValueHelper like ID.
		/// </summary>
		public System.Guid ResourceKind { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ResourceKind));}
		}
		/// <summary>
		/// The raw value is cast to MetaClass.
		/// </summary>
		public MetaClass ResourceClass {
			get {return (MetaClass) Get(Features.ResourceClass);}
		}
	}
	/// <summary>
	/// Libraries and Modules expose typed proxies over the metamodel's collections. The two lookup
	/// operations return their found value through an out parameter that is filled from the Invoke
	/// argument array.
	/// </summary>
	[GarmenoClass("Common.MetaModel")]
	[Guid("47AB887D-3A00-42A8-B149-B785E62D1A06")]
	public class MetaModel : StaticObject
	{
		
        public MetaModel(ModelElement modelElement) : base(modelElement) { }
		public abstract class Features : StaticObject.Features
        {
            protected Features(){}
			/// <summary>
			/// Version is stored as a String here, so any comparison between versions is left to
			/// the caller.
			/// </summary>
			public static readonly int Version = MileLia.Common.Reflection.Features.MetaModel.Version;
			public static readonly int Libraries = MileLia.Common.Reflection.Features.MetaModel.Libraries;
			public static readonly int Modules = MileLia.Common.Reflection.Features.MetaModel.Modules;
			public static readonly int GetMetaClassByKind = MileLia.Common.Reflection.Features.MetaModel.GetMetaClassByKind;
			public static readonly int GetMetaClassByPublicName = MileLia.Common.Reflection.Features.MetaModel.GetMetaClassByPublicName;
        }
		public String Version { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Version));}
		}
		/// <summary>
		/// A new MetaLibrary proxy is created on each access. MetaLibrary.MetaModel returns this
		/// type, so navigation can go back up.
		/// </summary>
		public IModelElementCollection<MetaLibrary> Libraries {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.Libraries);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<MetaLibrary>(imec);
			}
			}
		/// <summary>
		/// Wrapped as ApplicationModule proxies each time the property is read.
		/// </summary>
		public IModelElementCollection<ApplicationModule> Modules {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.Modules);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ApplicationModule>(imec);
			}
			}
		/// <summary>
		/// The arguments are packed in order as kind, a null placeholder and riid. Because the
		/// array is passed by reference, Invoke can store into it, and slot 1 is read back as the
		/// out value only after the call. For example, after Invoke writes an object into that
		/// slot, it is converted and assigned to metaclass. If Invoke leaves the slot untouched,
		/// the converted null placeholder is what the caller receives. Reordering the array or
		/// reading before Invoke would break the out value.
		/// </summary>
		public object GetMetaClassByKind(System.Guid kind, out object metaclass, object riid)
		{
			object @return__ = null;
			object [] @params__ = { Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(kind), null, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(riid) };
			@return__  = Invoke(Features.GetMetaClassByKind, @params__);
			metaclass = Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@params__[1]);
			return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@return__);
		}
		/// <summary>
		/// Mirrors GetMetaClassByKind except that the first argument is the converted name string.
		/// The out value is again taken from slot 1 of the same array after Invoke returns.
		/// </summary>
		public object GetMetaClassByPublicName(string name, out object metaclass, object riid)
		{
			object @return__ = null;
			object [] @params__ = { Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(name), null, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(riid) };
			@return__  = Invoke(Features.GetMetaClassByPublicName, @params__);
			metaclass = Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@params__[1]);
			return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(@return__);
		}
	}
	/// <summary>
	/// MetaModel points back to the owning metamodel wrapper. Classes and AllClasses read two
	/// separate feature ids, each wrapped as a MetaClass proxy.
	/// </summary>
	[GarmenoClass("Common.MetaLibrary")]
	[Guid("CA77F113-022F-4C55-9423-2EFFBD369D33")]
	public class MetaLibrary : StaticObject
	{
		
        public MetaLibrary(ModelElement modelElement) : base(modelElement) { }
		public abstract class Features : StaticObject.Features
        {
            protected Features(){}
			/// <summary>
			/// PublicName and LocalizedName are separate features, so the two strings can differ.
			/// </summary>
			public static readonly int PublicName = MileLia.Common.Reflection.Features.MetaLibrary.PublicName;
			public static readonly int LocalizedName = MileLia.Common.Reflection.Features.MetaLibrary.LocalizedName;
			public static readonly int MetaModel = MileLia.Common.Reflection.Features.MetaLibrary.MetaModel;
			public static readonly int InstancesIconPicture = MileLia.Common.Reflection.Features.MetaLibrary.InstancesIconPicture;
			public static readonly int Classes = MileLia.Common.Reflection.Features.MetaLibrary.Classes;
			public static readonly int AllClasses = MileLia.Common.Reflection.Features.MetaLibrary.AllClasses;
        }
		public String PublicName { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.PublicName));}
		}
		public String LocalizedName { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.LocalizedName));}
		}
		/// <summary>
		/// Cast without conversion. A null stored reference stays null.
		/// </summary>
		public MetaModel MetaModel {
			get {return (MetaModel) Get(Features.MetaModel);}
		}
		/// <summary>
		/// Returned as an Int32 through ValueHelper.
		/// </summary>
		public Int32 InstancesIconPicture { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Int32>(Get(Features.InstancesIconPicture));}
		}
		public IModelElementCollection<MetaClass> Classes {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.Classes);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<MetaClass>(imec);
			}
			}
		/// <summary>
		/// This list is distinct from Classes and reads its own feature id. Each access builds a
		/// new proxy.
		/// </summary>
		public IModelElementCollection<MetaClass> AllClasses {
			get {
				IModelElementCollection imec = (IModelElementCollection) Get(Features.AllClasses);
				return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<MetaClass>(imec);
			}
			}
	}
	/// <summary>
	/// Every member is read-only and reached through Get. The flags and booleans are converted by
	/// ValueHelper, while AliasBase and MemberClass are cast to MetaClass.
	/// </summary>
	[GarmenoClass("Common.MetaMember")]
	[Guid("64B744CC-34C4-4D03-BD4C-6C17DC6DD87D")]
	public class MetaMember : StaticObject
	{
		
        public MetaMember(ModelElement modelElement) : base(modelElement) { }
		/// <summary>
		/// Holds thirteen ids, one for each property below.
		/// </summary>
		public abstract class Features : StaticObject.Features
        {
            protected Features(){}
			public static readonly int PublicName = MileLia.Common.Reflection.Features.MetaMember.PublicName;
			public static readonly int LocalizedName = MileLia.Common.Reflection.Features.MetaMember.LocalizedName;
			public static readonly int Code = MileLia.Common.Reflection.Features.MetaMember.Code;
			public static readonly int ActualPublicName = MileLia.Common.Reflection.Features.MetaMember.ActualPublicName;
			public static readonly int ActualLocalizedName = MileLia.Common.Reflection.Features.MetaMember.ActualLocalizedName;
			public static readonly int DispidValue = MileLia.Common.Reflection.Features.MetaMember.DispidValue;
			public static readonly int OleDispidValue = MileLia.Common.Reflection.Features.MetaMember.OleDispidValue;
			public static readonly int MemberFlags = MileLia.Common.Reflection.Features.MetaMember.MemberFlags;
			public static readonly int Readonly = MileLia.Common.Reflection.Features.MetaMember.Readonly;
			public static readonly int Calculated = MileLia.Common.Reflection.Features.MetaMember.Calculated;
			public static readonly int Alias = MileLia.Common.Reflection.Features.MetaMember.Alias;
			public static readonly int AliasBase = MileLia.Common.Reflection.Features.MetaMember.AliasBase;
			public static readonly int MemberClass = MileLia.Common.Reflection.Features.MetaMember.MemberClass;
        }
		public String PublicName { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.PublicName));}
		}
		public String LocalizedName { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.LocalizedName));}
		}
		public String Code { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.Code));}
		}
		/// <summary>
		/// ActualPublicName and ActualLocalizedName read their own feature ids, separate from
		/// PublicName and LocalizedName above.
		/// </summary>
		public String ActualPublicName { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.ActualPublicName));}
		}
		public String ActualLocalizedName { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<String>(Get(Features.ActualLocalizedName));}
		}
		/// <summary>
		/// DispidValue and OleDispidValue are separate Int32 features.
		/// </summary>
		public Int32 DispidValue { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Int32>(Get(Features.DispidValue));}
		}
		public Int32 OleDispidValue { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Int32>(Get(Features.OleDispidValue));}
		}
		/// <summary>
		/// Converted to UInt32 and returned as a raw number. This wrapper does not break it into
		/// individual flags.
		/// </summary>
		public UInt32 MemberFlags { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<UInt32>(Get(Features.MemberFlags));}
		}
		/// <summary>
		/// Readonly, Calculated and Alias are each a separate Boolean feature converted by
		/// ValueHelper.
		/// </summary>
		public Boolean Readonly { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Readonly));}
		}
		public Boolean Calculated { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Calculated));}
		}
		public Boolean Alias { 
			get {return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Alias));}
		}
		/// <summary>
		/// The cast throws if the stored value is not a MetaClass.
		/// </summary>
		public MetaClass AliasBase {
			get {return (MetaClass) Get(Features.AliasBase);}
		}
		/// <summary>
		/// Cast the same way as AliasBase, but from the MemberClass feature id.
		/// </summary>
		public MetaClass MemberClass {
			get {return (MetaClass) Get(Features.MemberClass);}
		}
	}
}
