using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;



namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    #region ExtendedDependency
    /// <summary>
    /// Logical link between objects(business-to-IT-, business-to-business-, business-to-information-, IT-to-IT-dependencies).
    /// 
    /// </summary>
    [GarmenoClass("Common.ExtendedDependency")]
#pragma warning disable 618
    [Guid("4f87c716-251e-11d1-83d9-444553540000")]
    public class ExtendedDependency : BaseLinkObject
    {
        #region Implementation Infrastructure

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtendedDependency"/> class.
        /// </summary>
        public ExtendedDependency(ModelElement modelElement) : base(modelElement) {}


        #endregion // Implementation Infrastructure
    
    
        #region M3alc Properties

        /// <summary>
        /// Extended Attribute providing information about the nature of the
        /// link
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string Stereotype
        {
            get
            {
                // Reads the Stereotype feature inherited from ExtensibleObject; this class only
                // re-exposes it, so the same stored value is shared with the base.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtensibleObject.Features.Stereotype));
            }
            set
            {
                Set(ExtensibleObject.Features.Stereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Feature providing information about the nature of the traceability
        /// link
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string LinkType
        {
            get
            {
                // LinkType is stored separately from Stereotype; writing one does not change the
                // other here.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.LinkType));
            }
            set
            {
                Set(ExtendedDependency.Features.LinkType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Stereotype displayed when you select the association in a model
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string DisplayedStereotype
        {
            get
            {
                // Read-only view of the stereotype as shown in a model; there is no setter.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.DisplayedStereotype));
            }
        }

        /// <summary>
        /// Type of object linked
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string LinkedObjectType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.LinkedObjectType));
            }
        }

        /// <summary>
        /// type of influent model
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        [Obsolete]
        public string InfluentObjectType
        {
            get
            {
                // Kept as a read-only obsolete alias; new code reads LinkedObjectType instead.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.InfluentObjectType));
            }
        }

        /// <summary>
        /// Model linked by the dependency
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string LinkedModel
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.LinkedModel));
            }
        }

        /// <summary>
        /// Model containing the source object of the abstraction link
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        [Obsolete]
        public string InfluentModel
        {
            get
            {
                // Obsolete like the other Influent members; LinkedModel is the current read-only
                // feature for the linked model.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.InfluentModel));
            }
        }

        /// <summary>
        /// Package linked by the link
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string LinkedPackage
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.LinkedPackage));
            }
        }

        /// <summary>
        /// Package containing the source object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        [Obsolete]
        public string InfluentPackage
        {
            get
            {
                // Obsolete read-only package name; LinkedPackage is the current form.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.InfluentPackage));
            }
        }

        /// <summary>
        /// Type of source object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string SourceObjectType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.SourceObjectType));
            }
        }

        /// <summary>
        /// Type of dependent object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        [Obsolete]
        public string DependentObjectType
        {
            get
            {
                // Obsolete; SourceObjectType is the current read-only feature for the source type.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.DependentObjectType));
            }
        }

        /// <summary>
        /// Displayed Name
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string Name
        {
            get
            {
                // Name and Code use this class's own feature ids and are read-only here, so they
                // cannot be renamed through this wrapper.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.Name));
            }
        }

        /// <summary>
        /// Alphanumeric technical identifier
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string Code
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(ExtendedDependency.Features.Code));
            }
        }

        /// <summary>
        /// Containing package
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public BaseFolder Package
        {
            get
            {
                // The containing package is read through BaseObject.Features.Package and cast to
                // BaseFolder; a null value comes back as null.
                return (BaseFolder) Get(BaseObject.Features.Package);
            }
        }

        /// <summary>
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IdentifiedObject LinkedObject
        {
            get
            {
                // Writable end of the dependency; the setter hands the wrapper to Set unchanged.
                return (IdentifiedObject) Get(ExtendedDependency.Features.LinkedObject);
            }
            set
            {
                Set(ExtendedDependency.Features.LinkedObject, value);
            }
        }

        /// <summary>
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        [Obsolete]
        public IdentifiedObject InfluentObject
        {
            get
            {
                // Obsolete counterpart of LinkedObject with its own feature id and its own setter.
                return (IdentifiedObject) Get(ExtendedDependency.Features.InfluentObject);
            }
            set
            {
                Set(ExtendedDependency.Features.InfluentObject, value);
            }
        }

        /// <summary>
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IdentifiedObject SourceObject
        {
            get
            {
                // SourceObject is the other writable end; together with LinkedObject it fixes the
                // direction of the dependency.
                return (IdentifiedObject) Get(ExtendedDependency.Features.SourceObject);
            }
            set
            {
                Set(ExtendedDependency.Features.SourceObject, value);
            }
        }

        /// <summary>
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        [Obsolete]
        public IdentifiedObject DependentObject
        {
            get
            {
                // Obsolete counterpart of SourceObject, still readable and writable.
                return (IdentifiedObject) Get(ExtendedDependency.Features.DependentObject);
            }
            set
            {
                Set(ExtendedDependency.Features.DependentObject, value);
            }
        }

        /// <summary>
        /// 
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<BaseArea> AreaObject
        {
            get
            {
                // Returns a typed collection of areas; each read makes a new proxy over the
                // collection from the model.
                IModelElementCollection list = 
                    (IModelElementCollection) Get(ExtendedDependency.Features.AreaObject);
                return new ModelElementCollectionProxy<BaseArea>(list);
            }
        }
        #endregion // M3alc Properties


        #region Nested Features Class

        /// <summary>
        /// Contains the Extended Dependency feature Ids.
        /// </summary>
        public abstract class Features : BaseLinkObject.Features
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="Features"/> class from being created.
            /// </summary>
            protected Features()
            {
            }
            public static readonly int LinkedObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.LinkedObject;
            /// <summary>
            /// Each obsolete id carries the same attribute as its property, so using either one
            /// raises the same warning.
            /// </summary>
            [Obsolete]
            public static readonly int InfluentObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.InfluentObject;
            public static readonly int SourceObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.SourceObject;
            [Obsolete]
            public static readonly int DependentObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.DependentObject;
            public static readonly int LinkType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.LinkType;
            public static readonly int DisplayedStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.DisplayedStereotype;
            public static readonly int LinkedObjectType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.LinkedObjectType;
            [Obsolete]
            public static readonly int InfluentObjectType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.InfluentObjectType;
            public static readonly int LinkedModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.LinkedModel;
            [Obsolete]
            public static readonly int InfluentModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.InfluentModel;
            public static readonly int LinkedPackage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.LinkedPackage;
            [Obsolete]
            public static readonly int InfluentPackage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.InfluentPackage;
            public static readonly int SourceObjectType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.SourceObjectType;
            [Obsolete]
            public static readonly int DependentObjectType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.DependentObjectType;
            /// <summary>
            /// This Name id belongs to ExtendedDependency and hides any inherited Name id of the
            /// same name in a base Features class.
            /// </summary>
            public static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.Name;
            public static readonly int Code = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.Code;
            public static readonly int AreaObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ExtendedDependency.AreaObject;
        }

        #endregion
    }
    #endregion // ExtendedDependency
}
