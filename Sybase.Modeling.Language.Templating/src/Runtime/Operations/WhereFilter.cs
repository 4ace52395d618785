using System.Collections;
using System.Linq;

namespace Sybase.Modeling.Language.Templating.Runtime.Operations
{
  /// <NClass Kind="Class" Abstract="false"/>
  [Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints.Operation("where")]
  public class WhereFilter : Sybase.Modeling.Language.Templating.Runtime.Operation
  {
    /// <NAssociation Direction="Unidirectional" Composition="NoOpposite" FromMany="false" ToMany="false" />
    private Sybase.Modeling.Data.Expressions.BooleanExpression conditionExpression;

    /// <summary>
    /// Constructor that takes one boolean expression as input parameter.
    /// </summary>
    /// <param name="condition">Boolean expression evaluated over each item of the input.</param>
    [Sybase.Modeling.Net.ComponentModel.DescriptionAttribute(
      "<b>where(c)</b><br>Keeps the items of the input collection for which the condition c, " +
      "evaluated over the item, is true.<br><br>e.g. <b>%(Classes:where(%(Code) == \"C1\"))</b> " +
      "returns the classes whose code is C1.")]
    public WhereFilter(Sybase.Modeling.Data.Expressions.BooleanExpression condition)
    {
      this.conditionExpression = condition;
    }

    /// <summary>
    /// Executes the operation on the given input taking into account the specified scope.
    /// </summary>
    /// <param name="scope">Scope in which each item's scope is created.</param>
    /// <param name="input">Collection of items to filter; null gives null.</param>
    /// <returns>The items for which the condition is true, in their input order.</returns>
    public override object Execute(Sybase.Modeling.Data.IScope scope, object input)
    {
      if (input == null)
      {
        return null;
      }

      return ((IEnumerable)input).Cast<object>().Where(item =>
        this.conditionExpression
        .Eval(scope.CreateInnerScope(item, false))).ToList();
    }

    /// <summary>
    /// The condition needs each item's scope, which a scope descriptor does not give, so the
    /// operation cannot be executed: false is returned with a null output.
    /// </summary>
    public override bool TryExecute(
      Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, object input, out object output)
    {
      output = null;
      return false;
    }

    /// <summary>
    /// Returns the output scope descriptor: the filtered items are of the input's type, so the
    /// input scope descriptor is returned.
    /// </summary>
    public override Sybase.Modeling.Data.IScopeDescriptor GetOutputScopeDesciptor(
      Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor,
      Sybase.Modeling.Data.IScopeDescriptor inputScopeDescriptor)
    {
      return inputScopeDescriptor;
    }
  }
}
