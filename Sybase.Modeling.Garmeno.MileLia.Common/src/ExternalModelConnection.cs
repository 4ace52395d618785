/*
 * Wraps a named model element that ties local objects to external URI strings. GetExternalURI and
 * SetExternalURI are dispatched through the inherited Invoke with an operation id and a positional
 * argument array: each argument is converted by ValueHelper.FromM3alcWrapperValue, and the reply
 * is converted back to the declared return type. The ExternalObjectURIs string and the contained
 * link collection are plain attributes read through Get.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("5DB5FEDB-5366-446b-B02C-DAC21C962D10")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.ExternalModelConnection")]
    public class ExternalModelConnection : NamedObject
    {
        public ExternalModelConnection(ModelElement modelElement)
            : base(modelElement)
        {
        }        
        /// <summary>
        /// Sends the local object as the only argument and returns the reply converted to string.
        /// </summary>
        public string GetExternalURI(BaseObject localObject)
        {
            object invokeReturn = null;
            object[] invokeArguments = new object[] { ValueHelper.FromM3alcWrapperValue(localObject) };
            invokeReturn = this.Invoke(ExternalModelConnection.Features.GetExternalURI, invokeArguments);
            return ValueHelper.ToM3alcWrapperValue<string>(invokeReturn);        
        }
        /// <summary>
        /// Invoke takes its arguments by position, so the local object must come before the URI;
        /// reversing them would hand each value to the wrong parameter. The reply is converted to
        /// int, and its meaning is decided by the invoked operation.
        /// </summary>
        public int SetExternalURI(BaseObject localObject, string externalURI)
        {
            object invokeReturn = null;
            object[] invokeArguments = new object[] { ValueHelper.FromM3alcWrapperValue(localObject), ValueHelper.FromM3alcWrapperValue(externalURI) };
            invokeReturn = this.Invoke(ExternalModelConnection.Features.SetExternalURI, invokeArguments);
            return ValueHelper.ToM3alcWrapperValue<int>(invokeReturn);        
        }   
        public string ExternalObjectURIs
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(ExternalModelConnection.Features.ExternalObjectURIs));
            }
            set
            {
                this.Set(ExternalModelConnection.Features.ExternalObjectURIs, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Read-only container collection: the stored value is cast to
        /// IModelElementContainerCollection and wrapped in a new typed proxy on each read.
        /// </summary>
        public IModelElementContainerCollection<ExternalModelLink> ExternalModelLinks
        {
            get
            {
                IModelElementContainerCollection tmp = (IModelElementContainerCollection) this.Get(ExternalModelConnection.Features.ExternalModelLinks);
                return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<ExternalModelLink>(tmp);
            }
        }    
        /// <summary>
        /// Operation ids (GetExternalURI, SetExternalURI) sit beside attribute ids here; both are
        /// plain ints, so the compiler does not check which kind is passed to Get or Invoke.
        /// </summary>
        public new abstract class Features : NamedObject.Features
        {
            protected Features() { }
            public static readonly int ExternalObjectURIs = Reflection.Features.ExternalModelConnection.ExternalObjectURIs;
            public static readonly int ExternalModelLinks = Reflection.Features.ExternalModelConnection.ExternalModelLinks;
            public static readonly int GetExternalURI = Reflection.Features.ExternalModelConnection.GetExternalURI;
            public static readonly int SetExternalURI = Reflection.Features.ExternalModelConnection.SetExternalURI;
        }
    }
}
