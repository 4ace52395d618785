/*
 * Stores file content together with an integer handle, which is set through the constructor or
 * setHandle and read back by getHandle.
 */
using java.io;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository.impl
{
	/// <summary>
	/// File content that also carries a numeric handle.
	/// </summary>
	public class RepositoryFileContentWithHandle : global::dramevel.ndb.studio.sdk.repository.newdbrepository.RepositoryFileContent, global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle
	{
		
		/// <summary>
		/// Holds any int passed in, including zero or negative values, because nothing here checks
		/// its range.
		/// </summary>
		private int handleId;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 163, 104, 103 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RepositoryFileContentWithHandle(int handle)
		{
			this.handleId = handle;
		}
		
		/// <summary>
		/// Leaves the handle at 0 until setHandle is called.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 159, 134 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RepositoryFileContentWithHandle()
		{
		}
		
		public virtual int getHandle()
		{
			return this.handleId;
		}
		
		public virtual void setHandle(int handleId)
		{
			// Replaces whatever the constructor stored, so later getHandle calls return this value
			// instead.
			this.handleId = handleId;
		}
	}
}
