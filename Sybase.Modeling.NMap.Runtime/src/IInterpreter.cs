namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// An interpreter of mapping programs; contexts point back at the one running them.
	/// </summary>
	public interface IInterpreter {
	}
}
