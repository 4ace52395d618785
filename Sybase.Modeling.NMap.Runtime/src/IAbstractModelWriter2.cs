/*
 * Adds extended property writes and reference additions, each taking SetMemberFlags and a label;
 * CallBackableModelWriter forwards these unobserved.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IAbstractModelWriter2 : IAbstractModelWriter {
		Boolean SetExtendedProperty(IModelElement element, string property, Object value,
			SetMemberFlags flags, String label);
		Boolean AddExtendedReference(IModelElement element, String reference, Object obj,
			SetMemberFlags flags, String label);
	}
}
