namespace Sybase.MileLia.UIFramework.Wizard
{
    /// <summary>
    /// Stores and reloads the wizard's user preferences as text.
    /// </summary>
    public interface IUserPerefencePersistent
    {
        void Persistent(string content);

        string Load();
    }
}
