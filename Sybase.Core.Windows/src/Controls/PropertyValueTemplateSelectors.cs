/*
 * Picks DataTemplates for property values shown in different roles: read-only value, inline
 * editor, drop-down editor, drop-down value and form editor. Each concrete selector passes the
 * base class two things: a delegate that reads its role's template from the item's
 * IValueDataTemplateProvider, and the resource key of a ResourceDictionary holding its templates.
 * The base tries the provider first, then looks up the value's type and each of its base types in
 * that dictionary, then a "DefaultTemplate" entry when allowed. Every dictionary lookup tries a
 * plain key, a key scoped to the enclosing viewer's type, and a key scoped to PropertyViewer. The
 * inline editor and drop-down value selectors fall back to the value template when their own
 * search finds nothing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Windows.Controls
{
  internal abstract class PropertyValueTemplateSelectorBase : DataTemplateSelector
  {
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      return base.SelectTemplate(item, container);
    }

    /// <summary>
    /// Returns null for a null item, or when no provider template exists and the container is not a
    /// FrameworkElement. Throws ArgumentException when the item yields no IValueDelegate.
    /// </summary>
    public DataTemplate SelectTemplate(object item, DependencyObject container, Func<IValueDataTemplateProvider, DataTemplate> getCustomDataTemplate, string templateDictionaryKey, bool allowDefault = true)
    {
      if (item != null)
      {
        var valueDelegate = item.QueryInterface<IValueDelegate>();
        if (valueDelegate == null)
        {
          throw new ArgumentException("item should support IEditableValue", "value");
        }

        //First off give priority to the IValueDataTemplateProvider if one exists, because it will
        //return a DataTemplate when we want to defer to a locally defined one.
        DataTemplate template = null;
        var customTemplateProvider = item.QueryInterface<IValueDataTemplateProvider>();
        if (customTemplateProvider != null && getCustomDataTemplate != null)
        {
          template = getCustomDataTemplate(customTemplateProvider);
        }

        if (template != null)
        {
          return template;
        }

        var element = container as FrameworkElement;
        if (element != null)
        {
          return this.FindDataTemplate(valueDelegate, element, templateDictionaryKey, allowDefault);
        }
      }
      return null;
    }

    private DataTemplate FindDataTemplate(IValueDelegate valueDelegate, FrameworkElement element, string templateDictionaryKey, bool allowDefault)
    {
      DataTemplate template = null;
      // The dictionary is found through the element's resource lookup, so it can come from the
      // element, its ancestors or application resources; without it no template is returned.
      ResourceDictionary templateDictionary = element.TryFindResource(templateDictionaryKey) as ResourceDictionary;
      if (templateDictionary != null)
      {
        // Next we try to match for the type of the value object.
        var valueType = valueDelegate.ValueType;
        template = this.TryFindDataTemplate(element, valueType, templateDictionary);

        // If we didn't find the normal base type, check for base types of the value.
        // e.g. Resources could have a template for TimeSpan but we have a DurationObject,
        // so instead use the template for TimeSpan.
        while (template == null && valueType.BaseType != null)
        {
          // The walk ends after object, whose BaseType is null. A template keyed by typeof(object)
          // therefore matches every value, and DefaultTemplate is then never reached.
          valueType = valueType.BaseType;
          template = this.TryFindDataTemplate(element, valueType, templateDictionary);
        }

        if (template == null)
        {
          if (allowDefault)
          {
            // The string key goes through the same three-step search in TryFindDataTemplate as the
            // type keys.
            template = this.TryFindDataTemplate(element, "DefaultTemplate", templateDictionary);
          }
        }
      }
      return template;
    }

    /// <summary>
    /// Tries the key directly first. Next it tries a ComponentResourceKey for the type of the
    /// viewer behind the nearest ancestor whose DataContext is a PropertyViewerElement. Last it
    /// tries a ComponentResourceKey for PropertyViewer itself; the first DataTemplate found wins.
    /// </summary>
    private DataTemplate TryFindDataTemplate(FrameworkElement element, object dataTemplateKey, ResourceDictionary templateDictionary)
    {
      var template = templateDictionary[dataTemplateKey] as DataTemplate;
      if (template == null)
      {
        var parentView = element.FindAncestor(e => ((FrameworkElement)e).DataContext is PropertyViewerElement) as FrameworkElement;
        if (parentView != null)
        {
          var linkedViewModel = parentView.DataContext as PropertyViewerElement;
          if (linkedViewModel == null)
          {
            throw new InvalidOperationException();
          }
          var viewer = linkedViewModel.Viewer;
          // A PropertyViewerElement without a Viewer is treated as an error rather than skipped.
          if (viewer == null)
          {
            throw new InvalidOperationException();
          }

          template = templateDictionary[new ComponentResourceKey(viewer.GetType(), dataTemplateKey)] as DataTemplate;
        }
      }

      if (template == null)
      {
        // Reached both when no ancestor viewer exists and when the viewer-scoped key missed.
        dataTemplateKey = new ComponentResourceKey(typeof(PropertyViewer), dataTemplateKey);
        template = templateDictionary[dataTemplateKey] as DataTemplate;
      }

      return template;
    }      
  }

  internal class PropertyValueTemplateSelector : PropertyValueTemplateSelectorBase
  {
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      var allowDefault = true;
      return this.SelectTemplate(item, container, (provider) => provider.ValueTemplate, "ValueTemplates", allowDefault);
    }    
  }

  internal class PropertyValueInlineEditorTemplateSelector : PropertyValueTemplateSelector
  {
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      var valueDelegate = item.QueryInterface<IValueDelegate>();
      // The default template is allowed only when the value converts both to and from string.
      // Otherwise, with no type match, the result is null and the value template below is used
      // instead.
      var allowDefault = valueDelegate != null && valueDelegate.CanConvertFrom(typeof(string)) && valueDelegate.CanConvertTo(typeof(string));
      var template = this.SelectTemplate(item, container, (provider) => provider.InlineEditorTemplate, "InlineEditorTemplates", allowDefault);
      if (template == null)
      {
        // The base here is PropertyValueTemplateSelector, so the fallback is the read-only value
        // template from "ValueTemplates".
        template = base.SelectTemplate(item, container);
      }
      return template;
    }
  }

  /// <summary>
  /// Derives from the base directly, so unlike the drop-down value selector it has no fallback to
  /// the value template.
  /// </summary>
  internal class PropertyValueDropDownEditorTemplateSelector : PropertyValueTemplateSelectorBase
  {
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      var allowDefault = true;
      return this.SelectTemplate(item, container, (provider) => provider.DropDownEditorTemplate, "DropDownEditorTemplates", allowDefault);
    }
  }

  internal class PropertyValueDropDownValueTemplateSelector : PropertyValueTemplateSelector
  {
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      var allowDefault = true;
      var template = this.SelectTemplate(item, container, (provider) => provider.DropDownValueTemplate, "DropDownValueTemplates", allowDefault);
      if (template == null)
      {
        // Falls back to the read-only value template through PropertyValueTemplateSelector.
        template = base.SelectTemplate(item, container);
      }
      return template;
    }
  }

  /// <summary>
  /// Like the drop-down editor selector, this returns null rather than falling back when nothing
  /// matches.
  /// </summary>
  internal class PropertyValueFormEditorTemplateSelector : PropertyValueTemplateSelectorBase
  {
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      var allowDefault = true;
      return this.SelectTemplate(item, container, (provider) => provider.FormEditorTemplate, "FormEditorTemplates", allowDefault);
    }
  }
}
