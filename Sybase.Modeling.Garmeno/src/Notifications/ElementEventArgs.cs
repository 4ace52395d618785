using System;

namespace Sybase.Modeling.Garmeno.Notifications
{
    /// <summary>
    /// Arguments of a notification about an element.
    /// </summary>
    public class ElementEventArgs<TElement> : EventArgs
    {
        public ElementEventArgs(TElement element)
        {
            this.Element = element;
        }

        public TElement Element { get; private set; }
    }
}
