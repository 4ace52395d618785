namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// <p>FindObjectControler Class.</p>
    /// </summary>
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.FindObjectControler")]
    [global::System.Runtime.InteropServices.GuidAttribute("585cbb29-c940-11d1-bd0d-00a02478ecc9")]
    public class FindObjectControler : global::Sybase.Modeling.Garmeno.MileLia.Common.TransientObject
    {
        /// <summary>
        /// <p>Constructs a model element from the given metamodel element and service provider.</p>
        /// </summary>
        /// <param name="modelElement">Model Element (<see cref="global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement"/>).</param>
        public FindObjectControler(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) :
            base(modelElement)
        {
        }

        /// <summary>
        /// <p>Gets Messages.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementContainerList<global::Sybase.Modeling.Garmeno.MileLia.Common.FindObjectMessage> Messages
        {
            // Messages is read-only and has no setter. Callers change the contents through the
            // returned container list.
            get
            {
                // This is a container list, not a plain list, so it is cast to
                // IModelElementContainerList. Casting to IModelElementList instead would not match
                // the proxy type below.
                global::Sybase.Modeling.Garmeno.IModelElementContainerList raw = (global::Sybase.Modeling.Garmeno.IModelElementContainerList)Get(Features.Messages);

                // A new container proxy typed to FindObjectMessage is built on every access.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementContainerListProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.FindObjectMessage>(raw);

            }
        }

        /// <summary>
        /// <p>FindObjectControler Class Features.</p>
        /// </summary>
        public abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.TransientObject.Features
        {
            /// <summary>
            /// <p>Initializes the features instance.</p>
            /// </summary>
            protected Features() : base()
            {
            }

            /// <summary>
            /// <p>Gets the Messages feature (read-only).</p>
            /// </summary>
            public static readonly int Messages = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FindObjectControler.Messages;
        }
    }
}
