/*
 * Base class of the runtime tree built from a virtual component tree: each instance pairs a
 * virtual node with the data scope it is evaluated in. Instances come from the static Create,
 * which picks the concrete type through a shared factory, narrows the data scope to the node's
 * component and copies the parent's progress monitor. Children are rebuilt on each access by
 * evaluating the node's children expression. BeginProgress walks the tree once to estimate work,
 * and the installed ProgressIndicator then reports that work as its OnLeave is called. The class
 * also answers table-of-contents and topic-hierarchy queries from the component and its evaluated
 * title.
 */
using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Templating;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Language.Foundation;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Internal;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	internal abstract class ComponentInstance : IComponentInstance, ITocEntryProvider, ITocSupport, ITopicItemProvider, ITopicHierarchySupport,
		IQueryInterface<IComponentInstanceMonitor>
	{
		private ComponentInstance parent;
		private IComponentInstanceMonitor monitor;
		private VirtualNode virtualNode;
		private IDataScope dataScope;
		/// <summary>
		/// Created on the first call to Create and shared by every instance; the factory is given
		/// LogicalComponentInstance&lt;&gt; as its type.
		/// </summary>
		private static ComponentInstanceFactory<ComponentInstance> factory;

		public static ComponentInstance Create(VirtualNode node, ComponentInstance parent, IDataScope dataScope)
		{
			if (factory == null)
				factory = new ComponentInstanceFactory<ComponentInstance>(typeof(Internal.LogicalComponentInstance<>));
			var ci = factory.Create(node, parent);
			if (ci != null)
			{
				// The scope is narrowed only when the node's origin is not already the scope's
				// component, so a node for the scope's own component reuses that scope instead of
				// nesting a new one.
				if (dataScope != null && node.Origin != dataScope.Component)
					dataScope = dataScope.GetInnerScope(node.Component);
				ci.DataScope = dataScope;
				// The monitor is copied at creation, so only instances created after BeginProgress
				// on an ancestor carry it.
				ci.monitor = parent == null ? null : parent.monitor;
			}
			return ci;
		}

		protected ComponentInstance(VirtualNode node, ComponentInstance parent)
		{
			if (node == null) throw new ArgumentNullException("node");
			this.virtualNode = node;

			this.parent = parent;
		}

		public IEnumerable<IComponentInstance> Children
		{
			// A subclass may return null from EnumerateChildren; null is mapped to an empty
			// sequence here.
			get { return EnumerateChildren() ?? ReadOnlyCollections<ComponentInstance>.Empty; }
		}

		public IComponentInstance Parent
		{
			get { return parent; }
		}

		public Component Component
		{
			get { return virtualNode.Origin; }
		}

		public Component VirtualComponent
		{
			get { return virtualNode.Component; }
		}

		public IDataScope DataScope
		{
			get { return dataScope; }
			private set { dataScope = value; }
		}

		public IDataScopeDescriptor DataScopeDescriptor
		{
			// Without a data scope, the descriptor comes from the component itself.
			get { return (dataScope == null ? Component.GetScopeDescriptor() : dataScope.GetScopeDescriptor()); }
		}

		public IComponentInstance CreateTransient(Type componentType)
		{
			// A transient child of the virtual component is created and wrapped with this instance
			// as parent and the same data scope.
			var transientComponent = VirtualComponent.CreateTransient(componentType, null);
			return Create(transientComponent.GetVirtualTree(), this, DataScope);
		}

		protected virtual IEnumerable<ComponentInstance> EnumerateChildren()
		{
			IEnumerable<ComponentInstance> children;
			var expression = virtualNode.ChildrenExpression;
			if (expression != null)
				children = expression.Select((node, scope) => Create(node, this, scope as IDataScope)).SafeEval(DataScope, Sybase.Modeling.Data.Expressions.Expression.ConsoleLogger);
			else
				children = new ComponentInstance[0];
			return children;
		}

		/// <summary>
		/// Unlike EnumerateChildren, this yields no children when there is no data scope, and it
		/// never returns null.
		/// </summary>
		protected IEnumerable<ComponentInstance> Enumerate(ListExpression<Component> expression)
		{
			IEnumerable<ComponentInstance> children = null;
			if (expression != null)
			{
				var dataScope = DataScope;
				if (dataScope != null)
				{
					var func = expression.Select((component, scope) => Create(component.GetVirtualTree(), this, scope as IDataScope)).LazyEval(dataScope);
					if (func != null) children = func();
				}
			}
			return children ?? new ComponentInstance[0];
		}

		protected string Evaluate(StringExpression expression)
		{
			string value = null;
			if (expression != null)
			{
				var dataScope = DataScope;
				if (dataScope != null)
					value = expression.SafeEval(dataScope, Sybase.Modeling.Data.Expressions.Expression.ConsoleLogger);
			}
			// A null result, a missing expression and a missing scope all become an empty string.
			return value ?? string.Empty;
		}

		protected VirtualNode VirtualNode
		{
			get { return virtualNode; }
		}

		/// <summary>
		/// Installs a new indicator as this instance's monitor and returns its task; returns null
		/// when no progress monitor is given or the walk finds no non-transient component.
		/// </summary>
		public IDisposable BeginProgress(IProgressMonitor progressMonitor, string kind, string name = null)
		{
			IProgressTask task = null;
			if (progressMonitor != null)
			{
				var indicator = new ProgressIndicator(this, progressMonitor);
				monitor = indicator;
				task = indicator.BeginTask(kind, name);
			}
			return task;
		}

		#region ProgressIndicator

		/// <summary>
		/// "ProgressIndicator" is a helper class that is used to track progress while a component instance tree is processed.
		/// </summary>
		private class ProgressIndicator : ComponentInstanceVisitor, IComponentInstanceMonitor
		{
			/// <summary>
			/// Only instances at this depth or shallower are counted during estimation and credited
			/// in OnLeave; primitive components count 1 unit and all others 5.
			/// </summary>
			public const int WorkEstimateMaxDepth = 5;
			public const int PrimitiveWorkEstimate = 1;
			public const int LogicalWorkEstimate = 5;

			private Task progressTask;
			private IProgressMonitor progressMonitor;
			private IComponentInstance tree;
			private int workEstimate;
			/// <summary>
			/// Maps each component to a pair: the cumulative estimate when it was last left, and
			/// the units still owed for all its instances, since one component can occur several
			/// times in the tree.
			/// </summary>
			private  Dictionary<Component, Tuple<int, int>> componentToWork;

			public ProgressIndicator(IComponentInstance tree, IProgressMonitor progressMonitor)
			{
				if (tree == null) throw new ArgumentNullException("tree");
				if (progressMonitor == null) throw new ArgumentNullException("progressMonitor");

				this.tree = tree;
				this.progressMonitor = progressMonitor;
			}

			public IProgressTask BeginTask(string kind, string name)
			{
				this.workEstimate = 0;
				this.componentToWork = new Dictionary<Component, Tuple<int, int>>();
				// The estimation walk must finish before the task begins, because its total
				// becomes the task's total work.
				tree.Accept(this);
				if (componentToWork.Count > 0)
					progressTask = new Task(this, progressMonitor.BeginTask(kind, name, workEstimate, false));
				return progressTask;
			}

			public override bool Enter(IComponentInstance ci)
			{
				base.Enter(ci);
				// Returning false beyond the max depth stops the walk from descending further.
				return CurrentDepth <= WorkEstimateMaxDepth;
			}

			public override void Leave(IComponentInstance ci)
			{
				Tuple<int, int> entry;
				var component = ci.Component;
				if (!component.IsTransient)
				{
					// Example: primitive A leaves first and stores (1,1); logical B then stores
					// (6,5); a second visit of A raises the total to 7 and stores (7,2).
					var work = component.IsPrimitive ? PrimitiveWorkEstimate : LogicalWorkEstimate;
					workEstimate += work;
					if (!componentToWork.TryGetValue(component, out entry))
						componentToWork.Add(component, new Tuple<int, int>(workEstimate, work));
					else
						componentToWork[component] = new Tuple<int, int>(workEstimate, (entry.Item2 + work));
				}
				base.Leave(ci);
			}

			void IComponentInstanceMonitor.OnEnter(IComponentInstance ci, int depth)
			{

			}

			void IComponentInstanceMonitor.OnLeave(IComponentInstance ci, int depth)
			{
				if (progressTask != null && componentToWork != null)
					if (depth <= WorkEstimateMaxDepth)
					{
						Tuple<int, int> entry;
						var component = ci.Component;
						if (!component.IsTransient)
						{
							var work = component.IsPrimitive ? PrimitiveWorkEstimate : LogicalWorkEstimate;
							// Work is credited only while the stored cumulative mark is not behind
							// the task's current work.
							if (componentToWork.TryGetValue(component, out entry) && entry.Item1 >= progressTask.Work)
							{
								var workload = 0;
								// The last remaining instance catches the task up to the stored
								// mark, e.g. Work 3 and mark 7 reports 4; earlier instances report
								// only their own units.
								if (entry.Item2 == work)
								{
									componentToWork.Remove(component);
									workload = entry.Item1 - progressTask.Work;
								}
								else
								{
									entry = new Tuple<int, int>(entry.Item1, entry.Item2 - work);
									componentToWork[component] = entry;
									workload = work;
								}
								if (workload > 0)
									progressTask.Worked(workload);
							}
						}
					}
			}

			/// <summary>
			/// Wraps the monitor's task so that disposing it also clears the indicator's task and
			/// map, after which OnLeave reports nothing; a second dispose does nothing.
			/// </summary>
			private class Task : IProgressTask
			{
				private IProgressTask task;
				private ProgressIndicator indicator;

				public Task(ProgressIndicator indicator, IProgressTask task)
				{
					this.indicator = indicator;
					this.task = task;
				}

				void IDisposable.Dispose()
				{
					if (indicator != null)
					{
						task.Dispose();
						task = null;
						indicator.progressTask = null;
						indicator.workEstimate = 0;
						indicator.componentToWork = null;
						indicator = null;
					}
				}

				public IProgressTask Parent
				{
					get { return task.Parent; }
				}

				public string Kind
				{
					get { return task.Kind; }
				}

				public string Name
				{
					get { return task.Name; }
				}

				public bool Canceled
				{
					get { return task.Canceled; }
				}

				public bool Cancelable
				{
					get { return task.Cancelable; }
				}

				public int Work
				{
					get { return task.Work; }
				}

				public int TotalWork
				{
					get { return task.TotalWork; }
				}

				public string[] Status
				{
					get { return task.Status; }
					set { task.Status = value; }
				}

				public object Tag
				{
					get { return task.Tag; }
					set { task.Tag = value; }
				}

				public double Percentage
				{
					get { return task.Percentage; }
				}

				public void Worked(int work)
				{
					task.Worked(work);
				}
			}
		}

		#endregion

		#region IQueryInterface<IComponentInstanceMonitor>

		/// <summary>
		/// Null unless BeginProgress ran on this instance or the instance was created under one
		/// that carried a monitor.
		/// </summary>
		IComponentInstanceMonitor IQueryInterface<IComponentInstanceMonitor>.QuerySupport()
		{
			return monitor;
		}
		#endregion

		#region Generation

		/// <summary>
		/// Base instances are always generated; LogicalComponentInstance overrides this with a
		/// content check.
		/// </summary>
		public virtual bool IsGenerated(GenerationOptions options)
		{
			return true;
		}
		#endregion

		#region ITocSupport

		bool ITocSupport.HasTocEntry
		{
			// Components without TOC support never have an entry.
			get { return (Component is ITocSupport ? ((ITocSupport)Component).HasTocEntry : false); }
		}
		#endregion

		#region ITocEntryProvider

		string ITocEntryProvider.TocEntryTitle
		{
			get { return TitleString; }
		}
		#endregion

		#region ITopicHierarchySupport

		TopicHierarchyItemKind ITopicHierarchySupport.TopicItemKind
		{
			get
			{
				// Components without topic-hierarchy support, and components under a table of
				// contents, report None.
				var kind = TopicHierarchyItemKind.None;
				var component = Component as ITopicHierarchySupport;
				if (component != null)
				{
					// If this component is inside of a table of contents, then its topic entry kind is None
					if (this.FindAncestor<TableOfContents>() == null)
					{
						kind = component.TopicItemKind;
						// If this component is a topicref, then the containing component determines whether or not it is generated.
						if (kind == TopicHierarchyItemKind.TopicRef)
						{
							// With no container ancestor, the TopicRef kind is kept.
							var container = this.FindAncestor(c => (c is IContainerComponent));
							if (container != null && !((IContainerComponent)container.Component).GenerateTopicRefs)
								kind = TopicHierarchyItemKind.None;
						}
					}
				}
				return kind;
			}
		}
		#endregion

		#region ITopicItemProvider

		string ITopicItemProvider.TopicItemTitle
		{
			get { return TitleString; }
		}
		#endregion

		#region Helpers

		string TitleString
		{
			get
			{
				// A component without a title, or whose title evaluates to nothing, gives an empty
				// string.
				string title = string.Empty;
				var titledComponent = Component as ITitledComponent;
				if (titledComponent != null)
				{
					var expression = titledComponent.Title;
					if (expression != null)
						title = Evaluate(expression.AsStringExpression());
				}
				return title;
			}
		}
		#endregion
	}
}
