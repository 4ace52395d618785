namespace Sybase.Modeling.Garmeno
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Answers <see cref="IOperationPermissions.CanExecute"/> with a delegate.
    /// </summary>
    public class RelayOperationPermissions : IOperationPermissions
    {
        private readonly Func<Operation, IDictionary<OperationParameter, object>, bool> canExecute;

        public RelayOperationPermissions(Func<Operation, IDictionary<OperationParameter, object>, bool> canExecute)
        {
            if (canExecute == null)
                throw new ArgumentNullException("canExecute");
            this.canExecute = canExecute;
        }

        public bool CanExecute(Operation operation, IDictionary<OperationParameter, object> parameters)
        {
            return canExecute(operation, parameters);
        }
    }
}
