/*
 * A section of a report that holds child components and can carry an optional scope expression.
 * The scope narrows the scope descriptor handed to the children. The report host resolves it to a
 * readable name that is added to the display name and description. When the default template is
 * built, the scope wraps the children in a selection over that scope. Display text falls back to
 * the base values when the scope text is empty or the report has no host. The Scope property is
 * stored through ScopeContainmentHandler, and the static observable state adds a member handle for
 * it.
 */
namespace Sybase.Modeling.Reporting.Model.Components
{
  using System;
	using Sybase.Core;
  using System.Collections.Generic;
  using System.Linq;
  using Sybase.Core.ComponentModel;
  using Sybase.Core.ComponentModel.UI;
  using Sybase.Core.Shell.Commands;
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.ComponentModel;
  using Sybase.Modeling.Net.Constraints;
  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Modeling.Net.UI;
	using Sybase.Modeling.Net.Reflection;
  using Sybase.Modeling.Reporting.Commands;
  using Sybase.Modeling.Reporting.Model.Expressions;
  using Sybase.Modeling.Reporting.Model.Integration;
  using Sybase.Modeling.Reporting.Resources;
  using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

  [ResourceClass(typeof(ModelResources))]
  [NClass]
  [UIBrowsable(UIBrowsableState.NotBrowsable)]
  [Image("class_icon_Document")]
  [DisplayName("object_displayname_Section")]
  public partial class Section : TitledTemplatedContainerComponent, IScopingObject, ITopicHierarchySupport
	{
    /// <summary>
    /// A single-object containment read and written through ScopeContainmentHandler;
    /// ScopeObjectProvider supplies the text shown for the contained expression.
    /// </summary>
    [NContainment(NCollectionFlags.None, Implementation = ImplementationKind.NativeCode)]
    [DisplayName("containment_displayname_Scope")]
    [ObjectProvider(typeof(ScopeObjectProvider))]
    public ScopeExpression Scope
    {
      get { return (ScopeExpression)ScopeContainmentHandler.GetObject(this); }
      set { ScopeContainmentHandler.SetObject(this, value); }
    }

    /// <summary>
    /// Header and Footer are plain auto-properties held in fields, outside the handler-based
    /// storage that Scope and the inherited members use.
    /// </summary>
    public Header Header { get; set; }

    public Footer Footer { get; set; }

    protected override string CoreGetDisplayName()
    {
      string displayname = base.CoreGetDisplayName();

      // SafeToString is called on a possibly null Scope, and the emptiness check makes a missing
      // scope return the base name unchanged.
      string scope = Scope.SafeToString();
      if(!string.IsNullOrEmpty(scope))
      {
        var report = this.Report;
        var host = report.SafeGetReportHost();

        if (host != null)
        {
          // For example, a base name "Section" and a scope the host names "Tables" give "Section (
          // Tables )".
          displayname = displayname + " ( " + host.GetScopeName(report, scope) + " )";
        }
      }
      return displayname;
    }

    protected override string CoreGetDescription()
    {
      string description = base.CoreGetDescription();
      
      string scope = Scope.SafeToString();
      if(!string.IsNullOrEmpty(scope))
      {
        var report = this.Report;
        var host = report.SafeGetReportHost();

        if (host != null)
        {
          // Prefers the resolved scope object's ModelLocation as the description and falls back to
          // the host's scope name when the object is not found.
          var scopeObj = host.GetScope(report, scope, false);
          if (scopeObj != null)
            description = scopeObj.ModelLocation;
          else
            description = host.GetScopeName(report, scope);
        }
      }
      return description;
    }

    public IScopeDescriptor GetInnerScopeDescriptor(NCollection containment, IScopeDescriptor scopeDescriptor)
    {
      // A null incoming descriptor is replaced by the section's own descriptor, so the result is
      // never taken from a null input.
      scopeDescriptor = scopeDescriptor ?? GetScopeDescriptor();
      var result = scopeDescriptor;

      // Only the Children containment sees the narrowed scope; any other containment, such as
      // Scope itself, gets the outer descriptor unchanged.
      if (TitledTemplatedContainerComponent.ChildrenContainment.Equals(containment))
      {
        var scopeExpr = Scope;
        if(scopeExpr != null)
        {
          IScopeDescriptor evaluated;
          // If the scope expression cannot be evaluated against the outer descriptor, the outer
          // descriptor is returned as is.
          if (scopeExpr.TryEval(scopeDescriptor, out evaluated))
            result = evaluated;
        }
      }
      return result;
    }

    #region ITopicHierarchySupport

    [BasicCLRProperty]
    TopicHierarchyItemKind ITopicHierarchySupport.TopicItemKind
    {
      get
      {
        // When ShowTopicItem is false this gives None, whereas the base container gives
        // HiddenTopic, so a hidden section is left out of the topic hierarchy entirely.
        return ShowTopicItem ? TopicHierarchyItemKind.Topic : TopicHierarchyItemKind.None;
      }
    }

    #endregion
    
    protected override IEnumerable<Component> ApplyDefaultTemplate()
    {
      var mainPanel = CreateTransient<StackPanel>();

      var scopeExpression = Scope;
      if (scopeExpression != null)
      {
        var childPanel = CreateTransient<StackPanel>();
        // The real children go into an inner panel so that the scope's Select can repeat that
        // panel, and its result becomes the outer panel's children.
        childPanel.Children = Children;

        mainPanel.Children = scopeExpression.Select(childPanel);
      }
      else
      {
        mainPanel.Children = Children;
      }

      // Both branches pass the single outer panel to the base overload, which builds the final
      // component sequence from it.
      return ApplyDefaultTemplate(mainPanel);
    }

    #region TemplateParts

    /// <summary>
    /// Declares no parts of its own and keeps the constructor protected, so parts can only be added
    /// by deriving from it.
    /// </summary>
    public new class TemplatePart : TitledTemplatedComponent.TemplatePart
    {
      protected TemplatePart(string id) : base(id)
      {
      }
    }

    #endregion

    /// <summary>
    /// Returns null when the section, the expression or the report host is missing; otherwise it
    /// returns the host's name for the expression's text.
    /// </summary>
    private class ScopeObjectProvider : ObjectProvider<Section, ScopeExpression>
    {
      public override string GetObjectDisplayText(Section instance, ScopeExpression obj)
      {
        string result = null;
        if(instance != null && obj != null)
        {
          var host = instance.Report.SafeGetReportHost();
          if(host != null)
          {
            result = host.GetScopeName(instance.Report, obj.ToString());
          }
        }
        return result;
      }
    }

    #region Meta-model

    public static readonly NCollection ScopeContainment;

    /// <summary>
    /// A shared singleton that extends the container's observable state with a member handle bound
    /// to ScopeContainmentHandler.
    /// </summary>
    protected class ComponentObservableState : TitledTemplatedContainerComponent.ComponentObservableState
    {
      public static readonly ComponentObservableState Instance = new ComponentObservableState();

      public readonly NObject.ObservableState.MemberHandle Scope;
      protected ComponentObservableState()
      {
        Scope = new MemberHandle(this, ScopeContainmentHandler);
      }
    }

    /// <summary>
    /// Returns the singleton so that the handles of the inherited and added members resolve against
    /// this class's state.
    /// </summary>
    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
    {
      get { return ComponentObservableState.Instance; }
    }
    #endregion
  }
}
