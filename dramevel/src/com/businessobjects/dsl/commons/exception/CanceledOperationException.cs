namespace com.businessobjects.dsl.commons.exception
{
	/// <summary>Thrown when the task monitor of a running operation reports that it was canceled.</summary>
	[System.Serializable]
	public class CanceledOperationException : java.lang.RuntimeException
	{
		public CanceledOperationException()
		{
		}
	}
}
