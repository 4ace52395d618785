/*
 * Proxy over an IModelType. Most members read straight through to InnerObject. The metamodel is
 * the exception: it is handed to ProxyFactory.CreateProxy before it is returned. The Facility
 * passed at construction is stored unchanged and exposed only inside the assembly.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal
{
    public class ModelTypeProxy : Proxy<IModelType>, IModelType, IVersioned
    {

        // fields

        private Facility facility;

        // constructors

        internal ModelTypeProxy(IModelType modelType, Facility facility) 
            : base(modelType)
        {
            // Stored as given, with no null check, and never reassigned after construction.
            this.facility = facility;
        }

        internal Facility Facility
        {
            get
            {
                return this.facility;
            }
        }

        public IMetamodel Metamodel
        {
            get
            {
                // The proxy is not cached. The factory is called on every read, with null as its
                // second argument.
                return ProxyFactory.CreateProxy(this.InnerObject.Metamodel, null);
            }
        }

        public IEnumerable<string> FileExtensions
        {
            get
            {
                // This returns the inner object's sequence itself, not a copy or a wrapper.
                return this.InnerObject.FileExtensions;
            }
        }

        public bool IsMOFModel
        {
            get
            {
                return this.InnerObject.IsMOFModel;
            }
        }

        public bool IsInstanceOf(string modelPath)
        {
            return this.InnerObject.IsInstanceOf(modelPath);
        }


        public System.Version Version
        {
            get 
            {
                return this.InnerObject.Version;
            }
        }
    }
}
