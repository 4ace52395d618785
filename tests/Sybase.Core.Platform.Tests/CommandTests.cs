using System.Collections.Generic;
using Sybase.Core.Shell.Commands;
using Xunit;

namespace Sybase.Core.Platform.Tests
{
    public class CommandTests
    {
        [Fact]
        public void BoundCommandExecutesAndReportsState()
        {
            var executed = new List<object>();
            var command = new Command("Edit_Test", isCheckable: true);
            var binding = new CommandGroupElementBinding(command,
                new RelayCommandHandler(executed.Add, p => p != null));
            var changed = new List<string>();
            command.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            var handler = (ICommandHandler)binding.Item2;
            Assert.False(handler.CanExecute(null));
            Assert.True(handler.CanExecute("x"));
            handler.Execute("x");
            command.IsCheckedStateChanged = true;

            Assert.Equal(new object[] { "x" }, executed);
            Assert.Equal("Edit_Test", binding.Item1.Caption);
            Assert.Equal(new[] { "IsCheckedStateChanged" }, changed);
        }
    }
}
