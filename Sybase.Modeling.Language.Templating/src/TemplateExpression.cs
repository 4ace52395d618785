namespace Sybase.Modeling.Language.Templating
{
  /// <NClass Kind="Class" Abstract="false"/>
  [Sybase.Modeling.Net.UI.UIBrowsableAttribute(Sybase.Core.ComponentModel.UI.UIBrowsableState.Never)]
  [Sybase.Modeling.Net.Metamodel.SerializationMarkupAttribute("T")]
  [Sybase.Modeling.Net.Metamodel.NClassAttribute]
  public partial class TemplateExpression : Sybase.Modeling.Data.Expressions.ObjectExpression
  {
    /// <NProperty Kind="Persistent" Direction="None" Subsets="None" Implementation="FastProperty" Opposite="" SubsettedBy="None" />
    public static Sybase.Modeling.Net.Reflection.NProperty TemplateStringProperty;

    /// <summary>
    /// Processed template created after parsing the template string.
    /// </summary>
    private Sybase.Modeling.Language.Templating.Runtime.Template processedTemplate;

    /// <summary>
    /// DataScopes used to evaluate the expression.
    /// </summary>
    private System.Collections.Generic.HashSet<Sybase.Modeling.Language.Templating.DataScope>
      evalScopes;

    /// <summary>
    /// DataScopeDescriptors used to evaluate the expression.
    /// </summary>
    private System.Collections.Generic.HashSet<Sybase.Modeling.Language.Templating.DataScopeDescriptor>
      evalScopeDescriptors;

    #region Constructor Methods

    /// <summary>
    /// This Constructor should never be called directly! It is
    /// only used by the Sybase.Modeling.Net.UI.EditorTypeAttribute.
    /// </summary>
    public TemplateExpression()
    {
    }

    /// <summary>
    /// Creates a template expression for the specified template string.
    /// </summary>
    /// <param name="templateString">Template string to parse for this expression.</param>
    public TemplateExpression(string templateString)
    {
      this.TemplateString = templateString;
    }

    #endregion // Constructor Methods

    /// <summary>
    /// Get a string representing this expression.
    /// </summary>
    /// <returns>The TemplateString property value.</returns>
    public override string ToString()
    {
      return this.TemplateString;
    }

    #region Overridden ObservableObject Methods

    /// <summary>
    /// Gets the observable state.
    /// </summary>
    /// <value>The observable state.</value>
    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState
      ObjectObservableState
    {
      get { return TemplateExpression.ObservableState.instance; }
    }

    #endregion // Overridden ObservableObject Methods

    #region Properties

    /// <NProperty Kind="Persistent" Direction="None" Subsets="None" 
    /// Implementation="FastProperty" Opposite="" SubsettedBy="None" />
    [Sybase.Modeling.Net.Metamodel.NPropertyAttribute(
      0, Implementation = (Sybase.Modeling.Net.Metamodel.ImplementationKind)(1))]
    public virtual string TemplateString
    {
      get
      {
        return TemplateExpression.TemplateStringHandler.FastGetValue(
          this,
          ((TemplateExpression.ObservableState)this.ObjectObservableState).TemplateString);
      }

      set
      {
        TemplateExpression.TemplateStringHandler.FastSetValue(
          this,
          ((TemplateExpression.ObservableState)this.ObjectObservableState).TemplateString,
          value);
      }
    }

    /// <NProperty Kind="Persistent" Direction="None" Subsets="None" 
    /// Implementation="FastProperty" Opposite="" SubsettedBy="None" />
    [Sybase.Modeling.Net.Metamodel.NPropertyAttribute(
      0, Implementation = (Sybase.Modeling.Net.Metamodel.ImplementationKind)(1))]
    [Sybase.Modeling.Net.ComponentModel.DefaultValueAttribute(false)]
    public bool UseStrictEval
    {
      get
      {
        return TemplateExpression.UseStrictEvalHandler.FastGetValue(
          this,
          ((TemplateExpression.ObservableState)this.ObjectObservableState).UseStrictEval);
      }

      set
      {
        TemplateExpression.UseStrictEvalHandler.FastSetValue(
          this,
          ((TemplateExpression.ObservableState)this.ObjectObservableState).UseStrictEval, value);
      }
    }

    #endregion // Properties

    #region Overridden Functions

    /// <summary>
    /// Evaluates the expression with the specified DataScope.
    /// </summary>
    /// <param name="scope">DataScope for this evaluation.</param>
    /// <returns>Result of the expression.</returns>
    public override object Eval(Sybase.Modeling.Data.IScope scope)
    {
      // A scope of another type is wrapped with its outer scope, so the cast on insertion into
      // evalScopes below cannot fail and nesting is kept.
      if ((scope != null) && !(scope is Sybase.Modeling.Language.Templating.DataScope))
      {
        scope = new Sybase.Modeling.Language.Templating.DataScope(scope, scope.OuterScope);
      }

      object result = null;
      // Read once into a local. A change to TemplateString during evaluation clears the cached
      // field but does not affect the template already running.
      Sybase.Modeling.Language.Templating.Runtime.Template templateToEval = this.ProcessedTemplate;
      if (templateToEval != null)
      {
        // Created on first use. The set uses object identity, so re-entering with the same scope
        // object is caught even when scopes compare equal by value.
        if (this.evalScopes == null)
        {
          this.evalScopes = new System.Collections.Generic.HashSet<Sybase.Modeling.Language
        .Templating.DataScope>(
            Sybase.Core.ObjectEqualityComparer<Sybase.Modeling.Language.Templating.DataScope>
            .Default);
        }

        // Recursion guard. If this scope is already being evaluated by this expression, Add
        // returns false and Eval returns null instead of recursing without end.
        if (this.evalScopes.Add((Sybase.Modeling.Language.Templating.DataScope)scope))
        {
          // Removal in finally keeps the guard accurate when evaluation throws. Otherwise the
          // scope would stay marked and every later Eval on it would return null.
          try
          {
            result = templateToEval.Eval(scope);
          }
          finally
          {
            this.evalScopes.Remove((Sybase.Modeling.Language.Templating.DataScope)scope);
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Attempts to evaluate the expression using the specified scopes.
    /// </summary>
    /// <param name="scopeDescriptor">Scope for this evaluation.</param>
    /// <param name="result">Evaluted value if evaluation succeedes.</param>
    /// <returns>True if evaluation succeedes, false otherwise.</returns>
    public override bool TryEval(Sybase.Modeling.Data.IScopeDescriptor scopeDescriptor,
      out object result)
    {
      // Same wrapping rule as Eval, so the cast to DataScopeDescriptor below is valid.
      if ((scopeDescriptor != null)
        && !(scopeDescriptor is Sybase.Modeling.Language.Templating.DataScopeDescriptor))
      {
        scopeDescriptor = new Sybase.Modeling.Language.Templating.DataScopeDescriptor(
          scopeDescriptor, scopeDescriptor.OuterScopeDescriptor);
      }

      bool ok = false;
      result = null;

      Sybase.Modeling.Language.Templating.Runtime.Template templateToEval = this.ProcessedTemplate;
      if (templateToEval != null)
      {
        if (this.evalScopeDescriptors == null)
        {
          this.evalScopeDescriptors = new System.Collections.Generic.HashSet<Sybase.Modeling.
        Language.Templating.DataScopeDescriptor>(
            Sybase.Core.ObjectEqualityComparer<Sybase.Modeling.Language.Templating
            .DataScopeDescriptor>.Default);
        }

        // Recursion guard for descriptors. A re-entrant TryEval on the same descriptor object
        // returns false with a null result.
        if (this.evalScopeDescriptors.Add(
          (Sybase.Modeling.Language.Templating.DataScopeDescriptor)scopeDescriptor))
        {
          try
          {
            ok = templateToEval.TryEval(scopeDescriptor, out result);
          }
          finally
          {
            this.evalScopeDescriptors.Remove(
              (Sybase.Modeling.Language.Templating.DataScopeDescriptor)scopeDescriptor);
          }
        }
      }

      return ok;
    }

    /// <summary>
    /// Returns a string expression that will evaluate this expression and return
    /// a string representation of the evaluated result.
    /// </summary>
    /// <param name="transient">Indicates whether or not the returned expression needs
    /// to be transient.</param>
    /// <returns>A transient string expression.</returns>
    public override Sybase.Modeling.Data.Expressions.StringExpression AsStringExpression(
      bool transient = false)
    {
      // A transient expression is built as a plain object and the back reference is set in the
      // callback. A persistent one goes through the normal constructor.
      if (transient)
      {
        return Sybase.Modeling.Net.NUtils.CreateAsPoco<
          Sybase.Modeling.Language.Templating.TemplateAsStringExpression>(delegate(
          Sybase.Modeling.Language.Templating.TemplateAsStringExpression expr)
          {
            expr.TemplateExpression = this;
          });
      }
      else
      {
        return new Sybase.Modeling.Language.Templating.TemplateAsStringExpression(this);
      }
    }

    #endregion // Overridden Functions

    #region Methods

    /// <NMethod Kind="Operation" IsQuery="true" IsSideEffectFree="true"/>
    [Sybase.Modeling.Net.Metamodel.BasicCLRMethodAttribute]
    public string[] GetVariables()
    {
      // A set, so a variable used several times is listed once. The order of the returned array is
      // not defined.
      System.Collections.Generic.HashSet<string> variables =
        new System.Collections.Generic.HashSet<string>();

      // The template string is parsed again here rather than reusing ProcessedTemplate, because
      // the variable names come from the syntax tree, not the compiled template.
      Antlr.Runtime.ANTLRStringStream inputStream =
        new Antlr.Runtime.ANTLRStringStream(this.TemplateString);

      Sybase.Modeling.Language.Templating.Compiler.NTemplateLexer lexer =
        new Sybase.Modeling.Language.Templating.Compiler.NTemplateLexer(inputStream);

      Sybase.Modeling.Language.Templating.Compiler.NTemplateParser parser =
        new Sybase.Modeling.Language.Templating.Compiler.NTemplateParser(
        new Antlr.Runtime.CommonTokenStream(lexer));

      Sybase.Modeling.Language.Templating.Compiler.Ast.TemplateNode templateSym =
        parser.ParseTemplate();

      Sybase.Modeling.Language.Foundation.Compiler.Ast.RelayVisitor visitor =
        new Sybase.Modeling.Language.Foundation.Compiler.Ast.RelayVisitor(
        delegate(Sybase.Modeling.Language.Foundation.Compiler.Ast.Node node)
        {
          Sybase.Modeling.Language.Templating.Compiler.Ast.VariableNode varNode = node as
        Sybase.Modeling.Language.Templating.Compiler.Ast.VariableNode;
          // Only variable nodes with exactly one member expression are collected. Chained accesses
          // are skipped.
          if ((varNode != null) && (varNode.Count == 1))
          {
            Sybase.Modeling.Language.Templating.Compiler.Ast.MemberExpressionNode
              member = System.Linq.Enumerable.First<
              Sybase.Modeling.Language.Templating.Compiler.Ast.MemberExpressionNode>(varNode);
            variables.Add(member.Member.ToString());
          }

          // Returning true lets the visitor keep walking into child nodes, so variables nested
          // inside operations are found as well.
          return true;
        }, null);
      templateSym.Accept(visitor);

      return System.Linq.Enumerable.ToArray<string>(variables);
    }

      #endregion // Methods

    #region Member Handling and MOF Event Handling Functions

      /// <summary>
      /// This function is called when a the state for a member changes.
      /// </summary>
      /// <param name="e">The member change event parameters.</param>
      protected override void OnMemberChanged(
        Sybase.Core.ComponentModel.MemberChangedEventArgs e)
      {
          // In the initial pass only the cached template is dropped. Listeners of
          // ProcessedTemplate are told in the later pass, so by then a read recompiles from the
          // new string.
          if (e.NotificationPass
            == Sybase.Core.ComponentModel.StateChangeNotificationPass.Initial)
          {
              if (e.MemberName == TemplateStringProperty.Name || e.MemberName == UseStrictEvalHandler.Property.Name)
              {
                  // Cleared so the next read of ProcessedTemplate compiles the new string with the
                  // current UseStrictEval.
                  this.processedTemplate = null;
              }
          }
          else if (e.MemberName == TemplateStringProperty.Name || e.MemberName == UseStrictEvalHandler.Property.Name)
          {
              this.FireMemberChanged(((TemplateExpression.ObservableState)
                this.ObjectObservableState).ProcessedTemplate);
          }

        base.OnMemberChanged(e);
      }

      #endregion // Member Handling and MOF Event Handling Functions

      #region Support for Tools

      /// <summary>
      /// This function will be called to validate model elements
      /// </summary>
      /// <returns>True if the template is valid, false otherwise.</returns>
      internal bool Validate()
      {
          bool ret = false;
          // A compiler exception on malformed template text counts as invalid rather than escaping
          // to the validation tool.
          try
          {
              ret = this.ProcessedTemplate != null;
          }
          catch
          {
              ret = false;
          }

          return ret;
      }

      #endregion // Support for Tools

    #region Template Functions

    /// <summary>
    /// Processed template created after parsing the template string.
    /// </summary>
    private Sybase.Modeling.Language.Templating.Runtime.Template ProcessedTemplate
    {
      get
      {
        // Reporting the read lets observers that depend on the compiled template be told when
        // TemplateString changes, through OnMemberChanged.
        this.FireMemberRead(((TemplateExpression.ObservableState)this.ObjectObservableState)
          .ProcessedTemplate);

        if (this.processedTemplate == null)
        {
          string templateString = this.TemplateString;
          // A null or empty string compiles to a template with no parts instead of calling the
          // compiler, so ProcessedTemplate is not null for an empty string.
          if (!string.IsNullOrEmpty(templateString))
          {
            Sybase.Modeling.Language.Templating.Compiler.NTemplateCompiler compiler =
              new Sybase.Modeling.Language.Templating.Compiler.NTemplateCompiler();
            this.processedTemplate = compiler.BuildTemplate(templateString);
          }
          else
          {
            this.processedTemplate = new Sybase.Modeling.Language.Templating.Runtime.Template(
              new Sybase.Modeling.Data.Expressions.ObjectExpression[0]);
          }

          // The strict flag is applied when the template is built; changing UseStrictEval clears
          // the template, so it is built again.
          this.processedTemplate.UseNonStrictEval = !this.UseStrictEval;
        }

        return this.processedTemplate;
      }
    }

    #endregion // Template Functions

    #region Observable State

    /// <summary>
    /// Observable state for the class.
    /// </summary>
    protected new class ObservableState : Sybase.Modeling.Net.NObject.ObservableState
    {
      public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle TemplateString;

      /// <summary>
      /// This handle has no property handler. It exists only to fire read and change notifications
      /// for the cached template.
      /// </summary>
      public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle ProcessedTemplate =
        new Sybase.Modeling.Net.NObject.ObservableState.MemberHandle("ProcessedTemplate");

      public readonly Sybase.Modeling.Net.NObject.ObservableState.MemberHandle UseStrictEval;

      /// <summary>
      /// Intializes observable state.
      /// </summary>
      public ObservableState()
      {
        this.TemplateString = new Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(
          this, TemplateExpression.TemplateStringHandler);

        this.UseStrictEval = new Sybase.Modeling.Net.NObject.ObservableState.MemberHandle(
          this, TemplateExpression.UseStrictEvalHandler);
      }

      /// <summary>
      /// The singleton instance.
      /// </summary>

      protected internal static new readonly TemplateExpression.ObservableState instance =
        new TemplateExpression.ObservableState();
    }

    #endregion
  }
}
