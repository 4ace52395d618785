/*
 * Adds a stack of frames of named bindings, pushed and popped in last-in, first-out order.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IInterpreterContext3 : IInterpreterContext {
		void PushRuleStackFrame(IDictionary<String, Object> bindings);
		void PopRuleStackFrame();
	}
}
