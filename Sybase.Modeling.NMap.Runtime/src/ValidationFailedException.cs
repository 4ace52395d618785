/*
 * Exception carrying no message, thrown to signal that validation failed.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
	public class ValidationFailedException : Exception {
		public ValidationFailedException()
			: base() {
		}
	}	
}
