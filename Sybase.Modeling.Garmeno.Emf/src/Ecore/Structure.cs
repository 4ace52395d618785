namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using System.Collections.ObjectModel;
    using Sybase.Core.Collections;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Base of the structures of ecore models: classes and the relationships made from references.
    /// </summary>
    public abstract class Structure : Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Class
    {
        public override string DisplayName
        {
            get { return this.Name; }
        }

        public override ReadOnlyCollection<IInterface> SupportedInterfaces
        {
            get { return ReadOnlyCollections<IInterface>.Empty; }
        }
    }
}
