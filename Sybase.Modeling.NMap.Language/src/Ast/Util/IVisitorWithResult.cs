using Sybase.Core;

namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents a visitor with a result.
    /// </summary>
    /// <typeparam name="T">The result type.</typeparam>
    public interface IVisitorWithResult<T> : IVisitor
    {
        /// <summary>
        /// Gets a nullable value which stores the result value.
        /// </summary>
        Nullable2<T> Result { get; }
    }
}
