/*
 * Contract with one method that returns an untyped object for serialization to use.
 */
namespace Sybase.Modeling.Net.Serialization {
    public interface INCustomSerializable {
        object GetSerializable();
    }
}
