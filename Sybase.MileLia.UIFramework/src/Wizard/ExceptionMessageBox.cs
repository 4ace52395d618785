/*
 * A modal-style error dialog showing an icon, a primary message and optional detail text that the
 * user can expand or collapse. The constructor builds the whole layout as nested
 * TableLayoutPanels: icon and message, then the toggle and OK buttons, then the hidden detail
 * panel. Callers fill it through write-only properties. Setting DetailMessage decides whether the
 * toggle appears and always resets the detail area to collapsed.
 */
using System.Windows.Forms;
using System.Drawing;
using Sybase.MileLia.UIFramework.Properties;

namespace Sybase.MileLia.UIFramework.Wizard
{
    public class ExceptionMessageBox : Form
    {
        Label primaryMsgLabel = new Label();
        RichTextBox detailMsgTextBox = new RichTextBox();
        CheckBox showDetailButton = new CheckBox();
        Button okButton = new Button();
        Label iconLabel = new Label();
        Panel panel = new Panel();
        
        public ExceptionMessageBox()
        {
            // Layout is suspended while the controls are built and nested, and resumed once at the
            // end, so the auto-sized form is measured with all controls in place.
            SuspendLayout();

            AutoSize = true;
            // Enter activates okButton, whose DialogResult closes the dialog with OK.
            AcceptButton = okButton;
            // With AutoSize, the form's size follows its contents, so showing the detail panel
            // enlarges the dialog and hiding it shrinks it again.
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            MinimizeBox = MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // The height of 1 leaves height to the contents; only the 400-pixel width is a real
            // floor.
            MinimumSize = new Size(400, 1);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;

            #region iconLabel
            iconLabel.Size = new Size(32, 32);
            iconLabel.Image = SystemIcons.Error.ToBitmap();
            iconLabel.Margin = new Padding(15,15,15,15);
            #endregion

            #region primaryMsgLabel
            primaryMsgLabel.Dock = DockStyle.Fill;
            primaryMsgLabel.TextAlign = ContentAlignment.MiddleLeft;
            #endregion

            #region first row
            TableLayoutPanel rowOneLayout = new TableLayoutPanel();
            rowOneLayout.Controls.Add(iconLabel, 0, 0);
            rowOneLayout.Controls.Add(primaryMsgLabel, 1, 0);
            rowOneLayout.AutoSize = true;
            rowOneLayout.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            #endregion

            #region showDetailButton
            // Button appearance makes the check box a toggle button that stays pressed while
            // Checked is true.
            showDetailButton.Appearance = Appearance.Button;
            showDetailButton.Text = Resources.ButtonShowDetail;
            showDetailButton.Anchor = AnchorStyles.Left;
            showDetailButton.AutoSize = true;
            // Hidden until DetailMessage supplies non-empty text.
            showDetailButton.Visible = false;
            #endregion
            
            #region okButton
            okButton.Text = Resources.OKBtnText;
            okButton.Anchor = AnchorStyles.Right;
            okButton.DialogResult = DialogResult.OK;
            #endregion
            
            #region second row
            TableLayoutPanel rowTwoLayout = new TableLayoutPanel();
            rowTwoLayout.Controls.Add(showDetailButton, 0, 0);
            rowTwoLayout.Controls.Add(okButton, 2, 0);
            rowTwoLayout.AutoSize = true;
            rowTwoLayout.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            #endregion
            
            #region detailMsgTextBox
            // Gives the collapsed-by-default detail area a fixed minimum of 380 by 150 pixels once
            // shown.
            detailMsgTextBox.MinimumSize = new Size(380, 150);
            // Long lines scroll horizontally instead of wrapping.
            detailMsgTextBox.WordWrap = false;
            detailMsgTextBox.ReadOnly = true;
            detailMsgTextBox.Margin = new Padding(1, 1, 1, 1);
            panel.Controls.Add(detailMsgTextBox);
            panel.Dock = DockStyle.Bottom;
            panel.AutoSize = true;
            panel.Margin = new Padding(7, 0, 2, 5);
            // The panel starts collapsed. Its visibility, not the text box's, is what the toggle
            // switches.
            panel.Visible = false;
            #endregion

            #region third row
            TableLayoutPanel rowThreeLayout = new TableLayoutPanel();
            // Three stacked rows: message row, button row, detail panel.
            rowThreeLayout.Controls.Add(rowOneLayout, 0, 0);
            rowThreeLayout.Controls.Add(rowTwoLayout, 0, 1);
            rowThreeLayout.Controls.Add(panel, 0, 2);
            rowThreeLayout.AutoSize = true;

            rowThreeLayout.Dock = DockStyle.Fill;

            this.Controls.Add(rowThreeLayout);
            #endregion

            ResumeLayout(true);

            SetupEvents();
        }

        void SetupEvents()
        {
            // The check box flips its own Checked on click, and this handler flips the panel. The
            // pressed state therefore matches the panel only while both start out false, which the
            // DetailMessage setter ensures.
            showDetailButton.Click += delegate
            {
                panel.Visible = !panel.Visible;
            };
        }
        /// <summary>
        /// 设置其中需要显示的错误图标
        /// </summary>
        public Image IconImage
        {
            // Replaces the default error icon set in the constructor.
            set { iconLabel.Image = value; }
        }
        /// <summary>
        /// 设置其中需要显示的主要消息
        /// </summary>
        public string PrimaryMessage
        {
            set{primaryMsgLabel.Text = value;}
        }
        /// <summary>
        /// 设置其中需要显示的详细消息
        /// </summary>
        public string DetailMessage
        {
            set
            {
                // Collapses the details and releases the toggle together, so they stay in step for
                // the next message.
                panel.Visible = false;
                showDetailButton.Checked = false;
                detailMsgTextBox.Text = value;
                // Null or empty detail text hides the toggle, so the dialog then shows only the
                // icon, message and OK.
                if (!string.IsNullOrEmpty(detailMsgTextBox.Text))
                {
                    showDetailButton.Visible = true;
                }
                else
                {
                    showDetailButton.Visible = false;
                }   
            }
        }
    }
}
