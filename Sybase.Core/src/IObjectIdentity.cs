namespace Sybase.Core
{
    /// <summary>
    /// Interface for defining hash codes and equality.
    /// </summary>
    public interface IObjectIdentity
    {
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        int GetHashCode();

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>. 
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, false.
        /// </returns>
        /// <param name="obj">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>. </param>
        bool Equals(object obj);
    }
}
