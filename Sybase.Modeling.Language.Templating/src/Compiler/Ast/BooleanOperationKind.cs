namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
  /// <summary>
  /// Boolean operation kind: Or or And.
  /// </summary>
  public enum BooleanOperationKind
  {
    /// <summary>
    /// Boolean OR operation.
    /// </summary>
    Or,

    /// <summary>
    /// Boolean AND operation.
    /// </summary>
    And
  }
}
