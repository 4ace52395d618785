using System.Collections.Generic;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model.Tools
{
  /// <summary>The post-compiler's half of ToolModel: its categories.</summary>
  public partial class ToolModel
  {
    private static readonly NCollectionHandler<ToolModel, Category> categoriesHandler =
      new NCollectionHandler<ToolModel, Category>(_ => _.Categories, _ => _.categories);

    private ObservableList<Category> categories;

    [NContainment]
    public IList<Category> Categories
    {
      get { return categoriesHandler.CreateList(this); }
    }
  }

  /// <summary>The post-compiler's half of ComponentScope: its path and its components.</summary>
  public partial class ComponentScope
  {
    private static readonly NCollectionHandler<ComponentScope, ComponentConfiguration> componentsHandler =
      new NCollectionHandler<ComponentScope, ComponentConfiguration>(_ => _.Components, _ => _.components);

    private string relativePath;
    private ObservableList<ComponentConfiguration> components;

    [NContainment]
    public IList<ComponentConfiguration> Components
    {
      get { return componentsHandler.CreateList(this); }
    }

    private static class ComponentScope_RCTI
    {
      internal static readonly NPropertyHandler<ComponentScope, string> Member_RelativePath =
        new NPropertyHandler<ComponentScope, string>(_ => _.RelativePath, _ => _.relativePath);
    }
  }

  /// <summary>The post-compiler's half of ComponentTool: its display name.</summary>
  public partial class ComponentTool
  {
    private string displayName;

    private static class ComponentTool_RCTI
    {
      internal static readonly NPropertyHandler<ComponentTool, string> Member_DisplayName =
        new NPropertyHandler<ComponentTool, string>(_ => _.DisplayName, _ => _.displayName);
    }
  }
}
