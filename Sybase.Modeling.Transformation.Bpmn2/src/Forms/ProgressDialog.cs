/*
 * Shows a fixed-size progress window for importing or exporting a named model, with a percentage
 * bar and a Cancel button, and no window close box. The constructor builds all controls into
 * nested table layouts. Callers then push values through UpdateProgressBar, which can be called
 * from any thread because it moves itself onto the form's thread. The Cancel button starts
 * disabled and is turned on by the first update below the maximum. Clicking it only raises
 * OnCancelClicked, so subscribers decide what cancelling does.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Sybase.Modeling.Transformation.Bpmn2.Forms
{
    using Sybase.Modeling.Transformation.Bpmn2.Resources;

    public class ProgressDialog : Form
    {
        #region Fields

        private Button closeButton;
        private Label messageLabel;
        private Label modelLabel;
        private ProgressBar progressBar;
        private Label progressLabel;

        #endregion

        #region Constructor

        /// <summary>
        /// isImport picks the resource text for the top message. modelName goes into the second row
        /// and is cut with an ellipsis when it does not fit.
        /// </summary>
        public ProgressDialog(Boolean isImport, String modelName):base()
        {
            // Layout is suspended while controls are added and resumed only at the end, so the
            // auto-sizing form works out its size once.
            this.SuspendLayout();
            
            this.FormBorderStyle = FormBorderStyle.FixedDialog;

            // Initializes the controls on the form
            // Create label controls
            messageLabel = new Label();
            messageLabel.Dock = DockStyle.Fill;
            messageLabel.Text = isImport?Resources.ImportingLabel:Resources.ExportingLabel;
            messageLabel.TextAlign = ContentAlignment.MiddleCenter;

            modelLabel = new Label();
            modelLabel.Dock = DockStyle.Fill;
            modelLabel.AutoEllipsis = true;
            modelLabel.Text = modelName;
            modelLabel.Padding=new Padding(0,4,0,0);
            modelLabel.TextAlign = ContentAlignment.MiddleCenter;

            // Create progress bar
            progressBar = new ProgressBar();
            progressBar.Dock = DockStyle.Fill;
            progressBar.ForeColor = Color.Blue;
            // The fixed minimum keeps the bar at least 273 by 16 pixels even when the auto-sized
            // form shrinks.
            progressBar.MinimumSize = new Size(273, 16);
            progressBar.Size = new Size(273, 16);
            progressBar.Maximum = 100;
            progressBar.Minimum = 0;
            progressBar.Step = 1;
            progressBar.Style = ProgressBarStyle.Continuous;
            progressBar.Value = 0;

            progressLabel = new Label();
            progressLabel.Dock = DockStyle.Right;
            progressLabel.Text = progressBar.Value.ToString() + "%";
            progressLabel.TextAlign = ContentAlignment.MiddleRight;
            progressLabel.AutoSize = true;
            SizeF Szf;
            // Reading Handle forces the window handle to exist, so a Graphics object can measure
            // text in the form's font before the form is shown.
            using (Graphics gs = Graphics.FromHwnd(this.Handle))
            {
                Szf = gs.MeasureString(@"100%", this.Font);
            }
            // The label is sized for the widest text, 100%, plus one pixel, so its width stays the
            // same as the percentage grows and the auto-sized dialog does not jump.
            progressLabel.MinimumSize = new Size((int)Szf.Width + 1, (int)Szf.Height + 1);

            // Create button
            closeButton = new Button();
            closeButton.AutoSize = true;
            closeButton.Anchor = AnchorStyles.Right;
            closeButton.Text = Resources.CancelButtonLabel;
            closeButton.UseVisualStyleBackColor = true;
            closeButton.Click += new EventHandler(OnCancelButtonClicked);
            // Stays disabled until UpdateProgressBar reports a value below the maximum.
            closeButton.Enabled = false;
            // The button keeps the normal pointer while the rest of the form shows the wait
            // cursor.
            closeButton.Cursor = Cursors.Default;

            // Places the controls on the form using a table layout panel
            TableLayoutPanel progressBarPanel = new TableLayoutPanel();
            progressBarPanel.AutoSize = true;
            progressBarPanel.Dock = DockStyle.Fill;
            progressBarPanel.ColumnCount = 2;
            // The second column is auto-sized, so the only percent column takes all remaining
            // width: the bar stretches and the label keeps its text width.
            progressBarPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1f));
            progressBarPanel.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            progressBarPanel.Controls.Add(progressBar, 0, 0);
            progressBarPanel.Controls.Add(progressLabel, 1, 0);

            TableLayoutPanel messagePanel = new TableLayoutPanel();
            messagePanel.Dock=DockStyle.Fill;
            messagePanel.AutoSize = true;
            messagePanel.RowCount = 4;
            messagePanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            messagePanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            // The third row, which holds the bar, is the only row that stretches; the message,
            // name and button rows keep their natural heights.
            messagePanel.RowStyles.Add(new RowStyle(SizeType.Percent, 1f));
            messagePanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            messagePanel.Controls.Add(messageLabel, 0, 0);
            messagePanel.Controls.Add(modelLabel,0,1);
            messagePanel.Controls.Add(progressBarPanel, 0, 2);
            messagePanel.Controls.Add(closeButton, 0, 3);
            this.Controls.Add(messagePanel);

            MaximizeBox = false;
            MinimizeBox = false;
            ShowIcon = false;
            ShowInTaskbar = false;
            this.Text = Resources.ProgressLabel;
            this.AutoSize = true;
            // Scaling is off, and GrowAndShrink lets the form size itself exactly around the
            // panel.
            this.AutoScaleMode = AutoScaleMode.None;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // Set padding
            this.Padding = new Padding(1, 4, 1, 2);

            // Set cursor
            this.Cursor = Cursors.WaitCursor;

            // Sets control box
            this.ControlBox = false;

            // PerformLayout after ResumeLayout(false) applies the pending layout once, now that
            // all controls are in place.
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #region Public methods

        /// <summary>
        /// Updates the progress bar
        /// </summary>
        /// <param name="value">Progress bar value to set to</param>
        public void UpdateProgressBar(int value)
        {
            if (progressBar == null)
            {
                return;
            }
            // Checks if this method is being called from another thread
            if (progressBar.InvokeRequired)
            {
                // Invoke runs this same method on the form's thread and blocks until it finishes,
                // so the second pass takes the direct branch below.
                Action<int> action = new Action<int>(UpdateProgressBar);
                this.Invoke(action,value);
                return;
            }
            // The ProgressBar setter throws ArgumentOutOfRangeException for values outside 0 to
            // 100, the range set in the constructor.
            progressBar.Value = value;
            progressLabel.Text = String.Format("{0}%", value);
            // Checks if value has reached 100, if yes then disable cancel button
            if (progressBar.Value == progressBar.Maximum)
            {
                // At 100 the work counts as finished and Cancel is turned off; any lower value,
                // including 0, turns it back on.
                closeButton.Enabled = false;
            }
            else
            {
                closeButton.Enabled = true;
            }
        }

        #endregion

        #region Event handler

        /// <summary>
        /// Raised with this dialog as sender when the Cancel button is clicked; the dialog itself
        /// does not close or stop anything.
        /// </summary>
        public event EventHandler OnCancelClicked;

        /// <summary>
        /// Forwards the button's Click to OnCancelClicked; with no subscriber the click has no
        /// effect.
        /// </summary>
        void OnCancelButtonClicked(object sender, EventArgs e)
        {
            if (OnCancelClicked != null)
            {
                OnCancelClicked(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
