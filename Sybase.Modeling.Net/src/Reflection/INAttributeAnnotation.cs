/*
 * Exposes the CLR attribute object behind an annotation through one read-only property.
 */
namespace Sybase.Modeling.Net.Reflection {
    using System;

    public interface INAttributeAnnotation {
        Attribute CLRAttribute {
            get;
        }
    }
}
