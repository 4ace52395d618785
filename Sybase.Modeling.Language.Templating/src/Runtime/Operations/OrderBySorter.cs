using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Sybase.Modeling.Language.Templating.Runtime.Operations
{
  /// <NClass Kind="Class" Abstract="false"/>
  [Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints.Operation("orderBy")]
  public class OrderBySorter : Sybase.Modeling.Language.Templating.Runtime.Operation
  {
    /// <NAssociation Direction="Unidirectional" Composition="NoOpposite" FromMany="false" ToMany="false" />
    private Sybase.Modeling.Data.Expressions.ScopeExpression memberExpression;

    /// <summary>
    /// Constructor that takes one scope expression as input parameter.
    /// </summary>
    /// <param name="member">Scope expression, such as a member name, evaluated over each item of
    /// the input; its value orders the items.</param>
    [Sybase.Modeling.Net.ComponentModel.DescriptionAttribute(
      "<b>orderBy(m)</b><br>Orders the items of the input collection by the value of their " +
      "member m.<br><br>e.g. <b>%(Classes:orderBy(Name))</b> returns the " +
      "classes in the order of their names.")]
    public OrderBySorter(Sybase.Modeling.Data.Expressions.ScopeExpression member)
    {
      this.memberExpression = member;
    }

    /// <summary>
    /// Executes the operation on the given input taking into account the specified scope.
    /// </summary>
    /// <param name="scope">Scope in which each item's scope is created.</param>
    /// <param name="input">Collection of items to order; null gives null.</param>
    /// <returns>The items in ascending order of their member's values; items of equal values keep
    /// their input order.</returns>
    public override object Execute(Sybase.Modeling.Data.IScope scope, object input)
    {
      if (input == null)
      {
        return null;
      }

      return ((IEnumerable)input).Cast<object>().OrderBy(item =>
      {
        // An item without the member throws MissingMemberException; a null value sorts as
        // empty text.
        Sybase.Modeling.Data.IScope value =
          this.memberExpression.Eval(scope.CreateInnerScope(item, false));
        return value != null && value.Instance != null
          ? Convert.ToString(value.Instance, CultureInfo.InvariantCulture) : string.Empty;
      }, Comparer<string>.Create(CompareValues)).ToList();
    }

    /// <summary>
    /// Orders two values as the template language's comparisons do: integers numerically, other
    /// text in natural order, so "Class9" comes before "Class10".
    /// </summary>
    private static int CompareValues(string left, string right)
    {
      int leftIntValue, rightIntValue;
      return int.TryParse(left, out leftIntValue) && int.TryParse(right, out rightIntValue)
        ? leftIntValue.CompareTo(rightIntValue) : left.CompareNatural(right);
    }

    /// <summary>
    /// The values need each item's scope, which a scope descriptor does not give, so the
    /// operation cannot be executed: false is returned with a null output.
    /// </summary>
    public override bool TryExecute(
      Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor, object input, out object output)
    {
      output = null;
      return false;
    }

    /// <summary>
    /// Returns the output scope descriptor: the ordered items are of the input's type, so the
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
