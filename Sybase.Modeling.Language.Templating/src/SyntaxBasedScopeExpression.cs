namespace Sybase.Modeling.Language.Templating
{
  /// <NClass Kind="Class" Abstract="false"/>
  [Sybase.Modeling.Net.UI.UIBrowsableAttribute(Sybase.Core.ComponentModel.UI.UIBrowsableState.Never)]
  [Sybase.Modeling.Net.Metamodel.NClassAttribute]
  public partial class SyntaxBasedScopeExpression : Sybase.Modeling.Data.Expressions.ScopeExpression
  {
    /// <NProperty Kind="Persistent" Direction="None" Subsets="None" Implementation="FastProperty" Opposite="" SubsettedBy="None" />
    public static Sybase.Modeling.Net.Reflection.NProperty ScopeStringProperty;

    /// <summary>
    /// Scope expression compiled from the scope string on first use.
    /// </summary>
    private Sybase.Modeling.Data.Expressions.ScopeExpression processedScope;

    public override string ToString()
    {
      return this.ScopeString;
    }

    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState
      ObjectObservableState
    {
      get { return SyntaxBasedScopeExpression.ObservableState.instance; }
    }

    /// <NProperty Kind="Persistent" Direction="None" Subsets="None" 
    /// Implementation="FastProperty" Opposite="" SubsettedBy="None" />
    [Sybase.Modeling.Net.Metamodel.NPropertyAttribute(
      0, Implementation = (Sybase.Modeling.Net.Metamodel.ImplementationKind)(1))]
    public virtual string ScopeString
    {
      get
      {
        return SyntaxBasedScopeExpression.ScopeStringHandler.FastGetValue(
          this,
          ((SyntaxBasedScopeExpression.ObservableState)this.ObjectObservableState).ScopeString);
      }

      set
      {
        SyntaxBasedScopeExpression.ScopeStringHandler.FastSetValue(
          this,
          ((SyntaxBasedScopeExpression.ObservableState)this.ObjectObservableState).ScopeString,
          value);
      }
    }

    public override Sybase.Modeling.Data.IScope Eval(Sybase.Modeling.Data.IScope scope)
    {
      Sybase.Modeling.Data.Expressions.ScopeExpression expression = this.ProcessedScope;
      return (expression != null) ? expression.Eval(scope) : null;
    }

    public override bool TryEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor,
      out Sybase.Modeling.Data.IScope result)
    {
      result = null;
      Sybase.Modeling.Data.Expressions.ScopeExpression expression = this.ProcessedScope;
      return (expression != null) && expression.TryEval(scopeDescriptor, out result);
    }

    public override bool TryEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor,
      out Sybase.Modeling.Data.IScopeDescriptor result)
    {
      result = null;
      Sybase.Modeling.Data.Expressions.ScopeExpression expression = this.ProcessedScope;
      return (expression != null) && expression.TryEval(scopeDescriptor, out result);
    }

    protected override void OnMemberChanged(Sybase.Core.ComponentModel.MemberChangedEventArgs e)
    {
      // A new scope string drops the compiled expression, so the next evaluation compiles it.
      if ((e.NotificationPass == Sybase.Core.ComponentModel.StateChangeNotificationPass.Initial)
        && (e.MemberName == ScopeStringProperty.Name))
      {
        this.processedScope = null;
      }

      base.OnMemberChanged(e);
    }

    /// <summary>
    /// The scope string compiled by the template compiler; null for an empty or unparsable string.
    /// </summary>
    private Sybase.Modeling.Data.Expressions.ScopeExpression ProcessedScope
    {
      get
      {
        if (this.processedScope == null)
        {
          string scopeString = this.ScopeString;
          if (!string.IsNullOrEmpty(scopeString))
          {
            this.processedScope = new Sybase.Modeling.Language.Templating.Compiler.NTemplateCompiler()
              .BuildScopeExpression(scopeString);
          }
        }

        return this.processedScope;
      }
    }

    protected new class ObservableState : Sybase.Modeling.Net.NObject.ObservableState
    {
      public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle ScopeString;

      public ObservableState()
      {
        this.ScopeString = new Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(
          this, SyntaxBasedScopeExpression.ScopeStringHandler);
      }

      protected internal static new readonly SyntaxBasedScopeExpression.ObservableState instance =
        new SyntaxBasedScopeExpression.ObservableState();
    }
  }
}
