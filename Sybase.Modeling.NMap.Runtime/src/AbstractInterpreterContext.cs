using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Language.Ast;

namespace Sybase.Modeling.NMap.Runtime
{
	/// <summary>
	/// State of one mapping run: which target elements each source element was mapped to, and the
	/// target elements registered under a concept moniker and key.
	/// </summary>
	public abstract class AbstractInterpreterContext : IInterpreterContext2
	{
		/// <summary>
		/// One target element created for a source element by a rule alternative.
		/// </summary>
		public class TargetMapping
		{
			public IModelElement targetElement;
			public MapRuleAlternative ruleAlternative;

			public TargetMapping(IModelElement targetElement, MapRuleAlternative ruleAlternative)
			{
				this.targetElement = targetElement;
				this.ruleAlternative = ruleAlternative;
			}
		}

		private const String GlobalScope = "_global";

		private IInterpreter interpreter;
		private Queue<IModelAdapter> targetModelAdapterQueue = new Queue<IModelAdapter>();
		private Dictionary<IModelElement, List<TargetMapping>> targetMappings = new Dictionary<IModelElement, List<TargetMapping>>();
		private Dictionary<String, Dictionary<String, IModelElement>> elementsByKey = new Dictionary<String, Dictionary<String, IModelElement>>();

		protected AbstractInterpreterContext(IInterpreter interpreter)
		{
			this.interpreter = interpreter;
		}

		public IInterpreter Interpreter
		{
			get { return this.interpreter; }
		}

		public abstract String SourceModelPath { get; }

		public abstract IModelReader SourceModelReader { get; set; }

		public abstract IModelAdapter TargetModelAdapter { get; set; }

		public Queue<IModelAdapter> TargetModelAdapterQueue
		{
			get { return this.targetModelAdapterQueue; }
		}

		public Int32 RuleProcessingDepth { get; set; }

		/// <summary>
		/// A key written "_global:K" is looked up as K in the shared "_global" scope, whatever the
		/// moniker. A null key finds nothing.
		/// </summary>
		public virtual IModelElement GetElementByKey(String conceptMoniker, String key)
		{
			if (key == null)
				return null;
			if (key.StartsWith(GlobalScope + ":"))
			{
				conceptMoniker = GlobalScope;
				key = key.Substring(GlobalScope.Length + 1);
			}
			Dictionary<String, IModelElement> elements;
			IModelElement element = null;
			if (this.elementsByKey.TryGetValue(conceptMoniker, out elements))
				elements.TryGetValue(key, out element);
			return element;
		}

		public virtual void SetElementForKey(String conceptMoniker, String key, IModelElement element)
		{
			Dictionary<String, IModelElement> elements;
			if (!this.elementsByKey.TryGetValue(conceptMoniker, out elements))
				this.elementsByKey.Add(conceptMoniker, elements = new Dictionary<String, IModelElement>());
			elements[key] = element;
		}

		/// <summary>
		/// The first target element recorded for the source element, or null.
		/// </summary>
		public virtual IModelElement GetPrimaryTargetElement(IModelElement sourceElement)
		{
			IEnumerable<TargetMapping> mappings = this.GetTargetMappings(sourceElement);
			return mappings == null ? null : mappings.Select(m => m.targetElement).FirstOrDefault(e => e != null);
		}

		public virtual void AddTargetElement(IModelElement sourceElement, IModelElement targetElement, MapRuleAlternative ruleAlternative)
		{
			List<TargetMapping> mappings;
			if (!this.targetMappings.TryGetValue(sourceElement, out mappings))
				this.targetMappings.Add(sourceElement, mappings = new List<TargetMapping>());
			mappings.Add(new TargetMapping(targetElement, ruleAlternative));
		}

		/// <summary>
		/// Null when nothing was mapped from the source element.
		/// </summary>
		public virtual IEnumerable<TargetMapping> GetTargetMappings(IModelElement sourceElement)
		{
			List<TargetMapping> mappings;
			return this.targetMappings.TryGetValue(sourceElement, out mappings) ? mappings : null;
		}

		public virtual void SetTargetMappings(IModelElement sourceElement, IEnumerable<TargetMapping> targetElements)
		{
			if (targetElements == null)
				this.targetMappings.Remove(sourceElement);
			else
				this.targetMappings[sourceElement] = new List<TargetMapping>(targetElements);
		}

		/// <summary>
		/// Forgets the targets that the alternatives of the rule made for the source element.
		/// </summary>
		public virtual void ClearTargetMappingsForRule(IModelElement sourceElement, MapRule rule)
		{
			List<TargetMapping> mappings;
			if (this.targetMappings.TryGetValue(sourceElement, out mappings))
			{
				mappings.RemoveAll(m => m.ruleAlternative != null && m.ruleAlternative.Parent == rule);
				if (mappings.Count == 0)
					this.targetMappings.Remove(sourceElement);
			}
		}
	}
}
