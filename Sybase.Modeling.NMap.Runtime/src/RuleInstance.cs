using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Language.Ast;

namespace Sybase.Modeling.NMap.Runtime
{
	/// <summary>
	/// One application of a map rule to one source element: its targets, the identifiers it bound,
	/// and the alternative being tried. A try instance keeps the context snapshot it goes back to
	/// when it is retried with its next alternative.
	/// </summary>
	internal class RuleInstance
	{
		private MapRule rule;
		private int alternativeIndex;
		private GeneratorContext.Snapshot contextSnapshot;
		private List<IModelElement> targets = new List<IModelElement>();
		private List<String> identifiers = new List<String>();

		public RuleInstance(MapRule rule)
			: this(rule, null)
		{
		}

		public RuleInstance(MapRule rule, GeneratorContext.Snapshot contextSnapshot)
		{
			this.rule = rule;
			this.contextSnapshot = contextSnapshot;
		}

		public MapRule Rule
		{
			get { return this.rule; }
		}

		public IModelElement Source { get; set; }

		/// <summary>
		/// The first target, or null while none was made.
		/// </summary>
		public IModelElement Target
		{
			get { return this.targets.FirstOrDefault(); }
		}

		public List<IModelElement> Targets
		{
			get { return this.targets; }
		}

		public RuleInstance Parent { get; set; }

		public List<String> Identifiers
		{
			get { return this.identifiers; }
		}

		/// <summary>
		/// Null once every alternative was tried.
		/// </summary>
		public MapRuleAlternative CurrentAlternative
		{
			get { return this.rule.Alternatives.ElementAtOrDefault(this.alternativeIndex); }
		}

		public GeneratorContext.Snapshot ContextSnapshot
		{
			get { return this.contextSnapshot; }
		}

		public void MoveToNextAlternative()
		{
			this.alternativeIndex++;
		}

		/// <summary>
		/// Undoes the current alternative: deletes the targets it made and forgets the mappings the
		/// rule recorded for the source element.
		/// </summary>
		public void Rollback(GeneratorContext context)
		{
			foreach (IModelElement target in this.targets)
			{
				if (target != null && !target.IsZombie)
					target.Delete();
			}
			this.targets.Clear();
			context.ClearTargetMappingsForRule(this.Source, this.rule);
		}
	}
}
