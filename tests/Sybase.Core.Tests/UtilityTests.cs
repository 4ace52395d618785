using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Graph;
using Sybase.Core.Text;
using Xunit;

public class UtilityTests
{
    private class Sample
    {
        private int count;
        public string Name { get; set; }
        public string Greet(string other) { return Name + " greets " + other; }
    }

    [Fact]
    public void DynamicDelegatesGetSetAndInvoke()
    {
        var sample = new Sample { Name = "a" };
        var field = typeof(Sample).GetField("count", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        field.CreateDelegate(MemberAccessor.Set)(sample, new object[] { 5 });
        Assert.Equal(5, field.CreateDelegate(MemberAccessor.Get)(sample, null));

        var name = typeof(Sample).GetProperty("Name");
        name.CreateSetDelegate()(sample, "b");
        Assert.Equal("b", name.CreateGetDelegate()(sample));
        Assert.Equal("b", name.CreateTypedGetDelegate<string>()(sample));

        Assert.Equal("b greets c", typeof(Sample).GetMethod("Greet").CreateDelegate()(sample, new object[] { "c" }));
        Assert.IsType<Sample>(typeof(Sample).GetConstructor(Type.EmptyTypes).CreateDelegate()(new object[0]));
    }

    [Fact]
    public void DynamicDelegatesRunTheTargetsOverrideAndBoxValues()
    {
        object list = new List<string> { "a", "b" };
        // members taken from an interface or a base type run the target's own implementation
        Assert.Equal(2, typeof(ICollection<string>).GetProperty("Count").CreateGetDelegate()(list));
        Assert.Equal(2, typeof(ICollection<string>).GetMethod("get_Count").CreateDelegate()(list, new object[0]));
        Assert.Equal("x", typeof(object).GetMethod("ToString").CreateDelegate()("x", new object[0]));
        // a value read as an object is boxed
        Assert.Equal(2, typeof(List<string>).GetProperty("Count").CreateTypedGetDelegate<object>()(list));
    }

    [Fact]
    public void DagYieldsInfluentsFirstAndToleratesCycles()
    {
        var edges = new Dictionary<string, string[]> { { "app", new[] { "lib", "core" } }, { "lib", new[] { "core" } }, { "core", new string[0] } };
        Assert.Equal(new[] { "core", "lib", "app" }, new Dag<string>(edges.Keys.ToArray(), n => edges[n]));

        edges["core"] = new[] { "app" };
        Assert.Equal(3, new Dag<string>(edges.Keys.ToArray(), n => edges[n]).Count());
    }

    private enum Tok { Any, Number, Word }

    [Fact]
    public void RegexTokenizerSplitsInputAndReportsGaps()
    {
        var tokenizer = new RegexTokenizer<Tok>("ab 12,cd", Tok.Any,
            new RegexTokenizer<Tok>.TokenDef(Tok.Number) { RegexPattern = "[0-9]+" },
            new RegexTokenizer<Tok>.TokenDef(Tok.Word) { RegexPattern = "[a-z]+" });
        var tokens = new List<string>();
        for (var t = tokenizer.GetNextToken(); t != null; t = tokenizer.GetNextToken())
        {
            tokens.Add(t.Type + ":" + t.Value);
        }

        Assert.Equal(new[] { "Word:ab", "Any: ", "Number:12", "Any:,", "Word:cd" }, tokens);
        Assert.Equal("ab", tokenizer.Reset().GetNextToken().Value);
    }

    private static class StaticallyInitialized
    {
        public static int Runs;
        static StaticallyInitialized() { Runs++; }
    }

    [Fact]
    public void EnforceStaticInitRunsAStaticConstructorOnce()
    {
        Assert.True(typeof(StaticallyInitialized).EnforceStaticInit());
        Assert.True(typeof(StaticallyInitialized).EnforceStaticInit());
        Assert.Equal(1, StaticallyInitialized.Runs);
    }

    [Fact]
    public void RegexTokenizerPassesOverEmptyMatches()
    {
        var tokenizer = new RegexTokenizer<Tok>("ab 12", Tok.Any,
            new RegexTokenizer<Tok>.TokenDef(Tok.Number) { RegexPattern = "[0-9]*" });
        var tokens = new List<string>();
        for (var t = tokenizer.GetNextToken(); t != null && tokens.Count < 5; t = tokenizer.GetNextToken())
        {
            tokens.Add(t.Type + ":" + t.Value);
        }

        Assert.Equal(new[] { "Any:ab ", "Number:12" }, tokens);
    }

    [Fact]
    public void ProgressMonitorRollsUpNestedTasks()
    {
        var monitor = new ProgressMonitor();
        var ended = new List<string>();
        monitor.TaskEnd += (s, e) => ended.Add(e.Task.Name);
        var root = monitor.BeginTask("k", "root", 4, true);
        root.Worked(2);
        var child = monitor.BeginTask("k", "child", 10, true);
        child.Worked(5);
        Assert.Equal(0.625, monitor.Percentage, 3);
        Assert.Throws<ArgumentOutOfRangeException>(() => child.Worked(6));

        monitor.EndTask(root);
        Assert.Equal(new[] { "child", "root" }, ended);
        Assert.Null(monitor.ActiveTask);
    }
}
