/*
 * Wraps an extensible model element that describes a generation command: the command's settings
 * are held as stored attributes, and four operations are forwarded to the underlying element. Each
 * attribute property reads with the inherited Get and writes with Set, passing an integer id from
 * the nested Features class and converting through ValueHelper. Each operation builds a positional
 * argument array, calls Invoke with the operation's id, and converts the reply to the declared
 * return type. The class declares no fields, so all values live behind the element passed to the
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("921DC16A-CBC2-427e-B97B-D7D6C5E14A51")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.ObjectGenerationCommand")]
    public class ObjectGenerationCommand : ExtensibleObject
    {
        public ObjectGenerationCommand(ModelElement modelElement)
            : base(modelElement)
        {
        }        
        /// <summary>
        /// Sends the selection and the language string, in that order, to the GenerateNewModel
        /// operation, converting each with ValueHelper.FromM3alcWrapperValue first. The reply is
        /// returned converted to BaseObject. The language comes from this parameter, not from the
        /// ModelLanguage property.
        /// </summary>
        public BaseObject GenerateNewModel(BaseObject objectSelection, string modelLanguage)
        {
            object invokeReturn = null;
            object[] invokeArguments = new object[] { ValueHelper.FromM3alcWrapperValue(objectSelection), ValueHelper.FromM3alcWrapperValue(modelLanguage) };
            invokeReturn = this.Invoke(ObjectGenerationCommand.Features.GenerateNewModel, invokeArguments);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(invokeReturn);        
        }
        /// <summary>
        /// The model goes first and the selection second, the reverse of GenerateNewModel, where
        /// the selection leads; swapping them would send each object to the wrong parameter of the
        /// invoked operation. The reply is converted to int.
        /// </summary>
        public int GenerateUpdate(BaseObject model, BaseObject objectSelection)
        {
            object invokeReturn = null;
            object[] invokeArguments = new object[] { ValueHelper.FromM3alcWrapperValue(model), ValueHelper.FromM3alcWrapperValue(objectSelection) };
            invokeReturn = this.Invoke(ObjectGenerationCommand.Features.GenerateUpdate, invokeArguments);
            return ValueHelper.ToM3alcWrapperValue<int>(invokeReturn);        
        }
        /// <summary>
        /// Invokes with an empty argument array, since the operation takes no input, and returns
        /// the reply as a string.
        /// </summary>
        public string GetTargetModelTypeName()
        {
            object invokeReturn = null;
            object[] invokeArguments = new object[] { };
            invokeReturn = this.Invoke(ObjectGenerationCommand.Features.GetTargetModelTypeName, invokeArguments);
            return ValueHelper.ToM3alcWrapperValue<string>(invokeReturn);        
        }
        /// <summary>
        /// Uses the same zero-argument pattern as GetTargetModelTypeName, but with the
        /// GetDefaultName id.
        /// </summary>
        public string GetDefaultName()
        {
            object invokeReturn = null;
            object[] invokeArguments = new object[] { };
            invokeReturn = this.Invoke(ObjectGenerationCommand.Features.GetDefaultName, invokeArguments);
            return ValueHelper.ToM3alcWrapperValue<string>(invokeReturn);        
        }   
        /// <summary>
        /// String attribute; the getter and setter both convert through ValueHelper under the
        /// MenuCommandName id.
        /// </summary>
        public string MenuCommandName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.MenuCommandName));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.MenuCommandName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Guid-typed attribute: the getter asks ValueHelper for a Guid, so the stored value has to
        /// convert to one, and the setter converts the Guid before storing it.
        /// </summary>
        public Guid SourceObjectType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(ObjectGenerationCommand.Features.SourceObjectType));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.SourceObjectType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String attribute kept apart from the Guid SourceObjectType; each setter calls Set with
        /// only its own id.
        /// </summary>
        public string SourceStereotype
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.SourceStereotype));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.SourceStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Guid attribute, read and written the same way as SourceObjectType.
        /// </summary>
        public Guid TargetObjectType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(ObjectGenerationCommand.Features.TargetObjectType));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.TargetObjectType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// A further Guid attribute alongside TargetObjectType; its getter and setter use only the
        /// TargetModelType id.
        /// </summary>
        public Guid TargetModelType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(ObjectGenerationCommand.Features.TargetModelType));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.TargetModelType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Boolean attribute converted with ValueHelper in both directions.
        /// </summary>
        public bool Preserve
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ObjectGenerationCommand.Features.Preserve));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.Preserve, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Boolean attribute stored under the GenerationCheckModel id, with the same conversions as
        /// Preserve.
        /// </summary>
        public bool GenerationCheckModel
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ObjectGenerationCommand.Features.GenerationCheckModel));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.GenerationCheckModel, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Boolean attribute; the setter converts the flag with ValueHelper before Set.
        /// </summary>
        public bool SaveGenerationLink
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ObjectGenerationCommand.Features.SaveGenerationLink));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.SaveGenerationLink, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Boolean attribute; the getter converts the stored value to bool.
        /// </summary>
        public bool EnableTransformation
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ObjectGenerationCommand.Features.EnableTransformation));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.EnableTransformation, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String attribute; the GenerateNewModel wrapper in this class passes its own
        /// modelLanguage argument and never reads this property.
        /// </summary>
        public string ModelLanguage
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.ModelLanguage));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.ModelLanguage, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String attribute whose setter calls Set only with the ModelLanguagePath id; this wrapper
        /// does nothing to keep it in step with ModelLanguage.
        /// </summary>
        public string ModelLanguagePath
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.ModelLanguagePath));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.ModelLanguagePath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String attribute, converted in both directions under the Extension id.
        /// </summary>
        public string Extension
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.Extension));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.Extension, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String attribute whose setter touches only the ExtensionPath id; this wrapper does not
        /// tie it to Extension.
        /// </summary>
        public string ExtensionPath
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.ExtensionPath));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.ExtensionPath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String counterpart of SourceStereotype, stored under its own id.
        /// </summary>
        public string TargetStereotype
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.TargetStereotype));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.TargetStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Boolean attribute with a public setter, so callers can change it; nothing in this class
        /// ties it to IsUserDefined.
        /// </summary>
        public bool IsGenerated
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ObjectGenerationCommand.Features.IsGenerated));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.IsGenerated, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Boolean attribute read and written like IsGenerated.
        /// </summary>
        public bool IsUserDefined
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ObjectGenerationCommand.Features.IsUserDefined));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.IsUserDefined, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String attribute kept apart from the Guid SourceObjectType.
        /// </summary>
        public string SourceObjectKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.SourceObjectKind));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.SourceObjectKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// String attribute kept apart from the Guid TargetObjectType; it is converted with
        /// ValueHelper in both directions.
        /// </summary>
        public string TargetObjectKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ObjectGenerationCommand.Features.TargetObjectKind));
            }
            set
            {
                this.Set(ObjectGenerationCommand.Features.TargetObjectKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Hides ExtensibleObject.Features with new, so ObjectGenerationCommand.Features lists
        /// these ids plus the inherited ones. Being abstract, with a protected constructor, it
        /// serves only as a holder of static ids. Attribute ids and operation ids share the int
        /// type, so the compiler does not stop an operation id from being passed to Get.
        /// </summary>
        public new abstract class Features : ExtensibleObject.Features
        {
            protected Features() { }
            public static readonly int MenuCommandName = Reflection.Features.ObjectGenerationCommand.MenuCommandName;
            public static readonly int SourceObjectType = Reflection.Features.ObjectGenerationCommand.SourceObjectType;
            public static readonly int SourceStereotype = Reflection.Features.ObjectGenerationCommand.SourceStereotype;
            public static readonly int TargetObjectType = Reflection.Features.ObjectGenerationCommand.TargetObjectType;
            public static readonly int TargetModelType = Reflection.Features.ObjectGenerationCommand.TargetModelType;
            public static readonly int Preserve = Reflection.Features.ObjectGenerationCommand.Preserve;
            public static readonly int GenerationCheckModel = Reflection.Features.ObjectGenerationCommand.GenerationCheckModel;
            public static readonly int SaveGenerationLink = Reflection.Features.ObjectGenerationCommand.SaveGenerationLink;
            public static readonly int EnableTransformation = Reflection.Features.ObjectGenerationCommand.EnableTransformation;
            public static readonly int ModelLanguage = Reflection.Features.ObjectGenerationCommand.ModelLanguage;
            public static readonly int ModelLanguagePath = Reflection.Features.ObjectGenerationCommand.ModelLanguagePath;
            public static readonly int Extension = Reflection.Features.ObjectGenerationCommand.Extension;
            public static readonly int ExtensionPath = Reflection.Features.ObjectGenerationCommand.ExtensionPath;
            public static readonly int TargetStereotype = Reflection.Features.ObjectGenerationCommand.TargetStereotype;
            public static readonly int IsGenerated = Reflection.Features.ObjectGenerationCommand.IsGenerated;
            public static readonly int IsUserDefined = Reflection.Features.ObjectGenerationCommand.IsUserDefined;
            public static readonly int SourceObjectKind = Reflection.Features.ObjectGenerationCommand.SourceObjectKind;
            public static readonly int TargetObjectKind = Reflection.Features.ObjectGenerationCommand.TargetObjectKind;
            /// <summary>
            /// These operation ids are used only with Invoke in the methods above, while the
            /// attribute ids go to Get and Set.
            /// </summary>
            public static readonly int GenerateNewModel = Reflection.Features.ObjectGenerationCommand.GenerateNewModel;
            public static readonly int GenerateUpdate = Reflection.Features.ObjectGenerationCommand.GenerateUpdate;
            public static readonly int GetTargetModelTypeName = Reflection.Features.ObjectGenerationCommand.GetTargetModelTypeName;
            public static readonly int GetDefaultName = Reflection.Features.ObjectGenerationCommand.GetDefaultName;
        }
    }
}
