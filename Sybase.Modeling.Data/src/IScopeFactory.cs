/*
 * Creates a Scope for an instance inside a given outer scope.
 */
namespace Sybase.Modeling.Data
{
    public interface IScopeFactory
    {
        Scope CreateScope(object instance, IScope outer);
    }
}
