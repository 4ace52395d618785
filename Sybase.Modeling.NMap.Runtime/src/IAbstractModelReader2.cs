/*
 * Adds reads of extended members under GetMemberFlags, returning a label through an out parameter,
 * plus a bulk read that returns every extended value together with its ExtendedPropertyInfo.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IAbstractModelReader2 : IAbstractModelReader {
		Object GetExtendedProperty(IModelElement element, String property, GetMemberFlags flags, out String label);
		Object[] GetExtendedProperties(IModelElement element, out ExtendedPropertyInfo[] propertyInfos);
		Object GetExtendedReferences(IModelElement element, String reference, GetMemberFlags flags, out String label);
	}
}
