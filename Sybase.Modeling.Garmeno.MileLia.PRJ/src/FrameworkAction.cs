/*
 * Typed access to a model element that describes a framework action. Properties read and write
 * named features through the inherited Get and Set, converting scalar values with ValueHelper and
 * casting element references directly. The four methods pack their arguments into an object array,
 * pass it to Invoke, and read both the return value and any output slot back from that same array.
 * The wrapper holds no state beyond the wrapped element, so every read shows the current model.
 */
namespace Sybase.Modeling.Garmeno.MileLia.PRJ {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.MileLia.Common;
    
    
    /// <summary>
    /// Typed wrapper for an action that creates or generates documents in a framework cell.
    /// </summary>
    [GuidAttribute("4f0361aa-491c-4b09-ba2a-ac355d56598c")]
    [GarmenoClassAttribute("PRJ.FrameworkAction")]
    public class FrameworkAction : Sybase.Modeling.Garmeno.MileLia.Common.BaseModelCreationDescriptor {

        /// <summary>
        /// Each identifier is read once, when the class is initialised, from
        /// Reflection.Features.FrameworkAction. The members below reach their model feature only
        /// through these integers.
        /// </summary>
        public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseModelCreationDescriptor.Features {
            /// <summary>
            /// The constructor is protected on an abstract class, so Features can never be
            /// instantiated; it only holds constants and lets derived Features classes extend the
            /// chain.
            /// </summary>
            protected Features() {
            }
            public static readonly int Multiple = Reflection.Features.FrameworkAction.Multiple;
            public static readonly int Mandatory = Reflection.Features.FrameworkAction.Mandatory;
            public static readonly int SourceCell = Reflection.Features.FrameworkAction.SourceCell;
            public static readonly int OriginModelKind = Reflection.Features.FrameworkAction.OriginModelKind;
            public static readonly int ScriptPath = Reflection.Features.FrameworkAction.ScriptPath;
            public static readonly int Method = Reflection.Features.FrameworkAction.Method;
            public static readonly int GenerationTargetObjectKind = Reflection.Features.FrameworkAction.GenerationTargetObjectKind;
            public static readonly int GenerationTargetObjectStereotype = Reflection.Features.FrameworkAction.GenerationTargetObjectStereotype;
            public static readonly int GenerationTargetFullPath = Reflection.Features.FrameworkAction.GenerationTargetFullPath;
            public static readonly int GenerationSourceObjectKind = Reflection.Features.FrameworkAction.GenerationSourceObjectKind;
            public static readonly int GenerationSourceObjectStereotype = Reflection.Features.FrameworkAction.GenerationSourceObjectStereotype;
            public static readonly int GenerationSourceLanguageName = Reflection.Features.FrameworkAction.GenerationSourceLanguageName;
            public static readonly int GenerationSourceLanguagePath = Reflection.Features.FrameworkAction.GenerationSourceLanguagePath;
            public static readonly int GenerationSourceExtensionName = Reflection.Features.FrameworkAction.GenerationSourceExtensionName;
            public static readonly int GenerationSourceExtensionPath = Reflection.Features.FrameworkAction.GenerationSourceExtensionPath;
            public static readonly int GenerationSourceFullPath = Reflection.Features.FrameworkAction.GenerationSourceFullPath;
            public static readonly int ListObjectFullPath = Reflection.Features.FrameworkAction.ListObjectFullPath;
            public static readonly int LinkedDocuments = Reflection.Features.FrameworkAction.LinkedDocuments;
            /// <summary>
            /// IsValid, CanExecute, Execute and SetAsSource name invokable operations rather than
            /// stored values; below they are passed only to Invoke, never to Get or Set.
            /// </summary>
            public static readonly int IsValid = Reflection.Features.FrameworkAction.IsValid;
            public static readonly int CanExecute = Reflection.Features.FrameworkAction.CanExecute;
            public static readonly int Execute = Reflection.Features.FrameworkAction.Execute;
            public static readonly int SetAsSource = Reflection.Features.FrameworkAction.SetAsSource;
        }

        /// <summary>
        /// The element goes to the base wrapper; this class adds no fields of its own.
        /// </summary>
        public FrameworkAction(ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// The one argument slot is left empty on input; the invoked feature fills it with a
        /// message, which is read back after the call.
        /// </summary>
        public System.Boolean IsValid(out System.String message) {
            // The array length must match the number of arguments the IsValid feature takes; slot
            // 0 starts as null.
            System.Object[] args = new System.Object[1];
            // Invoke receives this same array instance, which is how args[0] can carry the message
            // back once the call returns.
            System.Object rst = this.Invoke(Features.IsValid, args);
            message = ValueHelper.ToM3alcWrapperValue<System.String>(args[0]);
            // The message is assigned before the result is converted. If Invoke throws, neither is
            // assigned and the exception propagates to the caller.
            return ValueHelper.ToM3alcWrapperValue<System.Boolean>(rst);
        
        }
        
        /// <summary>
        /// The cell and add values go in the first two slots, and the third slot is filled by the
        /// feature with the explanation text.
        /// </summary>
        public System.Boolean CanExecute(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject cell, System.Int32 add, out System.String message) {
            // Three slots: 0 takes the cell, 1 takes add, and 2 stays null until the feature
            // writes the explanation into it.
            System.Object[] args = new System.Object[3];
            args[0] = ValueHelper.FromM3alcWrapperValue(cell);
            // The Int32 also goes through FromM3alcWrapperValue, so every argument reaches Invoke
            // in the same converted form.
            args[1] = ValueHelper.FromM3alcWrapperValue(add);
            System.Object rst = this.Invoke(Features.CanExecute, args);
            // The message is only readable after Invoke, so it must be read from args after the
            // call, never before.
            message = ValueHelper.ToM3alcWrapperValue<System.String>(args[2]);
            // The Boolean result and the message come from the same call, so they describe the
            // same check of cell and add.
            return ValueHelper.ToM3alcWrapperValue<System.Boolean>(rst);
        
        }
        
        /// <summary>
        /// Returns the document produced by running the action, as a BaseObject, so callers must
        /// cast it to a more specific type.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject Execute(System.Int32 add) {
            // Unlike CanExecute, Execute takes no cell and has no message slot; the explanation
            // text is available only through CanExecute.
            System.Object[] args = new System.Object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(add);
            System.Object rst = this.Invoke(Features.Execute, args);
            // The result is converted through ValueHelper rather than by a direct cast, unlike the
            // SourceCell and Method getters below.
            return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(rst);
        
        }
        
        /// <summary>
        /// Invokes the SetAsSource feature on the model element with the given document as its only
        /// argument; the Boolean result comes from the invoked feature.
        /// </summary>
        public System.Boolean SetAsSource(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject document) {
            System.Object[] args = new System.Object[1];
            // The document is converted like every other argument before it is placed in the
            // single slot.
            args[0] = ValueHelper.FromM3alcWrapperValue(document);
            System.Object rst = this.Invoke(Features.SetAsSource, args);
            return ValueHelper.ToM3alcWrapperValue<System.Boolean>(rst);
        
        }
        
        /// <summary>
        /// The flag is read live through Get on each access, with no caching in this wrapper.
        /// </summary>
        public System.Boolean Multiple {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(Features.Multiple));
            }
            set {
                this.Set(Features.Multiple, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// No check against Multiple is made here, so any combination of the two flags can be
        /// written.
        /// </summary>
        public System.Boolean Mandatory {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(Features.Mandatory));
            }
            set {
                this.Set(Features.Mandatory, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Model and object kinds are identified by Guid, not by name.
        /// </summary>
        public System.Guid OriginModelKind {
            // The stored feature value is converted to a Guid on each read, and the setter
            // converts it back the same way.
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.OriginModelKind));
            }
            set {
                this.Set(Features.OriginModelKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The path is stored as given; this wrapper does not check its format or whether it
        /// exists.
        /// </summary>
        public System.String ScriptPath {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.ScriptPath));
            }
            set {
                this.Set(Features.ScriptPath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The target kind, the target stereotype and the target full path are three separate
        /// features; setting one leaves the others unchanged, and nothing here keeps them
        /// consistent.
        /// </summary>
        public System.Guid GenerationTargetObjectKind {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.GenerationTargetObjectKind));
            }
            set {
                this.Set(Features.GenerationTargetObjectKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.String GenerationTargetObjectStereotype {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationTargetObjectStereotype));
            }
            set {
                this.Set(Features.GenerationTargetObjectStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.String GenerationTargetFullPath {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationTargetFullPath));
            }
            set {
                this.Set(Features.GenerationTargetFullPath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The source settings (kind, stereotype, language, extension, full path) are likewise
        /// independent features, each written on its own.
        /// </summary>
        public System.Guid GenerationSourceObjectKind {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.GenerationSourceObjectKind));
            }
            set {
                this.Set(Features.GenerationSourceObjectKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.String GenerationSourceObjectStereotype {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationSourceObjectStereotype));
            }
            set {
                this.Set(Features.GenerationSourceObjectStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The language is kept both by name and by path. Neither value is derived from the other
        /// here, so a caller changing one must set the other itself.
        /// </summary>
        public System.String GenerationSourceLanguageName {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationSourceLanguageName));
            }
            set {
                this.Set(Features.GenerationSourceLanguageName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.String GenerationSourceLanguagePath {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationSourceLanguagePath));
            }
            set {
                this.Set(Features.GenerationSourceLanguagePath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The extension pair follows the same rule as the language pair: the name and the path are
        /// stored separately.
        /// </summary>
        public System.String GenerationSourceExtensionName {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationSourceExtensionName));
            }
            set {
                this.Set(Features.GenerationSourceExtensionName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.String GenerationSourceExtensionPath {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationSourceExtensionPath));
            }
            set {
                this.Set(Features.GenerationSourceExtensionPath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.String GenerationSourceFullPath {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.GenerationSourceFullPath));
            }
            set {
                this.Set(Features.GenerationSourceFullPath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// This is a plain string feature with the same unchecked get and set as the other path
        /// properties.
        /// </summary>
        public System.String ListObjectFullPath {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(Features.ListObjectFullPath));
            }
            set {
                this.Set(Features.ListObjectFullPath, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// SourceCell is typed as BaseFrameworkCell, so any cell subtype may be assigned here.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.PRJ.BaseFrameworkCell SourceCell {
            // The getter casts whatever Get returns. A null result stays null, and an object of
            // another type throws InvalidCastException.
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.PRJ.BaseFrameworkCell)(this.Get(Features.SourceCell)));
            }
            set {
                // Unlike the scalar setters, the value is passed to Set as is, without going
                // through FromM3alcWrapperValue.
                this.Set(Features.SourceCell, value);
            }
        }
        
        /// <summary>
        /// The Method property is typed only as BaseObject, so any BaseObject subtype can be
        /// assigned to it and must be cast by the reader.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject Method {
            get {
                return ((Sybase.Modeling.Garmeno.MileLia.Common.BaseObject)(this.Get(Features.Method)));
            }
            set {
                this.Set(Features.Method, value);
            }
        }
        
        /// <summary>
        /// The property has no setter. Each get builds a new proxy object, so compare their
        /// contents rather than the proxy references.
        /// </summary>
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject> LinkedDocuments {
            get {
                IModelElementCollection rst = ((IModelElementCollection)(this.Get(Features.LinkedDocuments)));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(rst);
            }
        }
        
        /// <summary>
        /// Narrows the inherited RelatedDiagrams feature to package diagrams, using the feature
        /// identifier declared on NamedObject.
        /// </summary>
        public IModelElementList<Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram> RelatedDiagrams {
            get {
                // The result of Get is cast to IModelElementList before wrapping; a value that is
                // not a list would throw InvalidCastException here.
                IModelElementList rst = ((IModelElementList)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.NamedObject.Features.RelatedDiagrams)));
                // Each call wraps the list in a fresh proxy typed to PackageDiagram.
                return new ModelElementListProxy<Sybase.Modeling.Garmeno.MileLia.Common.PackageDiagram>(rst);
            }
        }
    }
}
