/*
 * Extends the standard custom type descriptor with one method that returns an image as an untyped
 * object.
 */
namespace Sybase.Modeling.Net.ComponentModel {
    using System.ComponentModel;

    internal interface INObjectTypeDescriptor : ICustomTypeDescriptor {
        object GetImage();
    }
}
