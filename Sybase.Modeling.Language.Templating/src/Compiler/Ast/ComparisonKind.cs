namespace Sybase.Modeling.Language.Templating.Compiler.Ast
{
  /// <summary>
  /// Type of comparision in a comparison node.
  /// </summary>
  public enum ComparisonKind
  {
    /// <summary>
    /// Equals operator (==)
    /// </summary>
    Equal,

    /// <summary>
    /// Not equals operator (!=)
    /// </summary>
    NotEqual,

    /// <summary>
    /// Pattern match operator (=>)
    /// </summary>
    PatternMatch,

    /// <summary>
    /// Greater than operator (>)
    /// </summary>
    GreaterThan,

    /// <summary>
    /// Greater than or equal operator (>=)
    /// </summary>
    GreaterThanOrEqual,

    /// <summary>
    /// Less than operator (&lt;)
    /// </summary>
    LessThan,

    /// <summary>
    /// Less than or equal operator (&lt;=)
    /// </summary>
    LessThanOrEqual
  }
}
