/*
 * Declares the internal facility that creates and wraps sessions, models and elements around
 * native objects, lists metamodels and model types, and loads metamodels; owners must dispose it.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    using System;
    using System.Collections.Generic;
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.ServiceProvider.Transactions;
    using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
    using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;

    internal interface IFacility_ : IDisposable
    {
        Session CreateSession();
        IEnumerable<IMetamodel> GetRegisteredMetamodels();
        IEnumerable<IModelType> GetSupportedModelTypes();
        /// <summary>
        /// Resolves a model location string to the model type that handles it.
        /// </summary>
        IModelType GetModelTypeFromPath(string modelLocation);
        IMetamodel LoadMetamodel(Urm urm);
        /// <summary>
        /// The wrap methods take untyped native objects and return wrapper types.
        /// </summary>
        Model WrapModel(object nativeModel);
        Session WrapSession(object nativeSession);
        ModelElement WrapModelElement(object nativeObject);
        ModelElement GetGlobalElement(Guid guid);
    }
}
