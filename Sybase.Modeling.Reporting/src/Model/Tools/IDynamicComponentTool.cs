/*
 * Tool built at run time from a CLR type and a type URL. It has a parent that can be set, and a
 * Scope that replaces the inherited read-only one with one that can be set.
 */
using System;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IDynamicComponentTool : IComponentTool, IComponentConfiguration, ICategorizedObject {
		Type CLRType {
			get;
		}

		new IComponentScope Scope {
			get;
			set;
		}

		IComponentTool Parent {
			get;
			set;
		}

		string TypeURL {
			get;
			set;
		}
	}

}
