using System.Collections.Generic;
using PdCommon;
using Sybase.MileLia.Shell.AddIn.Launcher;
using Xunit;

public class LauncherTests
{
    class Recorder : IMenuItemAction
    {
        public readonly List<ActionEventArgs> Runs = new List<ActionEventArgs>();
        public void Run(object sender, ActionEventArgs args) => Runs.Add(args);
    }

    class Launcher : AddInLauncherBase
    {
        public readonly Recorder Action = new Recorder();

        protected override bool IsValidContext(string menuName, BaseObject pdObject, out int menuId)
        {
            menuId = pdObject != null && pdObject.IsKindOf(BaseModel.cls) ? (menuName == "Tools" ? 1 : 2) : 0;
            return menuId != 0;
        }

        protected override void CreateMenuItems(MenuManager menuManager, int menuId)
        {
            var command = new CommandMenuItem(Action) { Caption = "Run <it>", CommandName = "RunIt" };
            if (menuId == 1) menuManager.AddCommandMenuItem(command);
            else
            {
                var popup = new PopupMenuItem { Caption = "Add-in & co" };
                popup.AddCommandMenuItem(command);
                menuManager.AddPopupMenuItem(popup);
            }
        }
    }

    [Fact]
    public void MenusComeBackAsXmlAndTheCommandRunsItsAction()
    {
        var app = new ApplicationClass();
        var model = app.CreateModel(unchecked(0x5215C79E));
        var launcher = new Launcher();
        launcher.Initialize(app);

        Assert.Equal("<Menu><Command Name=\"RunIt\" Caption=\"Run &lt;it&gt;\" /></Menu>", launcher.ProvideMenuItems("Tools", model));
        Assert.Equal("<Menu><Popup Caption=\"Add-in &amp; co\"><Command Name=\"RunIt\" Caption=\"Run &lt;it&gt;\" /></Popup></Menu>", launcher.ProvideMenuItems("Object", model));

        launcher.DoCommand("Object", model, "RunIt");
        var run = Assert.Single(launcher.Action.Runs);
        Assert.Same(app, run.PDApplicaton);
        Assert.Same(model, run.PDObject);
    }

    [Fact]
    public void OtherObjectsAndUnknownCommandsGetNothing()
    {
        var app = new ApplicationClass();
        var launcher = new Launcher();
        launcher.Initialize(app);
        var table = ((BaseModel)app.CreateModel(unchecked((int)0xCDE44E21))).CreateObject(0x380BAA40);

        Assert.Equal("", launcher.ProvideMenuItems("Object", table));
        Assert.Equal(0, launcher.IsCommandSupported("Object", table, "RunIt"));
        launcher.DoCommand("Tools", app.CreateModel(unchecked((int)0xCDE44E21)), "Other");
        Assert.Empty(launcher.Action.Runs);
    }
}
