namespace Sybase.Modeling.Language.Templating
{
  /// <NClass Kind="Class" Abstract="false"/>
  [Sybase.Modeling.Net.Metamodel.NClassAttribute]
  [Sybase.Modeling.Net.Metamodel.SerializationMarkupAttribute("TSE")]
  public partial class TemplateAsStringExpression
    : Sybase.Modeling.Data.Expressions.StringExpression,
    Sybase.Modeling.Data.Expressions.IConversionExpression,
    Sybase.Core.ComponentModel.ITypeConversionWrapper
  {
    #region Properties
    /// <NAssociation Direction="BiDirectional" Composition="ChildEnd" FromMany="false" ToMany="false" />
    private Sybase.Modeling.Language.Templating.TemplateExpression templateExpression;

    /// <NProperty Kind="Persistent" Direction="None" Subsets="None" 
    /// Implementation="FastProperty" Opposite="" SubsettedBy="None" />
    [Sybase.Modeling.Net.Metamodel.NContainmentAttribute(0,
        Implementation = (Sybase.Modeling.Net.Metamodel.ImplementationKind)(1))]
    public Sybase.Modeling.Language.Templating.TemplateExpression TemplateExpression
    {
      get
      {
        return (TemplateExpression)TemplateAsStringExpression.TemplateExpressionHandler
          .GetObject(this);
      }
      set { TemplateAsStringExpression.TemplateExpressionHandler.SetObject(this, value); }
    }

    /// <NProperty Kind="Persistent" Direction="None" Subsets="None" 
    /// Implementation="BasicCLRProperty" Opposite="" SubsettedBy="None" />
    [Sybase.Modeling.Net.Metamodel.BasicCLRPropertyAttribute]
    public Sybase.Modeling.Data.Expressions.IExpression InnerExpression
    {
      get
      {
        return this.TemplateExpression;
      }
    }

    #endregion // Properties

    #region Constructor Methods

    /// <summary>
    /// This Constructor should never be called directly! It is
    /// only used by the Sybase.Modeling.Net.UI.EditorTypeAttribute.
    /// </summary>
    public TemplateAsStringExpression()
    {
    }
    #endregion // Constructor Methods

    #region Overridden Methods

    /// <summary>
    /// Get a string representing this expression.
    /// </summary>
    /// <returns>The evaluated template result as string or a default string.</returns>
    public override string ToString()
    {
      Sybase.Modeling.Language.Templating.TemplateExpression templateExpr =
        this.TemplateExpression;
      // A missing template gives a fixed marker, "TemplateAsStringExpression(null)", instead of
      // throwing.
      if (templateExpr == null)
      {
        return string.Format("{0}(null)",
          typeof(Sybase.Modeling.Language.Templating.TemplateAsStringExpression).Name);
      }
      else
      {
        return templateExpr.ToString();
      }
    }

    /// <summary>
    /// Evaluates the expression with the specified DataScope.
    /// </summary>
    /// <param name="scope">DataScope for this evaluation.</param>
    /// <returns>Result of the expression as a string if available,
    /// empty string if expression is invalid.</returns>
    public override string Eval(Sybase.Modeling.Data.IScope scope)
    {
      Sybase.Modeling.Language.Templating.TemplateExpression templateExpr =
        this.TemplateExpression;

      // With no template the result is an empty string, the same as an empty evaluation.
      if (templateExpr == null)
      {
        return string.Empty;
      }

      // Eval of the base expression returns the result as an object, so the template result is
      // formatted here rather than by the template itself.
      return this.GetResultAsString(
        templateExpr.Eval(scope));
    }

    /// <summary>
    /// Attempts to evaluate the expression using the specified scopes.
    /// </summary>
    /// <param name="scopeDescriptor">Scope for this evaluation.</param>
    /// <param name="result">Evaluted value if evaluation succeedes.</param>
    /// <returns>True if evaluation succeedes, false otherwise.</returns>
    public override bool TryEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor,
      out string result)
    {
      bool ok = false;
      result = string.Empty;

      object tempResult;
      Sybase.Modeling.Language.Templating.TemplateExpression templateExpr =
        this.TemplateExpression;

      // On failure, or when there is no template, result stays the empty string and false is
      // returned.
      if (templateExpr != null
        && templateExpr.TryEval(
        scopeDescriptor, out tempResult))
      {
        result = this.GetResultAsString(tempResult);
        ok = true;
      }

      return ok;
    }

    /// <summary>
    /// Concatenates the string representation of the <paramref name="result"/>'s 
    /// enumerable elements or the result itself if it is not an enumerable.
    /// </summary>
    /// <param name="result">The result of template evaluation.</param>
    /// <returns>The concatenated string with any null values omitted.</returns>
    public string GetResultAsString(object result)
    {
      System.Text.StringBuilder builder = new System.Text.StringBuilder();

      // A null result gives an empty string.
      if (result != null)
      {
        // A string is checked before IEnumerable. Otherwise it would be enumerated as characters,
        // which gives the same text more slowly.
        if (result is string)
        {
          builder.Append((string)result);
        }
        else if (result is System.Collections.IEnumerable)
        {
          // Elements are joined with no separator and nulls are skipped, e.g. {"a", null, "b"}
          // gives "ab". Nested collections use their own ToString.
          foreach (object element in (System.Collections.IEnumerable)result)
          {
            if (element != null)
            {
              builder.Append(element.ToString());
            }
          }
        }
        else
        {
          builder.Append(result.ToString());
        }
      }

      return builder.ToString();
    }

    #endregion // Overridden Methods

    #region ITypeConversionWrapper Members

    object Sybase.Core.ComponentModel.ITypeConversionWrapper.InnerObject
    {
      get { return this.InnerExpression; }
    }

    #endregion

    #region Overridden ObservableObject Methods

    /// <summary>
    /// Gets the observable state.
    /// </summary>
    /// <value>The observable state.</value>
    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState
      ObjectObservableState
    {
      get { return TemplateAsStringExpression.ObservableState.instance; }
    }
    #endregion // Overridden ObservableObject Methods

    #region Observable State

    /// <summary>
    /// Observable state for the TemplateAsStringExpression class.
    /// </summary>
    protected new class ObservableState : Sybase.Modeling.Net.NObject.ObservableState
    {
      /// <summary>
      /// Construct the ObservableState.
      /// </summary>
      protected ObservableState()
      {
        TemplateExpression = new Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(
          this, TemplateAsStringExpression.TemplateExpressionHandler);
      }

      /// <summary>
      /// Handle for the member.
      /// </summary>
      public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle
        TemplateExpression;

      /// <summary>
      /// The singleton instance.
      /// </summary>
      public static readonly new TemplateAsStringExpression.ObservableState instance =
        new TemplateAsStringExpression.ObservableState();
    }

    #endregion // Observable State
  }
}
