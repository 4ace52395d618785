using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	/// <summary>
	/// Common base class for component instance visitors used during document generation.
	/// </summary>
	/// <remarks>This class (or its derived classes) must not be used to perform any modifications of the
	/// components that are being visited.</remarks>
	public abstract class GenerationVisitor : ComponentInstanceVisitor, IDisposable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GenerationVisitor"/> class.
		/// </summary>
		/// <param name="run">The current generation run.</param>
		/// <exception cref="ArgumentNullException">
		/// Occurs when <paramref name="run"/> is <c>null</c>.
		/// </exception>
		public GenerationVisitor(GenerationRun run)
		{
			if (run == null)
				throw new ArgumentNullException("run");
			this.Run = run;
		}
		/// <summary>
		/// The current generation run.
		/// </summary>
		public GenerationRun Run { get; private set; }

		/// <summary>
		/// Releases all resources used by this <see cref="GenerationVisitor"/> object.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all resources used by this <see cref="GenerationVisitor"/> object.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources;
		/// <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// override this method if you want to release resources
		}

		#region -- Implementation of ComponentInstanceVisitor --

		/// <summary>
		/// Checks if the specified component instance and its contents should be skipped during visiting.
		/// </summary>
		/// <param name="ci">The component instance in question.</param>
		/// <returns><c>true</c> if the specified component instance and its contents should be skipped;
		/// otherwise, <c>false</c>.</returns>
		public override bool IsSkipped(IComponentInstance ci)
		{
			bool result = true;
			if (!base.IsSkipped(ci))
			{
				result = false;
				var filter = Run.Options.Filter;
				result = filter != null && !filter(ci);
				result = result || !ci.IsGenerated(Run.Options);
			}
			return result;
		}

		#endregion
		#region -- Table of contents handling --

		/// <summary>
		/// Stack of title depth counters and their corresponding titles.
		/// </summary>
		private Stack<Tuple<int, ITitleInstance>> titleStack;

		/// <summary>
		/// The current title depth level.
		/// </summary>
		/// <remarks>When invoked from within a session header or footer and the body is not processed yet, zero is returned.</remarks>
		public int CurrentTitleLevel
		{
			get
			{
				if (titleStack == null || titleStack.Count <= 0)
					return 0;
				// A zero top counter means no child entry has started yet, so that level is not
				// counted; e.g. inside chapter 2 before any subsection the stack holds
				// (2,title),(0,null), giving level 1.
				return (titleStack.Count - (titleStack.Peek().Item1 > 0 ? 0 : 1));
			}
		}
		
		/// <inheritdoc />
		public override bool Enter(IComponentInstance ci)
		{
			var tocEntry = ci as ITocEntryProvider;
			if (tocEntry != null && tocEntry.HasTocEntry)
			{
				if (titleStack == null)
				{
					titleStack = new Stack<Tuple<int, ITitleInstance>>();
					// Root counter for top-level entries, so the first chapter gets number 1.
					titleStack.Push(new Tuple<int, ITitleInstance>(0, null));
				}
				// Advance the sibling counter of the enclosing level; the new tuple has no title
				// yet, so this entry's first title can attach to it.
				var depth = titleStack.Pop();
				depth = new Tuple<int, ITitleInstance>(depth.Item1 + 1, null);
				titleStack.Push(depth);
				// Fresh counter at zero for this entry's children; Leave pops it.
				titleStack.Push(new Tuple<int, ITitleInstance>(0, null));
			}
			var ti = ci as ITitleInstance;
			if (ti != null)
			{
				ci = null;
				if (titleStack != null && titleStack.Count > 1)
				{
					// Set the children counter aside so that the entry owning this title is on
					// top.
					var tmp = titleStack.Pop();
					var current = titleStack.Pop();
					// Only the first title inside an entry takes its number; later ones fall
					// through to an unnumbered proxy.
					if (current.Item2 == null)
					{
						current = new Tuple<int,ITitleInstance>(current.Item1, ti);
						titleStack.Push(current);
						// The snapshot is taken without the children counter, so the number ends
						// at this entry's level.
						ci = new GeneratedTitleInstance(ti, titleStack);
						titleStack.Push(tmp);
					}
					else
					{
						titleStack.Push(current);
						titleStack.Push(tmp);
					}
				}
				
				// A title outside any TOC entry, or a repeated one, gets an empty TitleNumber and
				// HasMatchingTocEntry false.
				ci = ci ?? new GeneratedTitleInstance(ti, null);
			}
			return base.Enter(ci);
		}

		/// <inheritdoc />
		public override void Leave(IComponentInstance ci)
		{
			// Enter passed a proxy rather than the title to base.Enter, so the branch's first
			// entry is used in its place.
			if (ci is ITitleInstance)
				ci = CurrentBranch[0];
			base.Leave(ci);
			
			var tocEntry = ci as ITocEntryProvider;
			if (tocEntry != null && tocEntry.HasTocEntry)
				titleStack.Pop();
		}
		
		/// <summary>
		/// Proxy for a <see cref="ITitleInstance"/> which contains the automatically generated
		/// title number.
		/// </summary>
		private class GeneratedTitleInstance : ComponentInstanceProxy, ITitleInstance
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="GeneratedTitleInstance"/> class.
			/// </summary>
			/// <param name="instance">The instance being proxied.</param>
			/// <param name="titleStack">Stack of titles and their corresponding depth.</param>
			public GeneratedTitleInstance(ITitleInstance instance, Stack<Tuple<int, ITitleInstance>> titleStack)
				: base(instance)
			{
				if (titleStack != null)
					this.titleStack = titleStack.ToArray();
			}
			
			public Title Component { get { return ((ITitleInstance)InnerInstance).Component; } }

			public Title VirtualComponent { get { return ((ITitleInstance)InnerInstance).VirtualComponent; } }

			ContentComponent IContentComponentInstance.Component { get { return Component; } }

			ContentComponent IContentComponentInstance.VirtualComponent { get { return VirtualComponent; } }

			/// <summary>
			/// Gets the stack of titles and their corresponding depth.
			/// </summary>
			private Tuple<int, ITitleInstance>[] titleStack;
			
			/// <summary>
			/// The generated title number.
			/// </summary>
			private FormattedNumber[] titleNumber;
			
			public FormattedNumber[] TitleNumber
			{
				get
				{
					if (this.titleNumber == null && titleStack != null)
					{
						// Stack.ToArray lists the top first; reversing puts the root counter
						// first, e.g. 2, 1, 3 for 2.1.3.
						titleNumber = titleStack.Reverse().Select(t => new FormattedNumber(t.Item1, t.Item2 != null ? t.Item2.GetNumbering() : NumberFormat.None)).ToArray();
						// HasMatchingTocEntry stays true through titleNumber.
						titleStack = null;
					}
															
					return this.titleNumber ?? new FormattedNumber[0];
				}
			}
			
			/// <summary>
			/// Gets a value indicating whether this TOC entry has a matching title entry.
			/// </summary>
			public bool HasMatchingTocEntry { get { return titleStack != null || titleNumber != null; } }

			public IComponentInstance Content { get { return ((ITitleInstance)this.InnerInstance).Content; } }
		}
		#endregion
	}
}
