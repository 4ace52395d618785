/*
 * Holds the state that one interpreter run shares: the source model reader, the current target
 * model adapter and a queue of further target adapters, and a depth counter for rule processing.
 * It also records the target elements produced from each source element and the rule alternative
 * that produced them, and it can look up the primary target element for a source element.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Language.Ast;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IInterpreterContext {
		IInterpreter Interpreter {
			get;
		}
		String SourceModelPath {
			get;
		}
		IModelReader SourceModelReader {
			get;
			set;
		}
		IModelAdapter TargetModelAdapter {
			get;
			set;
		}
		Queue<IModelAdapter> TargetModelAdapterQueue {
			get;
		}

		Int32 RuleProcessingDepth {
			get;
			set;
		}

		IModelElement GetPrimaryTargetElement(IModelElement sourceElement);
		void AddTargetElement(IModelElement sourceElement, IModelElement targetElement,
			MapRuleAlternative ruleAlternative);
	}
}
