namespace Sybase.Core.ComponentModel.UI
{
    /// <summary>
    /// Interface for displayable objects.
    /// </summary>
    public interface IDisplayable
    {
        /// <summary>
        /// Text for showing the object to a user, with a longer Description.
        /// </summary>
        string DisplayName
        {
            get;
        }

        string Description
        {
            get;
        }
    }
}
