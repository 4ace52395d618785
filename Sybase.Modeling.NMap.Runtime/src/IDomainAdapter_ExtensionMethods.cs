/*
 * Reads the domain code and the const flag from the DomainAdapter attribute on the adapter's
 * runtime class.
 */
namespace Sybase.Modeling.NMap.Runtime
{
    public static class IDomainAdapter_ExtensionMethods
    {
        public static string GetDomainCode(this IDomainAdapter @this)
        {
            // The concrete class must declare the attribute itself, because inherited attributes
            // are not searched and element zero is read directly.
            object[] attributes = @this.GetType().GetCustomAttributes(typeof(DomainAdapter), false);
            return ((DomainAdapter)attributes[0]).Code;
        }

        public static bool IsConst(this IDomainAdapter @this)
        {
            object[] attributes = @this.GetType().GetCustomAttributes(typeof(DomainAdapter), false);
            return ((DomainAdapter)attributes[0]).IsConst;
        }
    }
}
