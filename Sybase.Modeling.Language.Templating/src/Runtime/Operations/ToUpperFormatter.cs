namespace Sybase.Modeling.Language.Templating.Runtime.Operations
{
  /// <NClass Kind="Class" Abstract="false"/>
  [Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints.Operation("upper")]
  public class ToUpperFormatter : Sybase.Modeling.Language.Templating.Runtime.Operation
  {
    /// <NAssociation Direction="Unidirectional" Composition="NoOpposite" FromMany="false" ToMany="false" />
    private Sybase.Modeling.Data.Expressions.IntegerExpression indexExpression;

    /// <summary>
    /// Constructor that takes no arguments.
    /// </summary>
    [Sybase.Modeling.Net.ComponentModel.DescriptionAttribute(
          "<b>upper</b><br>Converts all the characters in the input string to upper case.")]
    public ToUpperFormatter()
      : this(Sybase.Modeling.Language.Foundation.Runtime.Expressions.IntegerLiteral.Create(-1))
    {
    }

    /// <summary>
    /// Constructor that takes one integer expression as input parameter.
    /// </summary>
    /// <param name="index">Integer expression used to evaluate the index of the input
    /// string character to convert to upper case.</param>
    [Sybase.Modeling.Net.ComponentModel.DescriptionAttribute(
      "<b>upper(i)</b><br>Converts the i-th character of the input string to upper case " +
      "where i is a zero-based index.<br><br>e.g. <b>${name:upper(0)}</b> returns the value " +
      "of the name variable with the first character in upper case.")]
    public ToUpperFormatter(Sybase.Modeling.Data.Expressions.IntegerExpression index)
    {
      this.indexExpression = index;
    }

    /// <summary>
    /// Executes the operation on the given input taking into account the specified scope.
    /// </summary>
    /// <param name="scope">Scope for evaluating data in the operation.</param>
    /// <param name="input">Input for the operation.</param>
    /// <returns>Result of the operation.</returns>
    public override object Execute(Sybase.Modeling.Data.IScope scope, object input)
    {
      // The index is evaluated in the same scope on every call, so it may depend on template data.
      return this.CoreExecute(input,
        this.indexExpression.Eval(scope));
    }

    /// <summary>
    /// Attempts to execute the operation on the given input taking into account the 
    /// specified scope.
    /// </summary>
    /// <param name="scopeDescriptor">Scope for evaluating data in the operation.</param>
    /// <param name="input">Input for the operation.</param>
    /// <param name="output">Output of the operation.</param>
    /// <returns>True if the operation can be executed, false otherwise.</returns>
    public override bool TryExecute(
      Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, object input, out object output)
    {
      bool ok = false;
      output = null;

      int index;
      // If the index cannot be evaluated, output stays null and false is returned. The input is
      // not converted.
      if (this.indexExpression
        .TryEval(scopeDescriptor, out index))
      {
        output = this.CoreExecute(input, index);
        ok = true;
      }

      return ok;
    }

    /// <summary>
    /// Returns the output scope descriptor based on the specified input scope. Since the 
    /// operation does not change scopes, the same input scope will be returned as the 
    /// output scope.
    /// </summary>
    /// <param name="scopeDescriptor">Input scope).</param>
    /// <param name="inputScopeDescriptor">Input scope descriptor.</param>
    /// <returns>The output scope descriptor of this operation.</returns>
    public override Sybase.Modeling.Data.IScopeDescriptor GetOutputScopeDesciptor(
      Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor,
      Sybase.Modeling.Data.IScopeDescriptor inputScopeDescriptor)
    {
      return inputScopeDescriptor;
    }

    /// <summary>
    /// Core function that changes the case of the i-th character of the given input 
    /// string (-1 means convert whole string) to upper case.
    /// </summary>
    /// <param name="input">Input to evaluate the operation.</param>
    /// <param name="index">Index of the character to convert to upper case.</param>
    /// <returns>Result of the operation.</returns>
    protected string CoreExecute(object input, int index)
    {
      // A null input becomes an empty string, so the result is never null.
      string output = input != null ? input.ToString() : string.Empty;

      // -1 is the value the parameterless constructor supplies and means the whole string. ToUpper
      // uses the current culture.
      if (index == -1)
      {
        output = output.ToUpper();
      }
      else if (index >= 0 && index < output.Length)
      {
        output = output.Substring(0, index) + char.ToUpper(output[index]) + 
          output.Substring(index + 1);
      }

      return output;
    }
  }
}
