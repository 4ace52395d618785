using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PdCommon;
using Sybase.Modeling.Transformation;

namespace Sybase.Modeling.Oom.Xmi
{
    /// <summary>
    /// Imports an XMI file into an object model of the host: the XMI file and the target model file
    /// (a new model when it does not exist) are picked, the "xmi" import adapter runs with the
    /// host's callbacks, the model is saved and the outcome is shown.
    /// </summary>
    public class XMIImportForm : Form
    {
        private readonly TextBox xmiFile = new TextBox { Dock = DockStyle.Fill };
        private readonly TextBox modelFile = new TextBox { Dock = DockStyle.Fill };
        private readonly TextBox outcome = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        private readonly ModelTransformation.UpdateOutputCallBack output;
        private readonly ModelTransformation.PostProcessCallBack postProcess;

        public XMIImportForm()
        {
            Text = "XMI Import";
            Width = 560;
            Height = 360;
            output = message => outcome.AppendText(message + Environment.NewLine);
            postProcess = handle => Report((BaseModel)GCHandle.FromIntPtr(handle).Target);

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 4 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            layout.Controls.Add(new Label { Text = "XMI file:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 0);
            layout.Controls.Add(xmiFile, 1, 0);
            layout.Controls.Add(Browse(xmiFile, new OpenFileDialog { Filter = "XMI files (*.xmi)|*.xmi|All files (*.*)|*.*" }), 2, 0);
            layout.Controls.Add(new Label { Text = "Target model:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 1);
            layout.Controls.Add(modelFile, 1, 1);
            layout.Controls.Add(Browse(modelFile, new SaveFileDialog { Filter = "Object-oriented models (*.oom)|*.oom", OverwritePrompt = false }), 2, 1);
            var import = new Button { Text = "Import", AutoSize = true };
            import.Click += (sender, e) => Import();
            layout.Controls.Add(import, 2, 2);
            layout.Controls.Add(outcome, 0, 3);
            layout.SetColumnSpan(outcome, 3);
            Controls.Add(layout);
        }

        private static Button Browse(TextBox target, FileDialog dialog)
        {
            var button = new Button { Text = "...", AutoSize = true };
            button.Click += (sender, e) =>
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    target.Text = dialog.FileName;
                }
            };
            return button;
        }

        private void Import()
        {
            outcome.Clear();
            var application = new ApplicationClass();
            string path = modelFile.Text;
            var model = (BaseModel)(File.Exists(path) ? application.OpenModel(path) : application.CreateModel((int)PdOOM.ClassType.clsModel, path));
            GCHandle handle = GCHandle.Alloc(model);
            try
            {
                var namedArgs = new Dictionary<string, object>
                {
                    { "UpdateOutputCallBack", Marshal.GetFunctionPointerForDelegate(output) },
                    { "PostProcessCallBack", Marshal.GetFunctionPointerForDelegate(postProcess) },
                    { "PdModel", GCHandle.ToIntPtr(handle) }
                };
                PDTransformationRegistry.Instance.CreatePdImportAdapter("xmi").Import(xmiFile.Text, application, model, namedArgs);
                if (path.Length > 0)
                {
                    model.Save(path);
                }
            }
            catch (Exception ex)
            {
                output(ex.Message);
            }
            finally
            {
                handle.Free();
            }
        }

        private void Report(BaseModel model)
        {
            output(string.Format("{0}: {1} classes", model.Name, model.GetCollection("Classes").Count));
        }
    }
}
