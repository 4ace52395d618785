/*
 * A tree element with a name that can be adapted and cloned, carrying one untyped data value plus
 * more values keyed by string.
 */
namespace dramevel.ndb.studio.common.tree
{
    using Attributes = IKVM.Attributes;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.core.runtime.IAdaptable",
        "java.lang.Cloneable"})]
    public interface IElement : global::org.eclipse.core.runtime.IAdaptable, global::java.lang.Cloneable.__Interface
    {
        
        string getName();

		object getData();
        
        void setData(object data);
        
        // Keyed data is separate from the single value read by getData() without a key.
        object getData(string key);
        
        void setData(string key, object data);
        
        object clone();
    }
}
