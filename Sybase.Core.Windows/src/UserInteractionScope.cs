using Sybase.Core.Collections;
using Sybase.Core.Util;


namespace Sybase.Core.Windows
{
    /// <summary>
    /// Represents a scope during which user actions on the GUI are being performed.
    /// </summary>
    public class UserInteractionScope : AtomicOperationScope
    {
        /// <summary>
        /// Gets the active UserInteractionScope context.
        /// </summary>
        public static UserInteractionScope Current
        {
            // Returns the innermost active scope of this type, as tracked by AtomicOperationScope.
            get { return GetCurrent<UserInteractionScope>(); }
        }


        /// <summary>
        /// Initializes a new instance of the UserInteractionScope class.
        /// </summary>
        public UserInteractionScope()
            : base(true)
        {
        }
    }
}
