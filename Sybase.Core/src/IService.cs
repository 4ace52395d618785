namespace Sybase.Core
{
    /// <summary>
    /// Marks a class as a service.
    /// </summary>
    public interface IService
    {
    }

    /// <summary>
    /// Marks a class as the service registered for TService.
    /// </summary>
    public interface IService<TService>
    {
    }
}
