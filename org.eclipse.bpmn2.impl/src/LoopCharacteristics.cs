namespace org.eclipse.bpmn2
{
	/// <summary>
	/// A representation of the model object '<em><b>Loop Characteristics</b></em>'.
	/// </summary>
	public interface LoopCharacteristics : BaseElement
	{
	}
}
