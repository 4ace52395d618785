namespace dramevel.db.jdbc.packet
{
	/// <summary>Further description of a database procedure parameter, handed to the translator factory with the parameter.</summary>
	public class DBProcParameterInfo : java.lang.Object
	{
	}
}
