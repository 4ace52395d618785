using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Sybase.Core;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Core.Settings;
using Sybase.MileLia.Core.UIModel;
using Xunit;
using WpfCommand = System.Windows.Input.ICommand;

// The test assembly stands for the application: its company, product and version name the
// registry key of GlobalSettings.
[assembly: ApplicationMainAssembly]
[assembly: AssemblyCompany("Tests")]
[assembly: AssemblyProduct("CoreTests")]
[assembly: AssemblyVersion("16.5.0.0")]
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sybase.MileLia.Core.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// CompleteGlobalUIModel.Read (archive rebuild, then this reader) and the factory's
        /// CreateCommand cannot run on Mono: they call KeyGestureLocalizer, whose WPF field type
        /// Mono cannot load. The reader and the rest of the factory can.
        /// </summary>
        [Fact]
        public void ShippedUIXmlIsReadIntoTheUIModel()
        {
            var model = new Model();
            using (var stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CompleteGlobalUIModel.ExpandedCommandModelSearchPath, CompleteGlobalUIModel.CommandModelFilename)))
                Assert.True(new UIModelReader(model).Read(model, stream));
            IUserInterfaceModel ui = model;
            Assert.Equal("_File", ui.GetModelCollection("MainMenuBar.MainMenuBar.File").Text);
            // the toolbox post-processing puts its categories before the custom tools insertion point
            var toolbox = ui.GetModelCollection("Tools.Tools");
            Assert.Equal(new[] { "Standard", "FreeSymbols", "Tool_CustomTools" }, toolbox.Children.Select(c => c.Name));
            Assert.Equal("<Custom Tools>", ui.GetCommand("Tool_CustomTools").Text);
        }

        [Fact]
        public void ModulesAfterAModuleWithOnlyPropertiesKeepTheirEditorsAndContexts()
        {
            const string xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<UI>
  <Module QualifiedName=""A"">
    <Code>A</Code>
  </Module>
  <Module QualifiedName=""B"">
    <Code>B</Code>
    <Editors>
      <Editor QualifiedName=""B.Editor"">
        <DataClassID>BData</DataClassID>
        <ViewGuid>{11111111-2222-3333-4444-555555555555}</ViewGuid>
      </Editor>
    </Editors>
    <Contexts>
      <Context QualifiedName=""B.Context"" Code=""BContext"">
        <Guids>{11111111-2222-3333-4444-555555555555}</Guids>
      </Context>
    </Contexts>
  </Module>
</UI>";
            var model = new Model();
            using (var stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                new UIModelReader(model).Read(model, stream);
            IUserInterfaceModel ui = model;
            Assert.NotNull(ui.GetModule("A"));
            Assert.NotNull(ui.GetModule("B"));
            var context = ui.GetContext("B.Context");
            Assert.Equal("B", context.Parent.Code);
            // the context's Guid names the editor's ViewGuid, so it gets the editor's DataClassID
            Assert.Equal("BData", context.EditorID);
        }

        [Fact]
        public void GlobalSettingsStoreAndReadValuesInTheRegistry()
        {
            Assert.Equal("16", GlobalSettings.ApplicationMajorVersion);
            Assert.Equal("5", GlobalSettings.ApplicationMinorVersion);
            Assert.Equal("none", GlobalSettings.GetValue("Tests", "Missing", "none"));
            Assert.True(GlobalSettings.SetValue("Tests", "Name", "value"));
            Assert.Equal("value", GlobalSettings.GetValue("Tests", "Name"));
            Assert.True(GlobalSettings.DeleteSubKey("", "Tests"));
            Assert.Null(GlobalSettings.GetValue("Tests", "Name"));
            Assert.False(GlobalSettings.DeleteSubKey("", "Tests"));
        }

        [Fact]
        public void MultipleContextCommandRunsTheCommandOfTheMostSpecificActiveContext()
        {
            var always = new CountingCommand();
            var editor = new CountingCommand();
            var command = new MultipleContextCommand();
            command.AddContextualCommand(new UIModelCommandDefinition { availability = "Always" }, always);
            command.AddContextualCommand(new UIModelCommandDefinition { availability = "Editor.Ctx" }, editor);

            // no context manager: no context is active, nothing runs
            Assert.False(command.CanExecute(null));
            try
            {
                var contexts = new TestContextManager("Always");
                command.Execute(null);
                contexts.Active.Add("Editor.Ctx");
                command.Execute(null);
                Assert.Equal(1, always.Count);
                Assert.Equal(1, editor.Count);
            }
            finally
            {
                ContextManager.Withdraw();
            }
        }

        class Model : CoreCommandAdapter
        {
        }

        class CountingCommand : WpfCommand
        {
            public int Count;
            public event EventHandler CanExecuteChanged { add { } remove { } }
            public bool CanExecute(object parameter) { return true; }
            public void Execute(object parameter) { Count++; }
        }

        /// <summary>
        /// Contexts active by name; a context other than Always is more specific than Always.
        /// </summary>
        class TestContextManager : ContextManager
        {
            public readonly System.Collections.Generic.List<string> Active = new System.Collections.Generic.List<string>();
            public TestContextManager(string active) { Active.Add(active); }
            public override bool IsAvailable(string activatingContextList, string disablingContextList)
            {
                return activatingContextList.Split(';').Any(Active.Contains);
            }
            public override int Compare(IContextDependentElement elt1, IContextDependentElement elt2)
            {
                return elt2.Availability == Always && elt1.Availability != Always ? 1 : 0;
            }
            public override bool IsAvailable(IUIModelContext context) { throw new NotSupportedException(); }
            public override bool PushContext(IUIModelContext context) { throw new NotSupportedException(); }
            public override bool PushContext(string context) { throw new NotSupportedException(); }
            public override bool PopContext(IUIModelContext context) { throw new NotSupportedException(); }
            public override bool PopContext(string context) { throw new NotSupportedException(); }
            public override IUIModelContext GetClassContext(string ctxtClass = "Editor") { throw new NotSupportedException(); }
            public override bool PopContextClass(string ctxtClass) { throw new NotSupportedException(); }
            public override bool PostponeNotification(object cookie) { throw new NotSupportedException(); }
            public override bool NotifyPostponed(object cookie) { throw new NotSupportedException(); }
        }
    }
}
