/*
 * Visitor contracts for AST nodes: a bool Enter/Leave pair, a variant adding a Nullable2 result,
 * and one whose Enter returns a Policy.
 */
namespace Sybase.Modeling.Language.Foundation.Compiler.Ast
{
  using Sybase.Core;

  public interface IVisitor
  {
    bool Enter(Node node);
    void Leave(Node node);
  }

  public interface IVisitorWithResult<T> : IVisitor
  {
    Nullable2<T> Result { get; }
  }

  public interface IPolicyBasedVisitor
  {
    Policy Enter(Node node);
    void Leave(Node node);
  }
}
