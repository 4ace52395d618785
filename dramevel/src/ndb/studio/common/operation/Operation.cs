/*
 * Abstract base that stores an operation's element, name and status and leaves getCategory to
 * subclasses. The status starts as OK, and the monitor-taking execute just returns OK, so a
 * subclass overrides it to do real work. The parameterless execute forwards to that override.
 * aboutToRun and done report this instance to the shared OperationPublisher.
 */
using System;

namespace dramevel.ndb.studio.common.operation
{
	public abstract class Operation : global::java.lang.Object, global::dramevel.ndb.studio.common.operation.IOperation
	{
		protected internal global::System.Object element;

		private global::System.String name;

		/// <summary>
		/// Starts as OK_STATUS in the constructor; getStatus returns whatever a subclass last
		/// assigned here.
		/// </summary>
		protected internal global::org.eclipse.core.runtime.IStatus status;

		/// <summary>
		/// Set to false by the constructor; it is protected internal, so subclasses can change it.
		/// </summary>
		protected internal bool logErrorsOnly;

		public abstract global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY getCategory();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.core.runtime.IStatus execute(global::org.eclipse.core.runtime.IProgressMonitor monitor)
		{
			return global::org.eclipse.core.runtime.Status.OK_STATUS;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Operation(global::System.Object element, global::System.String name)
		{
			this.element = element;
			this.name = name;
			this.status = global::org.eclipse.core.runtime.Status.OK_STATUS;
			this.logErrorsOnly = false;
		}

		public virtual global::System.Object getElement()
		{
			return this.element;
		}

		public virtual global::System.String getName()
		{
			return this.name;
		}

		public virtual global::org.eclipse.core.runtime.IStatus getStatus()
		{
			return this.status;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void aboutToRun()
		{
			// Hands this operation to the OperationPublisher singleton before the run.
			global::dramevel.ndb.studio.common.operation.OperationPublisher.getInstance().aboutToRun(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.core.runtime.IStatus execute()
		{
			// A NullProgressMonitor lets overrides call monitor methods without checking for null.
			return this.execute(new global::org.eclipse.core.runtime.NullProgressMonitor());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void done()
		{
			// Reports this operation to the same publisher instance that aboutToRun uses.
			global::dramevel.ndb.studio.common.operation.OperationPublisher.getInstance().done(this);
		}
	}
}
