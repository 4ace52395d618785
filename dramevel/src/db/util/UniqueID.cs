/*
 * Hands out increasing numbers, with or without a prefix.
 */
namespace dramevel.db.util
{
	public class UniqueID : global::java.lang.Object
	{
		private long counter;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(26)]
		public UniqueID()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(32)]
		public string getNextID(string prefix)
		{
			// For example, prefix "C" on a fresh instance gives "C1".
			return new global::java.lang.StringBuffer().append(prefix).append(this.getNextID()).toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 179, 120, 136
		})]
		public long getNextID()
		{
			this.counter = this.counter + 1L;
			// The first call returns 1. Past the largest long the sum wraps negative and is reset,
			// so that call returns 0 and the next one returns 1.
			if (this.counter <= 0L)
			{
				this.counter = 0L;
			}
			return this.counter;
		}
	}
}
