using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using PdAddInTypLib;
using PdCommon;
using Sybase.MileLia.Spellchecker;
using Sybase.MileLia.Spellchecker.Sybase.MileLia.Spellchecker;
using Xunit;
using Application = System.Windows.Forms.Application;
using ApplicationClass = PdCommon.ApplicationClass;

public class SpellCheckTests
{
    [Fact]
    public void CheckSpellingFromTheObjectMenuCorrectsTheObjectAndItsSubObjects()
    {
        // Word's default custom dictionary lives under the application data folder
        string appData = Path.Combine(Path.GetTempPath(), "spellcheck-appdata");
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
        string dic = Path.Combine(appData, "Microsoft", "UProof", "CUSTOM.DIC");
        Directory.CreateDirectory(Path.GetDirectoryName(dic));
        File.WriteAllLines(dic, new[] { "Customer", "Order", "Placed", "by", "the", "client", "Quantity" });
        Interaction.SaveSetting("Spell Checker", "Options", "CheckChild", "1");

        var host = new ApplicationClass();
        var model = (PdPDM.Model)host.CreateModel((int)PdPDM.ClassType.clsModel);
        var table = (NamedObject)model.Tables.CreateNew((int)PdPDM.ClassType.clsTable);
        table.Name = "Custmer Order";
        table.Comment = "Placed by the the client";
        var column = (NamedObject)((PdPDM.Table)table).Columns.CreateNew(0x380BAA41);
        column.Name = "Quantty";

        var shown = new List<string>();
        var user = new Timer { Interval = 100 };
        user.Tick += (sender, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                var dialog = form as SpellDialog;
                if (dialog != null && dialog.Visible)
                {
                    shown.Add(dialog.BadTextLabel.Text + " " + dialog.CurrentText.SelectedText + " -> " + dialog.ReplaceText.Text);
                    (dialog.BadTextLabel.Text == "Repeated word:" ? dialog.DeleteButton : dialog.ChangeButton).PerformClick();
                }
                else if (form.GetType().Name.Contains("MessageBox"))
                {
                    shown.Add(form.Text);
                    form.Close();
                }
            }
        };
        user.Start();
        string[] menu;
        try
        {
            // the host loads the add-in as an IPdAddIn, opens the table's context menu and chooses the check
            IPdAddIn addIn = new SpellCheckerConnect();
            addIn.Initialize(host);
            var commands = XElement.Parse(addIn.ProvideMenuItems("Object", table)).Elements("Command").ToList();
            menu = commands.Select(c => (string)c.Attribute("Caption")).ToArray();
            addIn.DoCommand("Object", table, (string)commands[0].Attribute("Name"));
        }
        finally
        {
            user.Stop();
            Interaction.DeleteSetting("Spell Checker");
        }

        Assert.Equal(new[] { "Check Spelling", "Spelling Options..." }, menu);
        Assert.Equal("Customer Order", table.Name);
        Assert.Equal("Placed by the client", table.Comment);
        Assert.Equal("Quantity", column.Name);
        // comments come first (the attributes in the order of the options), then the name, then the column
        Assert.Equal(new[] { "Repeated word: the -> the", "Not in dictionary: Custmer -> Customer",
            "Not in dictionary: Quantty -> Quantity", "Spell Checker" }, shown);
    }
}
