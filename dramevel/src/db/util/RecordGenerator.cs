namespace dramevel.db.util
{
	/// <summary>Kept by a prepared statement for building its input records; the statement asks nothing of it.</summary>
	public class RecordGenerator : java.lang.Object
	{
	}
}
