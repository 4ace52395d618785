namespace Sybase.Modeling.Garmeno
{
    using System.Collections.Generic;

    /// <summary>
    /// Decides whether operations may be executed.
    /// </summary>
    public interface IOperationPermissions
    {
        /// <summary>
        /// Determines whether an operation may be executed.
        /// </summary>
        /// <param name="operation">The operation.</param>
        /// <param name="parameters">The operation parameters.</param>
        /// <returns>A value indicating the result.</returns>
        bool CanExecute(Operation operation, IDictionary<OperationParameter, object> parameters);
    }
}
