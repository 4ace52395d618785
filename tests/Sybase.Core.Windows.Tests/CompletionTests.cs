using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Windows.Completion;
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
}
