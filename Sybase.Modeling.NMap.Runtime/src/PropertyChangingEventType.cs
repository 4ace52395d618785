/*
 * Tells a change handler whether a property set or a reference addition is pending.
 */
namespace Sybase.Modeling.NMap.Runtime {

	public enum PropertyChangingEventType {
		SetProperty,
		AddReference
	}

}
