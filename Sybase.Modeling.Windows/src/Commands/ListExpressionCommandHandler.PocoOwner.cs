using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Commands
{
    public abstract partial class ListExpressionCommandHandler
    {
        /// <summary>
        /// The model object that holds a POCO: the first container up its chain that is not a
        /// POCO itself, or null.
        /// </summary>
        protected object GetOwner(object element)
        {
            var owner = element.GetContainer();
            while (owner != null && owner.IsPoco())
            {
                owner = owner.GetContainer();
            }
            return owner;
        }
    }
}
