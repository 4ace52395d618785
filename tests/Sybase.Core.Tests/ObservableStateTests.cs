using System;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;
using Sybase.Core.Collections;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Xunit;

public class ObservableStateTests
{
    private class Person : ManagedStateObject
    {
        private static readonly PropertyHandle NameProperty = new PropertyHandle("Name");
        private static readonly PropertyHandle TagsProperty = new PropertyHandle("Tags");

        public string Name { get { return GetStateValue<string>(NameProperty); } set { SetStateValue(NameProperty, value); } }

        public IObservableCollection<string> Tags { get { return GetObservableCollection<string>(TagsProperty); } }
    }

    [Fact]
    public void ChangeOfReadMemberNotifiesMonitor()
    {
        var person = new Person { Name = "a" };
        int notified = 0;
        IObservableStateMonitor monitor = new ObservableStateMonitor(e => notified++);
        Assert.Equal("a", person.Name);
        monitor.Stop();
        person.Name = "a";  // unchanged value: no notice
        Assert.Equal(0, notified);
        person.Name = "b";
        Assert.Equal(1, notified);
    }

    [Fact]
    public void DisposingAnotherObjectKeepsReadsObserved()
    {
        var person = new Person { Name = "a" };
        int notified = 0;
        IObservableStateMonitor monitor = new ObservableStateMonitor(e => notified++);
        new Person().Dispose();
        Assert.Equal("a", person.Name);
        monitor.Stop();
        person.Name = "b";
        Assert.Equal(1, notified);
    }

    [Fact]
    public void ReadInsideUnmonitoredRegionIsNotObserved()
    {
        var person = new Person();
        int notified = 0;
        IObservableStateMonitor monitor = new ObservableStateMonitor(e => notified++);
        using (new UnmonitoredObservableStateRegion(true))
        {
            var name = person.Name;
        }
        monitor.Stop();
        person.Name = "b";
        Assert.Equal(0, notified);
    }

    [Fact]
    public void ObservableCollectionReportsAdds()
    {
        var person = new Person();
        NotifyCollectionChangedAction? action = null;
        person.Tags.CollectionChanged += (s, e) => action = e.Action;
        person.Tags.Add("x");
        Assert.Equal(NotifyCollectionChangedAction.Add, action);
        Assert.Equal(new[] { "x" }, person.Tags);

        var list = new ObservableList<int>();
        list.CollectionChanged += (s, e) => action = e.Action;
        list.Add(1);
        list.Add(2);
        list.Move(0, 1);
        Assert.Equal(NotifyCollectionChangedAction.Move, action);
        Assert.Equal(new[] { 2, 1 }, list);
    }

    [Fact]
    public void WeakCollectionDropsCollectedItems()
    {
        var alive = new object();
        var list = new WeakList<object>();
        list.Add(alive);
        AddGarbage(list);
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();
        Assert.Equal(new[] { alive }, list);
        GC.KeepAlive(alive);
    }

    [Fact]
    public void WeakListInsertsAtTheGivenIndex()
    {
        object a = "a", b = "b", c = "c", d = "d";
        var list = new WeakList<object> { a, b };
        list.Insert(0, c);
        list.Insert(3, d);
        Assert.Equal(new[] { c, a, b, d }, list);
    }

    [Fact]
    public void ObservedHashSetReportsTheItemsItRemoved()
    {
        int[] removed = null;
        var set = new ObservedHashSet<int>(added => { }, items => removed = items.OrderBy(i => i).ToArray());
        set.UnionWith(new[] { 1, 2, 3, 4 });
        Assert.Equal(2, set.RemoveWhere(i => i % 2 == 1));
        Assert.Equal(new[] { 1, 3 }, removed);
        set.IntersectWith(new[] { 4 });
        Assert.Equal(new[] { 2 }, removed);
        Assert.Equal(new[] { 4 }, set);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void AddGarbage(WeakList<object> list)
    {
        list.Add(new object());
    }
}
