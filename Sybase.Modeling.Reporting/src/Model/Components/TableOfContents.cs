/*
 * A report component that produces a table-of-contents title and stores how many heading levels to
 * list, three by default. Its default template yields at most one component, the title, and only
 * when ShowTitle is set. Through ITocSupport it reports that it has no entry of its own in the
 * contents. ShowLevelsTo is kept through a property handler and a member handle on a shared
 * observable-state singleton, the same pattern used by the other components.
 */
namespace Sybase.Modeling.Reporting.Model.Components
{
  using Sybase.Core.ComponentModel.UI;
  using Sybase.Core.Drawing;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.ComponentModel;
  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Modeling.Net.UI;
	using Sybase.Modeling.Net.Reflection;
  using Sybase.Modeling.Reporting.Model.Expressions;
  using Sybase.Modeling.Reporting.Resources;
  using System.Collections.Generic;
  using Sybase.Modeling.Data.Expressions;

  [ResourceClass(typeof(ModelResources))]
  [NClass]
  [UIBrowsable(UIBrowsableState.NotBrowsable)]
  [Image("class_icon_Text")]
  [DisplayName("object_displayname_TableOfContents")]
  public partial class TableOfContents : TitledTemplatedComponent, ITocSupport
	{
    /// <summary>
    /// An iterator, so the title is created only when the sequence is enumerated, and the sequence
    /// is empty when ShowTitle is false.
    /// </summary>
    protected override IEnumerable<Component> ApplyDefaultTemplate()
    {
      if (ShowTitle)
      {
        var titleComponent = CreateTransient<Title>(TableOfContents.TemplatePart.TocTitle);
        titleComponent.Content = Title;
        // Numbering is switched off so that the contents heading carries no section number.
        titleComponent.Numbering = NumberFormat.None;
        titleComponent.IsFocusable = true;
        yield return titleComponent;
      }
    }
    #region Toc

    [BasicCLRProperty]
    bool ITocSupport.HasTocEntry
    {
      // Always false, so the table of contents never lists itself among its entries.
      get { return false; }
    }

    [DisplayName("property_displayname_ShowLevelsTo")]
    [DefaultValue(3)]
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.NativeCode)]
    public int ShowLevelsTo
    {
      // The cast relies on ObjectObservableState returning this class's singleton, which holds the
      // ShowLevelsTo handle.
      get { return ShowLevelsToPropertyHandler.FastGetValue(this, ((ComponentObservableState)ObjectObservableState).ShowLevelsTo); }
      set { ShowLevelsToPropertyHandler.FastSetValue(this, ((ComponentObservableState)ObjectObservableState).ShowLevelsTo, value); }
    }

    #endregion


    #region TemplateParts

    public new class TemplatePart : TitledTemplatedComponent.TemplatePart
    {
      protected TemplatePart(string id) : base(id) { }

      /// <summary>
      /// The part id given to the generated title component, which marks it as the contents title
      /// in the template output.
      /// </summary>
      public static readonly TemplatePart TocTitle = new TemplatePart("TOCTITLE");
    }

    #endregion

    #region Meta-model

    /// <summary>
    /// Extends the titled component's observable state with the ShowLevelsTo handle, and one static
    /// instance is shared by every table of contents.
    /// </summary>
    protected class ComponentObservableState : TitledTemplatedComponent.ComponentObservableState
    {
      public static readonly ComponentObservableState Instance = new ComponentObservableState();

      public readonly NObject.ObservableState.MemberHandle ShowLevelsTo;
      protected ComponentObservableState()
      {
        ShowLevelsTo = new NObject.ObservableState.MemberHandle(this, ShowLevelsToPropertyHandler);
      }
    }

    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
    {
      get { return ComponentObservableState.Instance; }
    }
    #endregion
  }
}
