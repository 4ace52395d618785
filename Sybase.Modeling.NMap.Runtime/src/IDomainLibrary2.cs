/*
 * Adds the library's last modification time to IDomainLibrary.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IDomainLibrary2 : IDomainLibrary {
		DateTime LastModified {
			get;
		}
	}
}
