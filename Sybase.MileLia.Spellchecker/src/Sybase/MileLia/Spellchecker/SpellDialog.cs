using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sybase.MileLia.Spellchecker
{
    /// <summary>
    /// Shows one spelling error in its text with Word's suggestions; the button pressed is the Action the
    /// status window applies. Captions come from the resources named by the Tags.
    /// </summary>
    internal class SpellDialog : System.Windows.Forms.Form
    {
        public enum SpellAction
        {
            Ignore,
            IgnoreAll,
            Change,
            ChangeAll,
            Add,
            Delete,
            Cancel
        }

        public SpellAction Action;
        public SpellStatus Status;

        public RichTextBox CurrentText = new RichTextBox { Location = new Point(8, 24), Size = new Size(300, 80), ReadOnly = true };
        public Label BadTextLabel = new Label { Location = new Point(8, 6), Size = new Size(300, 16), Tag = "40021" };
        public Label SuggLabel = new Label { Location = new Point(8, 110), Size = new Size(150, 16), Tag = "40023" };
        public ListBox Suggestions = new ListBox { Location = new Point(8, 128), Size = new Size(150, 80) };
        public Label ReplaceLabel = new Label { Location = new Point(164, 110), Size = new Size(144, 16), Tag = "40024" };
        public TextBox ReplaceText = new TextBox { Location = new Point(164, 128), Size = new Size(144, 20) };
        public Button ChangeButton, DeleteButton;

        public SpellDialog()
        {
            Text = "Spelling";
            Tag = "40020";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(410, 216);
            Controls.AddRange(new Control[] { BadTextLabel, CurrentText, SuggLabel, Suggestions, ReplaceLabel, ReplaceText });
            NewButton("Ignore", Shared_Renamed.sSpellDialog_Ignore, 0, SpellAction.Ignore);
            NewButton("Ignore All", Shared_Renamed.sSpellDialog_IgnoreAll, 1, SpellAction.IgnoreAll);
            ChangeButton = NewButton("Change", Shared_Renamed.sSpellDialog_Change, 2, SpellAction.Change);
            NewButton("Change All", Shared_Renamed.sSpellDialog_ChangeAll, 3, SpellAction.ChangeAll);
            NewButton("Add", Shared_Renamed.sSpellDialog_Add, 4, SpellAction.Add);
            DeleteButton = NewButton("Delete", Shared_Renamed.sSpellDialog_Delete, 5, SpellAction.Delete);
            CancelButton = NewButton("Cancel", Shared_Renamed.sSpellDialog_Cancel, 7, SpellAction.Cancel);
            NewButton("Options...", Shared_Renamed.sSpellDialog_Options, 6, SpellAction.Ignore).Click += OptionsButton_Click;
            Suggestions.SelectedIndexChanged += (sender, e) => ReplaceText.Text = Convert.ToString(Suggestions.SelectedItem);
            Form frm = this;
            RegModule.LoadResStrings(ref frm);
        }

        Button NewButton(string text, int resId, int row, SpellAction action)
        {
            var button = new Button { Text = text, Tag = resId.ToString(), Location = new Point(316, 6 + row * 26), Size = new Size(86, 23), DialogResult = DialogResult.OK };
            button.Click += (sender, e) => Action = action;
            Controls.Add(button);
            return button;
        }

        /// <summary>The status window checks the current object again with the new options.</summary>
        void OptionsButton_Click(object sender, EventArgs e)
        {
            new SpellOptions().ShowDialog(this);
            Status.UpdateCheckOptions();
        }
    }
}
