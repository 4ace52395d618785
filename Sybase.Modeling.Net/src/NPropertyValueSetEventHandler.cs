/*
 * Handler signature taking a sender and the arguments for a property value being set.
 */
namespace Sybase.Modeling.Net {
    public delegate void NPropertyValueSetEventHandler(object sender, NPropertyValueSetEventArgs e);
}
