namespace org.eclipse.bpmn2
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// A representation of the model object '<em><b>Base Element</b></em>': the root of the BPMN elements, identified by its id.
	/// <!-- end-user-doc -->
	/// </summary>
	public interface BaseElement : org.eclipse.emf.ecore.EObject
	{
		string getId();

		void setId(string value);
	}
}
