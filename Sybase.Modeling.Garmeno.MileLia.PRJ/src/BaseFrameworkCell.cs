/*
 * Wraps a model element as a framework cell and exposes its stored features as typed .NET
 * properties, plus one operation that can be invoked. Each accessor looks up an integer feature id
 * in the nested Features class and passes it to the inherited Get, Set or Invoke call. Scalar
 * values pass through ValueHelper in both directions. Collection features come back untyped and
 * are wrapped in generic proxies. Nothing is cached beyond the wrapped element, so every read goes
 * back to the model.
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
    
    
    [GarmenoClassAttribute("PRJ.BaseFrameworkCell")]
    [GuidAttribute("6aab6afc-f6ba-400d-a7e5-cd62b2b1c604")]
    public class BaseFrameworkCell : FrameworkArea {

        /// <summary>
        /// Holds feature ids only. It is abstract with a protected constructor, so it is never
        /// instantiated, and `new` hides the base Features class while ids declared there stay
        /// reachable through this name.
        /// </summary>
        public new abstract class Features : FrameworkArea.Features {
            protected Features() {
            }
            /// <summary>
            /// Each id is copied once from the reflection id table, when the class is first used.
            /// Each property below must pass the id that matches its own feature, or it reads and
            /// writes the wrong slot.
            /// </summary>
            public static readonly int ConstrainContents = Reflection.Features.BaseFrameworkCell.ConstrainContents;
            public static readonly int CompletionStatus = Reflection.Features.BaseFrameworkCell.CompletionStatus;
            public static readonly int Inactive = Reflection.Features.BaseFrameworkCell.Inactive;
            public static readonly int Actions = Reflection.Features.BaseFrameworkCell.Actions;
            public static readonly int ArtifactDocuments = Reflection.Features.BaseFrameworkCell.ArtifactDocuments;
            public static readonly int OriginCellOf = Reflection.Features.BaseFrameworkCell.OriginCellOf;
            public static readonly int AttachedModelDocuments = Reflection.Features.BaseFrameworkCell.AttachedModelDocuments;
            public static readonly int AttachDocument = Reflection.Features.BaseFrameworkCell.AttachDocument;
        }

        public BaseFrameworkCell(ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Calls the model operation by id with a one-element argument array. The document is
        /// converted to the model's value form before the call, and the untyped result is converted
        /// back to a bool.
        /// </summary>
        public System.Boolean AttachDocument(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject document) {
            System.Object result = null;
            System.Object[] args = new System.Object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(document);
            result = this.Invoke(Features.AttachDocument, args);
            return ValueHelper.ToM3alcWrapperValue<System.Boolean>(result);
        }
        
        public System.Boolean ConstrainContents {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(Features.ConstrainContents));
            }
            set {
                this.Set(Features.ConstrainContents, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.Int32 CompletionStatus {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Int32>(this.Get(Features.CompletionStatus));
            }
            set {
                this.Set(Features.CompletionStatus, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public System.Boolean Inactive {
            get {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(this.Get(Features.Inactive));
            }
            set {
                this.Set(Features.Inactive, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Actions is a container list, so it gets the container proxy rather than the plain list
        /// proxy. A new proxy is created on every get, over whatever list the model returns.
        /// </summary>
        public IModelElementContainerList<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkAction> Actions {
            get {
                IModelElementContainerList rst = ((IModelElementContainerList)(this.Get(Features.Actions)));
                return new ModelElementContainerListProxy<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkAction>(rst);
            }
        }
        
        public IModelElementList<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject> ArtifactDocuments {
            get {
                IModelElementList rst = ((IModelElementList)(this.Get(Features.ArtifactDocuments)));
                return new ModelElementListProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(rst);
            }
        }
        
        /// <summary>
        /// OriginCellOf and AttachedModelDocuments are exposed as read-only collections with no
        /// setter, unlike the ordered ArtifactDocuments list above.
        /// </summary>
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkAction> OriginCellOf {
            get {
                IModelElementCollection rst = ((IModelElementCollection)(this.Get(Features.OriginCellOf)));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.PRJ.FrameworkAction>(rst);
            }
        }
        
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject> AttachedModelDocuments {
            get {
                IModelElementCollection rst = ((IModelElementCollection)(this.Get(Features.AttachedModelDocuments)));
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(rst);
            }
        }
    }
}
