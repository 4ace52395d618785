namespace Sybase.Core
{
    /// <summary>
    /// Marks a type whose instances may support TInterface; ask for it with QueryInterface.
    /// </summary>
    public interface MaySupport<TInterface>
    {
    }
}
