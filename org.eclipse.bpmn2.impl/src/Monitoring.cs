namespace org.eclipse.bpmn2
{
	/// <summary>
	/// A representation of the model object '<em><b>Monitoring</b></em>'.
	/// </summary>
	public interface Monitoring : BaseElement
	{
	}
}
