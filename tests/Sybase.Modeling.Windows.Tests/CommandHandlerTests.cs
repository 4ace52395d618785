using System;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.ExtensionPoints;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Windows.Commands;
using Xunit;

// The test assembly is a module serving the shell's selection and active editor view.
[assembly: PlatformModule]
[assembly: NLibrary(Name = "WindowsTests")]
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sybase.Modeling.Windows.Tests
{
    public class CommandHandlerTests
    {
        [Fact]
        public void ShiftedElementIsUndoneAndRedone()
        {
            var list = Show(3);
            Entry a = list.Value[0], b = list.Value[1], c = list.Value[2];
            Shell.Selection = new Selection(c);
            var shiftBack = new ListExpressionElementShiftBackCommandHandler();
            Assert.True(shiftBack.CanExecute(null));
            shiftBack.Execute(null);
            Assert.Equal(new[] { a, c, b }, list.Value);

            var undo = new UndoCommandHandler();
            var redo = new RedoCommandHandler();
            Assert.True(undo.CanExecute(null));
            undo.Execute(null);
            Assert.Equal(new[] { a, b, c }, list.Value);
            redo.Execute(null);
            Assert.Equal(new[] { a, c, b }, list.Value);

            Shell.Selection = new Selection(a);
            Assert.False(shiftBack.CanExecute(null)); // already first
            Shell.ActiveView = null;
            Assert.False(undo.CanExecute(null));
        }

        [Fact]
        public void DeleteRemovesOnlyASingleSelectedElement()
        {
            var list = Show(2);
            var delete = new DeleteCommandHandler();
            Shell.Selection = new Selection(list.Value.ToArray());
            Assert.False(delete.CanExecute(null));
            Shell.Selection = new Selection(list.Value[0]);
            Assert.True(delete.CanExecute(null));
            var kept = list.Value[1];
            delete.Execute(null);
            Assert.Equal(new[] { kept }, list.Value);
        }

        private static ListValue<Entry> Show(int count)
        {
            ApplicationRegistry.Instance.Startup();
            var session = new NSession();
            var list = NUtils.Create<ListValue<Entry>>(session);
            for (int i = 0; i < count; i++)
                list.Value.Add(NUtils.Create<Entry>(session));
            Shell.ActiveView = new View(list);
            return list;
        }
    }

    [NClass]
    public class Entry : NObject
    {
    }

    public class View : NViewModel
    {
        public View(object instance) : base(instance) { }
    }

    /// <summary>
    /// Stand-in for the shell: the current selection and active editor view.
    /// </summary>
    [PlatformServiceProvider]
    public class Shell : IServiceProvider, ISelectionService, IObservableSelectionProvider, IEditorViewService
    {
        public static readonly Shell Instance = new Shell();
        public static Selection Selection;
        public static object ActiveView;

        public object GetService(Type serviceType) { return serviceType.IsInstanceOfType(this) ? this : null; }
        public ISelectionProvider GetGlobalSelectionProvider() { throw new NotSupportedException(); }
        public IObservableSelectionProvider GetGlobalObservableSelectionProvider() { return this; }
        public Selection CurrentSelection { get { return Selection; } }
        public object GetActiveViewModel() { return ActiveView; }
    }
}
