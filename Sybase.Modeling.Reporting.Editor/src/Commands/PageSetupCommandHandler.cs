/*
 * Edits the active report document's page layout through the Windows Forms page setup dialog.
 * ShowDialog copies the document's margins, orientation, paper size and paper source into a
 * PageSettings object and shows the dialog, which edits those settings in place. Only when the
 * user confirms are the edited values written back to the document, inside one undoable session
 * action. A cancelled dialog leaves the document untouched.
 */
using System.Windows;
using System.Windows.Controls;
using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Windows.Expressions;
using Sybase.Modeling.Data.Expressions;
using Sybase.Core;
using Sybase.Core.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Size=Sybase.Core.Drawing.Size;
using Thickness = Sybase.Core.Drawing.Thickness;
using Orientation = Sybase.Core.Drawing.Orientation;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
  public class PageSetupCommandHandler
    : ReportCommandHandler
  {
    #region Methods

    public override bool CanExecute (object parameter)
    {
      return this.GetActiveDocument () != null;
    }

    public override void Execute (object parameter)
    {
      this.ShowDialog (this.GetActiveDocument ());
    }

    /// <summary>
    /// Does nothing when the document is null or has no session, since the write-back needs the
    /// session's undoable action.
    /// </summary>
    public void ShowDialog(Document document)
    {
      if (document != null)
      {
        NSession session = document.GetSession (false);
        if (session != null)
        {
          // EnableMetric lets the dialog show margins in millimetres while converting them to and
          // from the hundredths of an inch used by Margins and PaperSize.
          PageSetupDialog dialog
            = new PageSetupDialog
              {
                PrinterSettings = new PrinterSettings (),
                EnableMetric = true,
                AllowPrinter = true,
                AllowMargins = true,
                AllowOrientation = true,
                AllowPaper = true
              };

          // The document's margin and format values are cast to int, so any fractional part is
          // dropped. The paper size is named after the PaperSizeKind.
          PageSettings settings
            = new PageSettings (dialog.PrinterSettings)
              {
                Margins
                  = new Margins ((int)document.PageMargin.Left,
                                 (int)document.PageMargin.Right,
                                 (int)document.PageMargin.Top, (int)document.PageMargin.Bottom),
                Landscape = document.Orientation == Orientation.Landscape,
                PaperSize = new PaperSize (document.PaperSizeKind.ToString (),
                                           (int)document.Format.Width,
                                           (int)document.Format.Height),
                PaperSource = new PaperSource()
              };
          // A stored raw kind of 0 falls back to the integer value of PaperSizeKind, so a document
          // without a raw kind still selects the matching paper in the dialog.
          settings.PaperSize.RawKind = document.PaperSizeRawKind != 0 ? document.PaperSizeRawKind : (int)document.PaperSizeKind;
          settings.PaperSource.RawKind = document.PageSourceRawKind;
          dialog.PageSettings = settings;

          if (dialog.ShowDialog () == DialogResult.OK)
          {
            // This runs only after OK, and it reads the same settings object the dialog modified.
            // Orientation maps back from the Landscape flag.
            session.RunUndoableAction (delegate
                                      {
                                        document.PageMargin =
                    new Thickness (
                      settings.Margins.Left, settings
                      .Margins.Top, settings.Margins.Right, settings.Margins.Bottom);
                                        document.Orientation =
                                          settings.Landscape
                                            ? Orientation.Landscape
                                            : Orientation.Portrait;
                                        document.Format = new Size (settings.PaperSize.Width,
                                                                    settings.PaperSize.Height);
                                        // The paper kind and its raw kind are both stored, so a
                                        // raw kind outside the enum survives the next time the
                                        // dialog opens.
                                        PaperKind kind = settings.PaperSize.Kind;
                                        document.PaperSizeKind = kind;
                                        document.PaperSizeRawKind = settings.PaperSize.RawKind;
                                        document.PageSourceRawKind = settings.PaperSource.RawKind;
                                      });
          }
        }
      }
    }

    #endregion
  }
}
