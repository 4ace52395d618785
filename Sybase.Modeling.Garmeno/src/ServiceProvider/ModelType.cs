using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents a kind of model of a platform. Drivers derive from <see cref="ModelType{TMetamodel}"/>.
    /// </summary>
    public abstract class ModelType : IModelType
    {
        internal ModelType()
        {
        }

        public IMetamodel Metamodel
        {
            get { return ((IModelType)this).Metamodel; }
        }

        public abstract IEnumerable<string> FileExtensions { get; }

        public abstract bool IsMOFModel { get; }

        /// <summary>
        /// Gets the version of the metamodel.
        /// </summary>
        public virtual Version Version
        {
            get
            {
                var metamodel = Metamodel;
                return metamodel != null ? metamodel.Version : new Version();
            }
        }

        /// <summary>
        /// Tells whether the file's extension is one of <see cref="FileExtensions"/> (with or without
        /// the dot, ignoring case).
        /// </summary>
        public virtual bool IsInstanceOf(string modelPath)
        {
            var extension = Path.GetExtension(modelPath ?? string.Empty).TrimStart('.');
            return extension.Length > 0 && FileExtensions.Any(e => string.Equals((e ?? string.Empty).TrimStart('.'), extension, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>
    /// Represents the base class of a model type.
    /// </summary>
    public abstract class ModelType_<TMetamodel> : ModelType, IModelType
        where TMetamodel : class
    {
        protected ModelType_()
        {
        }

        public new abstract TMetamodel Metamodel { get; }

        IMetamodel IModelType.Metamodel
        {
            get { return Metamodel as IMetamodel; }
        }
    }

    /// <summary>
    /// Represents the base class of a model type whose metamodel is an <see cref="IMetamodel"/>.
    /// </summary>
    public abstract class ModelType<TMetamodel> : ModelType_<TMetamodel>
        where TMetamodel : class, IMetamodel
    {
    }
}
