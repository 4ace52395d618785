using System.Collections.Generic;
using PdPlugout;
using Sybase.Core.Platform.Shell;
using Sybase.MileLia.Shell;
using Xunit;

public class StatusBarTests
{
    // The host's status bar, recording each call with the pane index it names.
    private class HostStatusBar : _IShellStatusBar
    {
        internal readonly List<string> Calls = new List<string>();

        public void InsertPane(int index, int width, StatusBarPaneStyles style) { Calls.Add("insert " + index); }
        public void DeletePane(int index) { Calls.Add("delete " + index); }
        public void SetPaneStyle(int index, StatusBarPaneStyles style) { Calls.Add("style " + index); }
        public void SetPaneText(int index, string text, bool update) { Calls.Add("text " + index + " " + text); }
    }

    // Two panes after the default one; the first is hidden, so the second now holds its slot.
    private static IStatusPane HideFirstOfTwoPanes(HostStatusBar host)
    {
        var service = new PluggedStatusIndicatorService { TargetHandler = host };
        Assert.Same(host, service.TargetHandler);
        IStatusPane first = service.GetPane("First", true);
        service.GetPane("Second", true).Text = "second";
        first.IsVisible = false;
        host.Calls.Clear();
        return first;
    }

    [Fact]
    public void TextOfAHiddenPaneIsNotWrittenIntoTheVisiblePaneInItsSlot()
    {
        var host = new HostStatusBar();
        IStatusPane first = HideFirstOfTwoPanes(host);

        first.Text = "first";

        Assert.Equal("first", first.Text);
        Assert.Empty(host.Calls);
    }

    [Fact]
    public void StyleOfAHiddenPaneIsNotAppliedToTheVisiblePaneInItsSlot()
    {
        var host = new HostStatusBar();
        IStatusPane first = HideFirstOfTwoPanes(host);

        first.IsAutoAdjusted = false;
        first.IsBordered = false;

        Assert.Empty(host.Calls);
    }
}
