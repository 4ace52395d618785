namespace Sybase.Core
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using ComponentModel;

	/// <summary>
	/// Helper class to group operations.
	/// </summary>
	/// <remarks>This class is not thread-safe.</remarks>
	public class AtomicOperationScope : IDisposable
	{
		/// <summary>
		/// Thread static stack of this class instances.
		/// </summary>
		[ThreadStatic]
		private static Stack<AtomicOperationScope> scopeStack;

		/// <summary>
		/// Per-thread like the stack, so handlers subscribed on one thread never fire for scopes
		/// closed on another.
		/// </summary>
		[ThreadStatic]
		private static EventHandler completed;

		/// <summary>
		/// Set while OperationCompleted handlers run, so scopes they open and close do not raise it again.
		/// </summary>
		[ThreadStatic]
		private static bool raisingCompleted;

		/// <summary>
		/// Atomic observable state change region.
		/// </summary>
		private ObservableStateAtomicChangeRegion observableStateChangeRegion;

		/// <summary>
		/// Initializes a new instance of the <see cref="AtomicOperationScope"/> class.
		/// </summary>
		/// <param name="enable">Optional parameter defining if operation scope should to be started on construction.</param>
		/// <exception cref="InvalidOperationException">Thrown if tryinng to close scope for unknown reason.</exception>
		public AtomicOperationScope(bool enable = true)
		{
			if (enable)
			{
				// Each enabled scope opens its own deferring region; nested scopes stack regions
				// and notifications wait until the outermost closes.
				this.observableStateChangeRegion = new ObservableStateAtomicChangeRegion(enable: true);
				if (AtomicOperationScope.scopeStack == null)
				{
					AtomicOperationScope.scopeStack = new Stack<AtomicOperationScope>();
				}

				// A disabled scope is never pushed and has no region, so Close on it does nothing.
				AtomicOperationScope.scopeStack.Push(this);
			}
		}

		/// <summary>
		/// Occurs when operation scope has been (deeply) completed.
		/// </summary>
		public event EventHandler OperationCompleted
		{
			add { AtomicOperationScope.completed += value; }
			remove { AtomicOperationScope.completed -= value; }
		}

		/// <summary>
		/// Disposes the atomic operation scope (closes it).
		/// </summary>
		void IDisposable.Dispose() => this.Close();

		/// <summary>
		/// Closes the atomic operation scope.
		/// </summary>
		/// <exception cref="InvalidOperationException">Thrown if tryinng to close scope for unknown reason.</exception>
		public void Close()
		{
			if (this.observableStateChangeRegion != null)
			{
				// This check designed to catch not-closed-when-expected-to-be-closed AtomicOperationScope instances.
				if (AtomicOperationScope.scopeStack == null || AtomicOperationScope.scopeStack.Count == 0 || AtomicOperationScope.scopeStack.Peek() != this)
				{
					// Most likely means that we're trying to close an atomic operartion scope failed to be closed when needed.
					throw new InvalidOperationException();
				}

				// The pop runs in finally so a throwing region close still leaves the stack
				// consistent for the enclosing scope.
				try
				{
					this.observableStateChangeRegion.Close();
					this.observableStateChangeRegion = null;
				}
				finally
				{
					AtomicOperationScope.scopeStack.Pop();
					// Only the outermost close raises OperationCompleted, and the stack is dropped
					// so the next scope starts fresh.
					if (AtomicOperationScope.scopeStack.Count == 0)
					{
						AtomicOperationScope.scopeStack = null;
						if (!AtomicOperationScope.raisingCompleted)
						{
							AtomicOperationScope.raisingCompleted = true;
							try
							{
								var handler = AtomicOperationScope.completed;
								handler?.Invoke(this, new EventArgs());
							}
							finally
							{
								AtomicOperationScope.raisingCompleted = false;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Gets current atomic operation scope if any.
		/// </summary>
		public static AtomicOperationScope Current
		{
			get
			{
				return (AtomicOperationScope.scopeStack?.Count > 0) ? AtomicOperationScope.scopeStack.Peek() : null;
			}
		}

		/// <summary>
		/// Gets instance of a specific class inherited from AtomicOperationScope from the current scope stack (including inheritance).
		/// </summary>
		/// <typeparam name="TAtomicOperationScope">Type of the <see cref="AtomicOperationScope"/> derived class.</typeparam>
		/// <returns>Instance of a specific class inherited from AtomicOperationScope from the current scope stack, including indirect heritance.</returns>
		protected static TAtomicOperationScope GetCurrent<TAtomicOperationScope>() where TAtomicOperationScope : AtomicOperationScope
		{
			// Enumerating a Stack yields top first, so this returns the innermost scope of the
			// requested type.
			return (AtomicOperationScope.scopeStack != null) ? AtomicOperationScope.scopeStack.OfType<TAtomicOperationScope>().FirstOrDefault() : null;
		}
	}
}
