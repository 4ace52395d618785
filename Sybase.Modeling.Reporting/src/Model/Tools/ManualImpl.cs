/*
 * Hand-written members of partial model classes for stored tool models. They bridge the tool
 * model's categories, a scope's relative path and configurations, and a tool's display name and
 * initializers to the tool interfaces. The properties read and write through the
 * ComponentScope_RCTI and ComponentTool_RCTI member objects, not through backing fields. A stored
 * tool's initializers are its own, followed by any defaults that its component type's library
 * support supplies.
 */
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Core.Util.Graph;
using Sybase.Core.Collections;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Components;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  /// <summary>
  /// Represents a tool model.
  /// </summary>
  [NClass]
  [ResourceClass(typeof(ModelResources))]
  public partial class ToolModel : NObject, IToolModel
  {
    // Explicit interface implementation.
    IEnumerable<ICategory> IToolModel.Categories { get { return this.Categories; } }
  }


  /// <summary>
  /// Represents a configuration preset.
  /// </summary>
  [NClass]
  public partial class ComponentPreset : ComponentConfiguration, IComponentPreset
  {
  }


  /// <summary>
  /// Represents a collection of component configurations.
  /// </summary>
  [NClass]
  [ResourceClass(typeof(ModelResources))]
  public partial class ComponentScope : CategorizedObject, IComponentScope
  {
    #region IComponentScope Members

    [NProperty(NPropertyFlags.Default, Implementation = ImplementationKind.Manual)]
    [DisplayName("property_displayname_RelativePath")]
    public string RelativePath
    {
      // Reads through the member object and casts the result to string.
      get { return ((string)ComponentScope_RCTI.Member_RelativePath.GetValue(this)); }
      set { ComponentScope_RCTI.Member_RelativePath.SetValue(this, value); }
    }

    // Overrides the categorized object visit.
    public override void Accept(BasicVisitor<ICategorizedObject> visitor)
    {
      // delegate to extension operation.
      IComponentScope_ExtensionMethods.Accept(this, visitor);
    }

    // Explicit interface implementation.
    IEnumerable<IComponentConfiguration> IComponentScope.Configurations
    {
      // The scope's Components collection serves as its configurations for traversal and tool
      // listing.
      get { return this.Components; }
    }

    #endregion // IComponentScope Members
  }


  /// <summary>
  /// Represents a tool in the tool model.
  /// </summary>
  [NClass]
  [ResourceClass(typeof(ModelResources))]
  public partial class ComponentTool : ComponentConfiguration, IComponentTool
  {
    #region IComponentTool Members

    [NProperty(NPropertyFlags.Default, Implementation = ImplementationKind.Manual)]
    [DisplayName("property_displayname_DisplayName")]
    public string DisplayName
    {
      // Reads and writes through ComponentTool_RCTI.Member_DisplayName, as RelativePath does for
      // scopes.
      get { return ((string)ComponentTool_RCTI.Member_DisplayName.GetValue(this)); }
      set { ComponentTool_RCTI.Member_DisplayName.SetValue(this, value); }
    }

    // Explicit interface implementation.
    IEnumerable<IComponentInit> IComponentConfiguration.Inits
    {
      // Own Inits come first, and an empty sequence stands in for null. The defaults from the
      // support class of the tool's CLR type follow. Each read creates a new support instance,
      // because ForComponentType instantiates anew. A type without the support attribute
      // contributes no defaults.
      get
      {
        IEnumerable<IComponentInit> inits = this.Inits;
        if (inits == null)
          inits = ReadOnlyCollections<IComponentInit>.Empty;

        ComponentLibrarySupport support = ComponentLibrarySupport.ForComponentType(this.GetCLRType());
        if (support != null)
          inits = inits.Concat(support.GetDefaultComponentInits());

        return inits;
      }
    }

    #endregion // IComponentTool Members
  }
}
