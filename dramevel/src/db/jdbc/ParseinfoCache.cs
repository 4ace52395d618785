namespace dramevel.db.jdbc
{
	/// <summary>The parse results of a connection by SQL text, so a statement prepared again needs no server round trip.</summary>
	public class ParseinfoCache : java.lang.Object
	{
		private readonly java.util.HashMap cache = new java.util.HashMap();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual Parseinfo findParseinfo(string sqlCmd)
		{
			return (Parseinfo)cache.get(sqlCmd);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void addParseinfo(Parseinfo info)
		{
			info.cached = true;
			cache.put(info.getSqlCommand(), info);
		}
	}
}
