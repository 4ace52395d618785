/*
 * Cloneable contract for freezing an object, testing whether it is frozen, and getting a thawed
 * clone.
 */
namespace com.ibm.icu.util
{
    public interface Freezable : java.lang.Cloneable.__Interface
    {
        bool isFrozen();

        /// <summary>
        /// The Signature attribute records a Java generic return of type T, while C# callers
        /// receive object and must cast it.
        /// </summary>
        [IKVM.Attributes.Signature("()TT;")]
        object freeze();

        [IKVM.Attributes.Signature("()TT;")]
        object cloneAsThawed();
    }
}
