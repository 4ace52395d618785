/*
 * Handler signature taking a sender and the arguments for a property value being added.
 */
namespace Sybase.Modeling.Net {
    public delegate void NPropertyValueAddedEventHandler(object sender, NPropertyValueAddedEventArgs e);
}
