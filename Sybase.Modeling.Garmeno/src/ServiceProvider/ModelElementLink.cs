using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents a link: an element that is an instance of a relationship between a source and a target element.
    /// </summary>
    public abstract class ModelElementLink : ModelElement, IModelElementLink_
    {
        protected ModelElementLink()
        {
        }

        public abstract IRelationship MetaRelationship { get; }

        public abstract ModelElement Source { get; set; }

        public abstract ModelElement Target { get; set; }

        public new abstract Session Session { get; }

        public new abstract Model Model { get; }

        public new abstract ModelElement ContainerElement { get; }

        public new abstract ModelElement RootElement { get; }

        public new abstract IClass Class { get; }

        public new abstract ModelElement Create(int embeddingReferenceId, IClass metaClass);

        Session IModelElement_.Session
        {
            get { return Session; }
        }

        Model IModelElement_.Model
        {
            get { return Model; }
        }

        ModelElement IModelElement_.ContainerElement
        {
            get { return ContainerElement; }
        }

        ModelElement IModelElement_.RootElement
        {
            get { return RootElement; }
        }

        IClass IModelElement_.Class
        {
            get { return Class; }
        }

        ModelElement IModelElement_.Create(int embeddingReferenceId, IClass metaClass)
        {
            return Create(embeddingReferenceId, metaClass);
        }
    }
}
