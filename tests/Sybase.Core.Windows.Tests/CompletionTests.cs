using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows.Completion;
using Sybase.Core.Windows.Threading;
using Xunit;

namespace Sybase.Core.Windows.Tests
{
    // The completion job without its WPF list: the controller asks its processor for proposals
    // and keeps one of them selected.
    public class CompletionTests
    {
        private sealed class Processor : ICompletionProcessor
        {
            public List<ICompletionProposal> Proposals = new List<ICompletionProposal>();
            public IEnumerable<ICompletionProposal> GetProposals() { return Proposals; }
            public void Apply(ICompletionProposal proposal) { }
            public event EventHandler OnApply;
            public CompletionController ParentController { get; set; }
        }

        private static CompletionController Controller(out Processor processor)
        {
            var controller = new CompletionController();
            processor = new Processor { ParentController = controller };
            controller.CompletionProcessor = processor;
            foreach (var label in new[] { "select", "set", "sum" })
                processor.Proposals.Add(new CompletionProposalBase(controller) { Label = label });
            return controller;
        }

        [Fact]
        public void SelectMarksOnlyThatProposal()
        {
            Processor processor;
            var controller = Controller(out processor);

            controller.Select(processor.Proposals[2]);

            Assert.Equal(2, controller.SelectedIndex);
            Assert.Equal(new[] { false, false, true }, controller.Proposals.Select(p => p.IsSelected));
            Assert.Equal("sum", controller.Proposals.Single(p => p.IsSelected).Label);
        }

        [Fact]
        public void SelectingAForeignProposalClearsAllAndKeepsTheIndex()
        {
            Processor processor;
            var controller = Controller(out processor);
            controller.Select(processor.Proposals[1]);

            controller.Select(new CompletionProposalBase(controller));

            Assert.Equal(1, controller.SelectedIndex);
            Assert.All(controller.Proposals, p => Assert.False(p.IsSelected));
        }
    }

    // Walking a view model tree: the visitor meets only the containers of its own type.
    public class ViewModelContainerTests
    {
        private sealed class Children : List<object>, IObservableEnumerable
        {
            public event PropertyChangedEventHandler PropertyChanged;
            public event NotifyCollectionChangedEventHandler CollectionChanged;
        }

        private class Node : IViewModelContainer
        {
            public string Name;
            public Children Kids = new Children();
            public IObservableEnumerable Children { get { return Kids; } }
        }

        private sealed class Other : IViewModelContainer
        {
            public IObservableEnumerable Children { get { return new Children(); } }
        }

        private sealed class Leaf : IViewModel
        {
            public IEnumerable<CommandGroupElementBinding> CommandGroupElementBindings { get { return Enumerable.Empty<CommandGroupElementBinding>(); } }
        }

        [Fact]
        public void AcceptSkipsChildrenOfAnotherType()
        {
            var root = new Node { Name = "root" };
            root.Kids.Add(new Other());
            root.Kids.Add(new Leaf());
            root.Kids.Add(new Node { Name = "last" });
            var names = new List<string>();

            root.Accept<Node>(n => { names.Add(n.Name); return true; });

            Assert.Equal(new[] { "root", "last" }, names);
        }

        [Fact]
        public void AcceptWithContextHandsTheContextToChildrenWithoutEnter()
        {
            var root = new Node { Name = "root" };
            root.Kids.Add(new Node { Name = "child" });
            var seen = new List<string>();

            root.AcceptWithContext<Node, string>(null, (n, c) => seen.Add(n.Name + ":" + c), "ctx");

            Assert.Equal(new[] { "child:ctx", "root:ctx" }, seen);
        }
    }

    // Deferring an action onto the dispatcher: a call already queued is not queued again.
    public class AsyncActionTests
    {
        [Fact]
        public void SecondInvokeWhileQueuedIsRefused()
        {
            var action = new AsyncAction(() => { });

            Assert.True(action.Invoke());
            Assert.True(action.IsPending);
            Assert.False(action.Invoke());
        }
    }
}
