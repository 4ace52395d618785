/*
 * Three operation kinds, numbered 0, 1 and 2 in declaration order.
 */
namespace Sybase.Modeling.Net {
    public enum PropertyOperation {
        Change,
        Set,
        Unset
    }
}
