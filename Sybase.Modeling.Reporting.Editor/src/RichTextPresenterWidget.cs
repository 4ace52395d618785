/*
 * Presents a rich text component in the editor as a selectable widget whose text comes from
 * evaluating a string expression. The text getter and the styling getters go through
 * GetDerivedValue with handles from the shared Metadata object. Styling values come from runtime
 * extension methods and are converted from the Sybase drawing types to WPF types. The text setter
 * writes back into the expression inside an undoable action.
 */
namespace Sybase.Modeling.Reporting.Editor
{
  using System;
  using Sybase.Core.Drawing;
  using Sybase.Core.Windows.Data.Converters;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Reporting.Model.Components;
  using Sybase.Modeling.Reporting.Runtime;

  public class RichTextPresenterWidget : Widget<RichTextPresenter>, IRichTextPresenterInstance
  {
    public RichTextPresenterWidget(VirtualNode<RichTextPresenter> node, Widget parent)
      : base(node, parent)
    {
    }

    protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
    {
      get { return Metadata.instance; }
    }

    public override bool IsSelectable
    {
      get
      {
        return true;
      }
    }

    public string Text
    {
      get
      {
        return GetDerivedValue(
          ((Metadata) ObjectMetadata).Text,
          () =>
          {
            // Evaluates against the live DataScope when there is one; otherwise it tries the scope
            // descriptor, and if that fails it falls back to the expression's own text, so a
            // designer with no data still shows something.
            string value = null;
            StringExpression text = Component.Text;
            if (text != null)
            {
              if (DataScope != null)
                value = text.Eval(DataScope);
              else if (!text.TryEval(DataScopeDescriptor, out value))
                value = text.ToString();
            }
            // A missing expression or a null result becomes an empty string, so callers never
            // receive null.
            return value ?? String.Empty;
          }
        );
      }
      set
      {
        // The write happens only when an expression exists and accepts the value for the current
        // descriptor; otherwise the assignment is silently ignored, and no exception is thrown.
        StringExpression text = Component.Text;
        if (text != null && text.CanSetValue(value, DataScopeDescriptor))
          RunUndoableAction(() => text.SetValue(value));
      }
    }

    public System.Windows.Media.Brush Foreground
    {
      get
      {
        // The Shade returned by the extension method is turned into a WPF Brush by
        // ShadeToBrushConverter.
        return GetDerivedValue(
          ((Metadata) ObjectMetadata).Foreground, () =>
            ValueConverter<ShadeToBrushConverter, Shade, System.Windows.Media.Brush>.Convert(IRichTextPresenterInstance_ExtensionMethods.GetForeground(this))
        );
      }
    }

    public string FontName
    {
      get
      {
        // The font name from the extension method is turned into the plain string WPF expects by
        // calling ToString on it.
        return GetDerivedValue(
          ((Metadata) ObjectMetadata).FontName, () => IRichTextPresenterInstance_ExtensionMethods.GetFontName(this).ToString()
        );
      }
    }

    public int FontSize
    {
      get
      {
        return GetDerivedValue(((Metadata) ObjectMetadata).FontSize, () => IRichTextPresenterInstance_ExtensionMethods.GetFontSize(this));
      }
    }

    public System.Windows.FontWeight FontWeight
    {
      get
      {
        // Sybase.Core.Drawing.FontWeight and System.Windows.FontWeight share a name, so both are
        // fully qualified and mapped by FontWeightConverter; FontStyle below follows the same
        // pattern.
        return GetDerivedValue(
          ((Metadata) ObjectMetadata).FontWeight,
          () => 
            ValueConverter<FontWeightConverter, Sybase.Core.Drawing.FontWeight, System.Windows.FontWeight>.Convert(
              IRichTextPresenterInstance_ExtensionMethods.GetFontWeight(this)
            )
        );
      }
    }

    public System.Windows.FontStyle FontStyle
    {
      get
      {
        return GetDerivedValue(
          ((Metadata) ObjectMetadata).FontStyle,
          () => 
            ValueConverter<FontStyleConverter, Sybase.Core.Drawing.FontStyle, System.Windows.FontStyle>.Convert(
              IRichTextPresenterInstance_ExtensionMethods.GetFontStyle(this)
            )
        );
      }
    }

    protected class Metadata : Widget.Metadata
    {
      public readonly PropertyHandle Text = new PropertyHandle("Text");
      public readonly PropertyHandle Foreground = new PropertyHandle("Foreground");
      public readonly PropertyHandle FontName = new PropertyHandle("FontName");
      public readonly PropertyHandle FontSize = new PropertyHandle("FontSize");
      public readonly PropertyHandle FontWeight = new PropertyHandle("FontWeight");
      public readonly PropertyHandle FontStyle = new PropertyHandle("FontStyle");

      protected internal new static readonly Metadata instance = new Metadata();
    }
  }
}
