/*
 * Declares an observer that raises StateChanged and can be paused, resumed, stopped and disposed.
 */
namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// State observer.
    /// </summary>
    public interface IStateObserver : System.IDisposable
    {
        event ObservableStateChangedEventHandler StateChanged;
        void Pause();
        void Resume();
        void Stop();
    }
}
