/*
 * Holds the state of a generator run: the source reader, the current target writer, a chain of
 * active rule instances and identifier bindings scoped to them. Each rule instance records the
 * identifiers it bound, so popping the instance pops those bindings. A snapshot copies the active
 * rule instance, the bindings and the rule processing depth, and it is cached until the next push
 * or pop. A virtual context shares the master's target writer and forwards element-key and
 * target-mapping calls to the master, but keeps its own reader and bindings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Language.Ast;

namespace Sybase.Modeling.NMap.Runtime
{
	public class GeneratorContext : AbstractInterpreterContext, IInterpreterContext3, IInterpreterContext, IDisposable
	{
		/// <summary>
		/// Maps each identifier to a stack of values whose top is the current binding; PopReference
		/// drops a key once its stack is empty.
		/// </summary>
		private Dictionary<String, Stack<Object>> referenceTable;
		private RuleInstance activeRuleInstance = null;
		private String sourceModelPath;
		private IList<String> targetModelPaths;
		private IList<IModelWriter> modelWriters;
		private IModelReader modelReader;
		private IModelWriter modelWriter;  
		private GeneratorContext virtualContext = null;

		/// <summary>
		/// This is the cached result of TakeSnapshot. Every push and pop sets it to null, so while
		/// it is set the active rule instance and bindings match what it recorded.
		/// </summary>
		private Snapshot lastSnapshot = null;


		public class Snapshot
		{
			internal Dictionary<String, Stack<Object>> referenceTable;
			internal RuleInstance activeRuleInstance;
			internal int ruleProcessingDepth;
		}

		/// <summary>
		/// Forwards key lookups and target mappings to the master so both contexts see the same
		/// results; rule instances, bindings and snapshots remain its own.
		/// </summary>
		private class VirtualContextImpl : GeneratorContext
		{
			private GeneratorContext masterContext;

			public VirtualContextImpl(GeneratorContext context)
				: base(context.Generator, context.SourceModelPath, null)
			{
				this.masterContext = context;
				// Reads through a VirtualModelReader on the master's domain adapter and writes to
				// the master's target writer as it was at construction.
				this.modelReader = new VirtualModelReader(context.SourceModelReader.DomainAdapter);
				this.modelWriter = context.TargetModelWriter;
			}

			public override bool IsVirtual
			{
				get 
				{
					return true;
				}
			}

			public override IModelElement GetElementByKey(String conceptMoniker, String key)
			{
				return this.masterContext.GetElementByKey(conceptMoniker, key);
			}
			
			public override void SetElementForKey(String conceptMoniker, String key, IModelElement element)
			{
				this.masterContext.SetElementForKey(conceptMoniker, key, element);
			}

			public override IModelElement GetPrimaryTargetElement(IModelElement sourceElement)
			{
				return this.masterContext.GetPrimaryTargetElement(sourceElement);
			}

			public override void AddTargetElement(IModelElement sourceElement, IModelElement targetElement, MapRuleAlternative ruleAlternative)
			{
				this.masterContext.AddTargetElement(sourceElement, targetElement, ruleAlternative);
			}

			public override IEnumerable<TargetMapping> GetTargetMappings(IModelElement sourceElement)
			{
				return this.masterContext.GetTargetMappings(sourceElement);
			}

			public override void SetTargetMappings(IModelElement sourceElement, IEnumerable<TargetMapping> targetElements)
			{
				this.masterContext.SetTargetMappings(sourceElement, targetElements);
			}

			public override void ClearTargetMappingsForRule(IModelElement sourceElement, MapRule rule)
			{
				this.masterContext.ClearTargetMappingsForRule(sourceElement, rule);
			}


		}

		public GeneratorContext(Generator generator, IModelReader reader, IList<IModelWriter> writers)
			: base(generator)
		{
			this.modelReader = reader;
			this.modelWriters = writers;
		}
		
		public GeneratorContext(Generator generator, String sourceModelPath, IList<String> targetModelPaths)
			: base(generator)
		{
			this.sourceModelPath = sourceModelPath;
			this.targetModelPaths = targetModelPaths;
		}

		public void Dispose()
		{
			// Assigning null runs the setter below, which records or disposes the current writer.
			this.TargetModelAdapter = null;
		}

		public override String SourceModelPath
		{
			get
			{
				return this.sourceModelPath;
			}
		}

		public override IModelReader SourceModelReader
		{
			get
			{
				return this.modelReader;
			}
			set
			{
				this.modelReader = value;
			}
		}

		public IModelWriter TargetModelWriter
		{
			get
			{
				return this.modelWriter;
			}
		}

		public override IModelAdapter TargetModelAdapter
		{
			get
			{
				return this.modelWriter;
			}
			set
			{
				// When a different writer replaces a non-null one, the old writer's file is added
				// to the target path list and the writer to the writer list; without a writer list
				// the old writer is disposed instead. The value must be an IModelWriter or null.
				if (this.modelWriter != value && this.modelWriter != null)
				{
					if (this.targetModelPaths != null)
						this.targetModelPaths.Add(this.modelWriter.ModelFile);
					if (this.modelWriters != null)
						this.modelWriters.Add(this.modelWriter);
					else
						this.modelWriter.Dispose();
				}
				this.modelWriter = (IModelWriter) value;
			}
		}

		/// <summary>
		/// Opens a nested scope: a blank rule instance that copies the active one's source and
		/// targets becomes active, and each binding is pushed into it, so PopRuleStackFrame drops
		/// them all. An active rule instance is required.
		/// </summary>
		public void PushRuleStackFrame(System.Collections.Generic.IDictionary< string, Object > bindings)
		{
			if (this.activeRuleInstance == null)
				throw new InvalidOperationException();
			RuleInstance ruleInstance = new RuleInstance(new MapRule());
			ruleInstance.Source = this.ActiveRuleInstance.Source;
			ruleInstance.Targets.AddRange(this.ActiveRuleInstance.Targets);
			this.PushRuleInstance(ruleInstance);
			if (bindings != null)
			{
				foreach(KeyValuePair< string, Object > entry in bindings)
				{
					this.PushReference(entry.Key, entry.Value);
				}
			}
		}

		public void PopRuleStackFrame()
		{
			this.PopRuleInstance();
		}

		public Generator Generator
		{
			get
			{
				return (Generator) this.Interpreter;
			}
		}
		
		public virtual Boolean IsVirtual
		{
			get
			{
				return false;
			}
		}

        public GeneratorContext VirtualContext
        {
            get
            {
                if (this.virtualContext == null)
                {
                    this.virtualContext = new VirtualContextImpl(this);
                }
                return this.virtualContext;
            }
        }

		#region internal
		
		internal RuleInstance ActiveRuleInstance
		{
			get
			{
				return this.activeRuleInstance;
			}
		}

		internal void PushRuleInstance(RuleInstance ruleInstance)
		{
			this.InvalidateSnapshot();
			// The parent link lets PopRuleInstance bring back the enclosing rule instance.
			ruleInstance.Parent = this.ActiveRuleInstance;
			this.activeRuleInstance = ruleInstance;
		}

		internal void PopRuleInstance()
		{
			this.InvalidateSnapshot();
			if (this.ActiveRuleInstance != null)
			{
				// Pops one binding for each identifier this rule instance bound, which uncovers
				// outer bindings of the same name; for example, if an outer rule binds x to A and
				// an inner one binds x to B, popping the inner rule makes x read A again.
				if (this.ActiveRuleInstance.Identifiers != null)
				{
					foreach (String id in this.ActiveRuleInstance.Identifiers)
						this.PopReference(id);
				}
				this.activeRuleInstance = this.ActiveRuleInstance.Parent;
			}
		}

		internal void PushReference(String identifier, Object reference)
		{
			this.PushReference(identifier, reference, this.ActiveRuleInstance);
		}

		internal void PushReference(String identifier, Object reference, RuleInstance ruleInstance)
		{
			this.InvalidateSnapshot();
			if (this.referenceTable == null)
				this.referenceTable = new Dictionary<String, Stack<Object>>();
			
			Stack<Object> references;
			if (! this.referenceTable.TryGetValue(identifier, out references))
				this.referenceTable.Add(identifier, references = new Stack<Object>());
			// Rebinding an identifier within the same rule instance replaces the top value instead
			// of stacking, so one pop per identifier on exit is enough.
			if (ruleInstance.Identifiers != null && ruleInstance.Identifiers.Contains(identifier))
			{
				references.Pop();
			}
			else
			{
				ruleInstance.Identifiers.Add(identifier);
			}

			references.Push(reference);
		}

		/// <summary>
		/// Gives the innermost binding; an unbound identifier yields false and null.
		/// </summary>
		internal bool TryGetReference(String identifier, out Object value)
		{
			Stack<Object> references; 
			if (this.referenceTable != null && this.referenceTable.TryGetValue(identifier, out references) && references.Count > 0)
			{
				value = references.Peek();
				return true;
			}
			value = null;
			return false;
		}

		internal void PopReference(String identifier)
		{
			this.InvalidateSnapshot();
			Stack<Object> references;
			// An unknown identifier is ignored.
			if (this.referenceTable.TryGetValue(identifier, out references))
			{
				references.Pop();
				if (references.Count == 0)
					this.referenceTable.Remove(identifier);
			}
		}

		public Snapshot TakeSnapshot()
		{
			if (this.lastSnapshot == null) 
			{
				this.lastSnapshot = new Snapshot();
				// Without an active rule instance the snapshot holds no rule instance and no
				// bindings, so restoring it clears both.
				if (this.activeRuleInstance != null)
				{
					this.lastSnapshot.activeRuleInstance = this.activeRuleInstance;
					if (this.referenceTable != null)
					{
						this.lastSnapshot.referenceTable = new System.Collections.Generic.Dictionary<String, Stack<Object>>();
						// new Stack(stack) enumerates top first, so each stack is reversed before
						// it is copied to keep its order.
						this.referenceTable.ToList().ForEach(entry =>
							this.lastSnapshot.referenceTable.Add(entry.Key, new Stack<Object>(entry.Value.Reverse()))
						);
					}
				}
				this.lastSnapshot.ruleProcessingDepth = this.RuleProcessingDepth;
			}
			return this.lastSnapshot;
		}

		public void RestoreFromSnapshot(Snapshot snapshot)
		{
			// Restoring the cached snapshot is a no-op because no change has happened since.
			// Otherwise the snapshot's stacks are copied, so later pushes leave the snapshot as
			// it was.
			if (this.lastSnapshot != snapshot)
			{
				this.activeRuleInstance = snapshot.activeRuleInstance;
				// The restored snapshot becomes the cached one, so a following TakeSnapshot
				// returns it unchanged.
				this.referenceTable = snapshot.referenceTable == null ? null : snapshot.referenceTable.ToDictionary(entry => entry.Key, entry => new Stack<Object>(entry.Value.Reverse()));
				this.RuleProcessingDepth = snapshot.ruleProcessingDepth;
				this.lastSnapshot = snapshot; 
			}
		}

		/// <summary>
		/// Runs before each change to the bindings or the active rule instance.
		/// </summary>
		protected virtual void InvalidateSnapshot()
		{
			this.lastSnapshot = null;
		}

		/// <summary>
		/// A multimap from element to identity expressions. Remove drops an element once its last
		/// expression is removed, so empty lists do not remain after Remove.
		/// </summary>
		internal class DelayedIdentityMap : Dictionary< IModelElement, List< IdentityExpression >>
		{
			public void Add(IModelElement element, IdentityExpression identity)
			{	List<IdentityExpression> expressions;
				if (!this.TryGetValue(element, out expressions))
					this.Add(element, expressions = new List<IdentityExpression>());
				expressions.Add(identity);
			}
			
			public void Remove(IModelElement element, IdentityExpression identity)
			{	List<IdentityExpression> expressions;
				if (this.TryGetValue(element, out expressions))
				{
					expressions.Remove(identity);
					if (expressions.Count == 0)
						this.Remove(element);
				}
			}
		}
 
		/// <summary>
		/// Contains delayed identity expressions.
		/// </summary>
		internal DelayedIdentityMap DelayedIdentities
		{
			get
			{
				if (delayedIdentities == null)
					delayedIdentities = new DelayedIdentityMap();
				return delayedIdentities;
			}
		}
		private DelayedIdentityMap delayedIdentities;
		
		/// <summary>
		/// Contains rule instances that are to be validated at the end of transformation in case
		/// too few targets have been created.
		/// </summary>
		internal Set<RuleInstance> ValidationSet
		{	get
			{
				if (this.validationSet == null)
					this.validationSet = new Set<RuleInstance>();
				return this.validationSet;
			}
		}
		private Set<RuleInstance> validationSet;

		/// <summary>
		/// Contains rule instances that are to be processed at the end of the transformation. 
		/// </summary>
		internal Queue< RuleInstance > RuleInstanceQueue
		{	
			get
			{
				if (this.ruleInstanceQueue == null)
					this.ruleInstanceQueue = new Queue<RuleInstance>();
				return this.ruleInstanceQueue;
			}
		}
		private Queue<RuleInstance> ruleInstanceQueue = null;

		#endregion
	}
}
