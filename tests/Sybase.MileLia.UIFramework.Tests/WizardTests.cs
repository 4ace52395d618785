using System;
using System.Threading;
using System.Windows.Forms;
using Sybase.MileLia.UIFramework.Viewer;
using Sybase.MileLia.UIFramework.Wizard;
using Xunit;

public class DisplayFactAttribute : FactAttribute
{
    public DisplayFactAttribute()
    {
        if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"))) Skip = "needs an X display (xvfb-run)";
    }
}

public class WizardTests
{
    static WizardTaskEventArgs RunUntilDone(WizardTask task, TaskDelegate work)
    {
        WizardTaskEventArgs done = null;
        var finished = new ManualResetEvent(false);
        task.TaskStatusChanged += (s, e) =>
        {
            if (e.Status != WizardTaskStatus.Running) { done = e; finished.Set(); }
        };
        Assert.True(task.StartTask(work, 20));
        Assert.True(finished.WaitOne(10000));
        return done;
    }

    [Fact]
    public void WizardTaskRunsWorkOnItsOwnThreadAndReportsSuccess()
    {
        var task = new WizardTask("sum");
        int caller = Thread.CurrentThread.ManagedThreadId, worker = 0;
        var e = RunUntilDone(task, a => { worker = Thread.CurrentThread.ManagedThreadId; return (int)a[0] + 1; });
        Assert.Equal(WizardTaskStatus.Success, e.Status);
        Assert.Equal(21, e.Result);
        Assert.Equal(WizardTaskStatus.Success, task.TaskState);
        Assert.Equal(21, task.Result);
        Assert.NotEqual(caller, worker);
        // a task keeps its own id when another one is made
        int id = task.GetTaskID();
        Assert.NotEqual(id, new WizardTask("next").GetTaskID());
        Assert.Equal(id, task.GetTaskID());
    }

    [Fact]
    public void WizardTaskReportsErrorOfFailingWork()
    {
        var task = new WizardTask("fail");
        var e2 = RunUntilDone(task, a => throw new InvalidOperationException("boom"));
        Assert.Equal(WizardTaskStatus.Error, e2.Status);
        Assert.Equal(WizardTaskStatus.Error, task.TaskState);
        Assert.IsType<InvalidOperationException>(task.Exception);
        Assert.False(task.StopTask());
    }

    [Fact]
    public void IsolationStoragePersistentSavesAndReloadsPreference()
    {
        string name = "pref" + Guid.NewGuid().ToString("N") + ".txt";
        IUserPerefencePersistent store = new IsolationStoragePersistent(name);
        store.Persistent("lastPage=3");
        Assert.Equal("lastPage=3", new IsolationStoragePersistent(name).Load());
        // every line comes back, and a shorter content replaces a longer one
        string two = "lastPage=3" + Environment.NewLine + "folder=C:\\Archive";
        store.Persistent(two);
        Assert.Equal(two, new IsolationStoragePersistent(name).Load());
        store.Persistent("lastPage=4");
        Assert.Equal("lastPage=4", new IsolationStoragePersistent(name).Load());
    }

    [DisplayFact]
    public void TreeViewUtilFindsNodesAndChecksParents()
    {
        var view = new TreeView { CheckBoxes = true };
        var root = view.Nodes.Add("root");
        root.Tag = 1;
        var mid = root.Nodes.Add("mid");
        mid.Tag = 2;
        var leaf = mid.Nodes.Add("leaf");
        leaf.Tag = 3;
        mid.Nodes.Add("other").Tag = 4;
        NodeIdentityDelegate id = (n, tag) => tag;
        Assert.Same(leaf, TreeViewUtil.GetNodeByIdentity(view, 3, id));
        Assert.Null(TreeViewUtil.GetNodeByIdentity(view, 9, id));

        leaf.Checked = true;
        TreeViewUtil.SetParentNodesChecked(leaf, true);
        Assert.True(mid.Checked && root.Checked && TreeViewUtil.HasNodesChecked(view));
        leaf.Checked = false;
        TreeViewUtil.SetParentNodesChecked(leaf, false);
        Assert.False(mid.Checked || root.Checked);
        // a refilled tree gives its current node, not the removed one
        mid.Nodes.Remove(leaf);
        var current = mid.Nodes.Add("leaf");
        current.Tag = 3;
        Assert.Same(current, TreeViewUtil.GetNodeByIdentity(view, 3, id));
    }

    [DisplayFact]
    public void ExceptionMessageBoxOpens()
    {
        using (var box = new ExceptionMessageBox { PrimaryMessage = "It failed", DetailMessage = "stack trace" })
        {
            box.Show();
            Application.DoEvents();
            Assert.True(box.Visible);
            Assert.Equal("OK", ((Button)box.AcceptButton).Text);
            box.Close();
        }
    }
}
