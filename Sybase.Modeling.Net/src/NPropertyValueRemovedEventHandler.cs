/*
 * Handler signature taking a sender and the arguments for a property value being removed.
 */
namespace Sybase.Modeling.Net {
    public delegate void NPropertyValueRemovedEventHandler(object sender, NPropertyValueRemovedEventArgs e);
}
