/*
 * Defines a unit of work that carries an element, a name and a category, and reports its outcome
 * as an Eclipse IStatus. Besides the two execute overloads it declares aboutToRun and done hooks
 * around the run. The nested CATEGORY type is a Java-style enum whose three constants are built
 * once, in a fixed order, by its static constructor.
 */
using System;

namespace dramevel.ndb.studio.common.operation
{
	public interface IOperation
	{
		global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY getCategory();

		global::System.String getName();

		global::System.Object getElement();

		global::org.eclipse.core.runtime.IStatus getStatus();

		void aboutToRun();

		global::org.eclipse.core.runtime.IStatus execute();

		/// <summary>
		/// Takes a progress monitor for the run; Operation's parameterless execute forwards here
		/// with a NullProgressMonitor.
		/// </summary>
		global::org.eclipse.core.runtime.IStatus execute(global::org.eclipse.core.runtime.IProgressMonitor monitor);

		void done();

		[global::System.Serializable]
		public sealed class CATEGORY : global::java.lang.Enum
		{
			public static global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY UPDATE;

			public static global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY STATE;

			public static global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY MISC;

			/// <summary>
			/// Kept private so that values can hand out copies, and callers cannot reorder or
			/// replace the shared constants.
			/// </summary>
			private static global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY[] valueArray;

			private CATEGORY(global::System.String name, int ordinal) : base(name, ordinal)
			{
				global::System.GC.KeepAlive(this);
			}

			static CATEGORY()
			{
				// The ordinals 0, 1 and 2 match each constant's position in valueArray, so ordinal
				// order equals declaration order.
				global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.UPDATE = new global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY("UPDATE", 0);
				global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.STATE = new global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY("STATE", 1);
				global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.MISC = new global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY("MISC", 2);
				global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.valueArray = new global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY[]
				{
					global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.UPDATE,
					global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.STATE,
					global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.MISC
				};
			}

			public static global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY[] values()
			{
				// Copies the array on every call, so editing the result, for example setting
				// copy[0] to null, leaves later calls unchanged.
				global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY[] source = global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY.valueArray;
				global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY[] copy = new global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY[source.Length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, copy.Length);
				return copy;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY valueOf(global::System.String name)
			{
				// Looks up by exact constant name, so "STATE" returns STATE;
				// java.lang.Enum.valueOf throws for a name that matches no constant.
				return (global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.common.operation.IOperation.CATEGORY>.Value, name);
			}
		}
	}
}
