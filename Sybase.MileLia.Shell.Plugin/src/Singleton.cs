namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary>Lazily created single instance of <typeparamref name="T"/>.</summary>
    public abstract class Singleton<T> where T : class, new()
    {
        private static T instance;

        /// <summary>The instance, created on first access.</summary>
        public static T Instance
        {
            get { return instance ?? (instance = new T()); }
        }
    }
}
