namespace Sybase.Core.ComponentModel
{
    public abstract partial class ObservableObject
    {
        /// <summary>
        /// Reference to a member that a subclass maps to its <see cref="MemberHandle"/> through GetMemberHandle.
        /// </summary>
        public interface IMemberReference
        {
        }
    }
}
