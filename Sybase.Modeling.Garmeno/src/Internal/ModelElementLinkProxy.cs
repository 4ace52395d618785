using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// The link clients see.
    /// </summary>
    public class ModelElementLinkProxy : ModelElementProxy, IModelElementLink
    {
        public ModelElementLinkProxy(ModelElementLink link)
            : base(link)
        {
        }

        private ModelElementLink Link
        {
            get { return (ModelElementLink)InnerObject; }
        }

        public IRelationship MetaRelationship
        {
            get { return Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(Link.MetaRelationship); }
        }

        public IModelElement Source
        {
            get { return ProxyFactory.CreateProxy(Link.Source); }
            set { Link.Source = (ModelElement)FromProxyValue(value); }
        }

        public IModelElement Target
        {
            get { return ProxyFactory.CreateProxy(Link.Target); }
            set { Link.Target = (ModelElement)FromProxyValue(value); }
        }
    }
}
